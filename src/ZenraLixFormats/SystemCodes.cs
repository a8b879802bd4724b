/*
 * Maps a SystemCodes element: an optional boolean attribute and a list of SystemCode items written
 * inline as SystemCode elements. The collection is built lazily by its property, and the add,
 * index, count, clear, remove and enumeration members all forward to it, so the class behaves like
 * a typed list. The attribute is written only once its flag is on.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SystemCodes", Namespace="http://localhost/Schemas/")]
    public class SystemCodes {
        
        [XmlAttribute(AttributeName="SystemCodesInclusive", Form=XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SystemCodesInclusive = false;

        /// <summary>
        /// XmlSerializer finds this by its Specified suffix and writes the attribute only while it
        /// is true; reading a document that has the attribute sets it.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SystemCodesInclusiveSpecified = false;

        /// <summary>
        /// There is no container element: each SystemCode is written as a direct child.
        /// </summary>
        [XmlElement(Type=typeof(SystemCode), ElementName="SystemCode", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SystemCodeCollection __SystemCodeCollection = null;

        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.SystemCodeCollection.GetEnumerator();
        }

        public SystemCode Add(SystemCode obj) {
            return this.SystemCodeCollection.Add(obj);
        }

        [XmlIgnore()]
        public SystemCode this[int index] {
            get {
                return this.SystemCodeCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.SystemCodeCollection.Count;
            }
        }

        public void Clear() {
            this.SystemCodeCollection.Clear();
        }

        /// <summary>
        /// The lookup runs before removal, so if it throws, the list is unchanged.
        /// </summary>
        public SystemCode Remove(int index) {
            SystemCode obj = this.SystemCodeCollection[index];
            this.SystemCodeCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((ArrayList)(this.SystemCodeCollection)).Remove(obj);
        }
        
        [XmlIgnore()]
        public bool SystemCodesInclusive {
            get {
                return this.__SystemCodesInclusive;
            }
            set {
                this.__SystemCodesInclusive = value;
                // Setting any value, false included, marks the attribute for output.
                __SystemCodesInclusiveSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public SystemCodeCollection SystemCodeCollection {
            get {
                if ((this.__SystemCodeCollection == null)) {
                    // The collection is assigned once here, so later reads return the same
                    // instance.
                    this.__SystemCodeCollection = new SystemCodeCollection();		
                }
                return this.__SystemCodeCollection;
            }
            set {
                this.__SystemCodeCollection = value;
            }
        }
    }
}
