/*
 * Holds a list of UniqueID_Type items that serialize as repeated ProfileRef elements, so the
 * element name differs from the item type. The list lives in a lazily created collection. The
 * enumeration, indexing, counting, adding and removal members here all forward to it.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileRefs", Namespace="http://localhost/Schemas/")]
    public class ProfileRefs {
        
        /// <summary>
        /// ElementName sets the tag to ProfileRef, while Type fixes the item class XmlSerializer
        /// builds when reading.
        /// </summary>
        [XmlElement(Type=typeof(UniqueID_Type), ElementName="ProfileRef", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UniqueID_TypeCollection __ProfileRefCollection = null;

        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.ProfileRefCollection.GetEnumerator();
        }

        public UniqueID_Type Add(UniqueID_Type obj) {
            return this.ProfileRefCollection.Add(obj);
        }

        [XmlIgnore()]
        public UniqueID_Type this[int index] {
            get {
                return this.ProfileRefCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.ProfileRefCollection.Count;
            }
        }

        public void Clear() {
            this.ProfileRefCollection.Clear();
        }

        public UniqueID_Type Remove(int index) {
            UniqueID_Type obj = this.ProfileRefCollection[index];
            this.ProfileRefCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Through the cast, the ArrayList base removal takes any object and bypasses the typed
        /// overloads.
        /// </summary>
        public void Remove(object obj) {
            ((ArrayList)(this.ProfileRefCollection)).Remove(obj);
        }
        
        [XmlIgnore()]
        public UniqueID_TypeCollection ProfileRefCollection {
            // First access stores a new empty collection. Assigning null through the setter resets
            // the field, and the next read creates a fresh list.
            get {
                if ((this.__ProfileRefCollection == null)) {
                    this.__ProfileRefCollection = new UniqueID_TypeCollection();		
                }
                return this.__ProfileRefCollection;
            }
            set {
                this.__ProfileRefCollection = value;
            }
        }
    }
}
