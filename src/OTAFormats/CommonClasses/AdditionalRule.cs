namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Typed ArrayList wrapper for AdditionalRule. Items added through the untyped base members
    /// make the typed indexer throw InvalidCastException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalRuleCollection : System.Collections.ArrayList {
        
        public AdditionalRule Add(AdditionalRule obj) {
            base.Add(((System.Object)(obj)));
            return obj;
        }
        
        public AdditionalRule Add() {
            return this.Add(new AdditionalRule());
        }
        
        public void Insert(int index, AdditionalRule obj) {
            base.Insert(index, ((System.Object)(obj)));
        }
        
        public void Remove(AdditionalRule obj) {
            base.Remove(((System.Object)(obj)));
        }
        
        public AdditionalRule this[int index] {
            get {
                return ((AdditionalRule)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList wrapper for AcceptableGuarantee. Add() returns the newly appended instance
    /// so the caller can fill it in.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AcceptableGuaranteeCollection : System.Collections.ArrayList {
        
        public AcceptableGuarantee Add(AcceptableGuarantee obj) {
            base.Add(((System.Object)(obj)));
            return obj;
        }
        
        public AcceptableGuarantee Add() {
            return this.Add(new AcceptableGuarantee());
        }
        
        public void Insert(int index, AcceptableGuarantee obj) {
            base.Insert(index, ((System.Object)(obj)));
        }
        
        public void Remove(AcceptableGuarantee obj) {
            base.Remove(((System.Object)(obj)));
        }
        
        public AcceptableGuarantee this[int index] {
            get {
                return ((AcceptableGuarantee)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///Used to represent all acceptable guarantee combinations that a Hotel will accept for a given room type, rate plan and rate category.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AcceptableGuarantees", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class AcceptableGuarantees {
        
        /// <summary>
        ///Used to represent all acceptable guarantee combinations that a Hotel will accept for a given room type, rate plan and rate category.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AcceptableGuarantee), ElementName="AcceptableGuarantee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AcceptableGuaranteeCollection __AcceptableGuaranteeCollection;
        /// <summary>
        /// DispId -4 exposes GetEnumerator to COM as the standard enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AcceptableGuaranteeCollection.GetEnumerator();
        }
        
        public AcceptableGuarantee Add(AcceptableGuarantee obj) {
            return this.AcceptableGuaranteeCollection.Add(obj);
        }
        
        /// <summary>
        ///Used to represent all acceptable guarantee combinations that a Hotel will accept for a given room type, rate plan and rate category.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AcceptableGuarantee this[int index] {
            get {
                return this.AcceptableGuaranteeCollection[index];
            }
        }
        
        /// <summary>
        ///Used to represent all acceptable guarantee combinations that a Hotel will accept for a given room type, rate plan and rate category.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AcceptableGuaranteeCollection.Count;
            }
        }
        
        public void Clear() {
            this.AcceptableGuaranteeCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up by index and removes it by reference. If the same instance is stored
        /// more than once, the earliest occurrence is the one removed.
        /// </summary>
        public AcceptableGuarantee Remove(int index) {
            System.Object o = this.AcceptableGuaranteeCollection[index];
            this.AcceptableGuaranteeCollection.Remove(o);
            return ((AcceptableGuarantee)(o));
        }
        
        /// <summary>
        /// The argument is not type-checked. Removing an object that is not in the list does
        /// nothing.
        /// </summary>
        public void Remove(object obj) {
            this.AcceptableGuaranteeCollection.Remove(((System.Object)(obj)));
        }
        
        /// <summary>
        ///Used to represent all acceptable guarantee combinations that a Hotel will accept for a given room type, rate plan and rate category.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AcceptableGuaranteeCollection AcceptableGuaranteeCollection {
            get {
                // Created on first access, so Count and Clear never meet a null collection.
                if ((this.__AcceptableGuaranteeCollection == null)) {
                    this.__AcceptableGuaranteeCollection = new AcceptableGuaranteeCollection();
                }
                return this.__AcceptableGuaranteeCollection;
            }
            set {
                this.__AcceptableGuaranteeCollection = value;
            }
        }
    }
}
