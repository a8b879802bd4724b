/*
 * Holds a list of DistributorType items that XmlSerializer writes as repeated DistributorType
 * child elements, with no extra container. The collection is created on first access through its
 * property. Every list member here (enumeration, add, index, count, clear and both removes)
 * delegates to that collection.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DistributorTypes", Namespace="http://localhost/Schemas/")]
    public class DistributorTypes {
        
        /// <summary>
        /// Public so XmlSerializer can map it. A null list and an empty list both produce no
        /// DistributorType elements.
        /// </summary>
        [XmlElement(Type=typeof(DistributorType), ElementName="DistributorType", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DistributorTypeCollection __DistributorTypeCollection = null;

        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.DistributorTypeCollection.GetEnumerator();
        }

        public DistributorType Add(DistributorType obj) {
            return this.DistributorTypeCollection.Add(obj);
        }

        [XmlIgnore()]
        public DistributorType this[int index] {
            get {
                return this.DistributorTypeCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.DistributorTypeCollection.Count;
            }
        }

        public void Clear() {
            this.DistributorTypeCollection.Clear();
        }

        /// <summary>
        /// Looks up the item first so it can be returned after removal.
        /// </summary>
        public DistributorType Remove(int index) {
            DistributorType obj = this.DistributorTypeCollection[index];
            this.DistributorTypeCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Casting to ArrayList reaches the untyped removal, so any object can be passed.
        /// </summary>
        public void Remove(object obj) {
            ((ArrayList)(this.DistributorTypeCollection)).Remove(obj);
        }
        
        [XmlIgnore()]
        public DistributorTypeCollection DistributorTypeCollection {
            // Replaces a null field with an empty collection, so after any read of this property
            // the field is never null.
            get {
                if ((this.__DistributorTypeCollection == null)) {
                    this.__DistributorTypeCollection = new DistributorTypeCollection();		
                }
                return this.__DistributorTypeCollection;
            }
            set {
                this.__DistributorTypeCollection = value;
            }
        }
    }
}
