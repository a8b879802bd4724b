/*
 * Models the GuaranteesAccepted element as a typed ArrayList of GuaranteeAccepted items, plus a
 * wrapper class that owns one such list. The wrapper's public field carries the XmlElement
 * mapping, so each item is written as a GuaranteeAccepted child directly inside
 * GuaranteesAccepted. All of the wrapper's list members reach the data through the
 * GuaranteeAcceptedCollection property, which creates an empty list on first read. The
 * GuaranteeType.GuaranteesAccepted getter likewise creates the wrapper on demand, so reading from
 * a guarantee down to this list yields no null at either step.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteeAcceptedCollection : System.Collections.ArrayList {
        
        public GuaranteeAccepted Add(GuaranteeAccepted obj) {
            base.Add(((System.Object)(obj)));
            return obj;
        }
        
        public GuaranteeAccepted Add() {
            // Creates a GuaranteeAccepted with its parameterless constructor, stores it and
            // returns it for the caller to fill in.
            return this.Add(new GuaranteeAccepted());
        }
        
        public void Insert(int index, GuaranteeAccepted obj) {
            // ArrayList.Insert accepts an index from 0 to Count inclusive; an index equal to Count
            // appends.
            base.Insert(index, ((System.Object)(obj)));
        }
        
        public void Remove(GuaranteeAccepted obj) {
            base.Remove(((System.Object)(obj)));
        }
        
        public GuaranteeAccepted this[int index] {
            get {
                return ((GuaranteeAccepted)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteesAccepted", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class GuaranteesAccepted {
        /// <summary>
        ///See the GuaranteeAccepted element.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuaranteeAccepted), ElementName="GuaranteeAccepted", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeAcceptedCollection __GuaranteeAcceptedCollection;
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.GuaranteeAcceptedCollection.GetEnumerator();
        }
        
        public GuaranteeAccepted Add(GuaranteeAccepted obj) {
            // Delegates to the typed Add, which returns the same object it stored.
            return this.GuaranteeAcceptedCollection.Add(obj);
        }
        
        /// <summary>
        ///See the GuaranteeAccepted element.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeAccepted this[int index] {
            get {
                return this.GuaranteeAcceptedCollection[index];
            }
        }
        
        /// <summary>
        ///See the GuaranteeAccepted element.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.GuaranteeAcceptedCollection.Count;
            }
        }
        
        public void Clear() {
            this.GuaranteeAcceptedCollection.Clear();
        }
        
        public GuaranteeAccepted Remove(int index) {
            // For the list [a, b, a], Remove(2) reads a, but ArrayList.Remove deletes the first
            // entry equal to it, at index 0, leaving [b, a].
            System.Object o = this.GuaranteeAcceptedCollection[index];
            this.GuaranteeAcceptedCollection.Remove(o);
            return ((GuaranteeAccepted)(o));
        }
        
        public void Remove(object obj) {
            // The object argument binds to ArrayList.Remove(object), so any value is accepted, and
            // one that is not in the list leaves it unchanged.
            this.GuaranteeAcceptedCollection.Remove(((System.Object)(obj)));
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeAcceptedCollection GuaranteeAcceptedCollection {
            get {
                if ((this.__GuaranteeAcceptedCollection == null)) {
                    this.__GuaranteeAcceptedCollection = new GuaranteeAcceptedCollection();
                }
                return this.__GuaranteeAcceptedCollection;
            }
            set {
                this.__GuaranteeAcceptedCollection = value;
            }
        }
    }
}
