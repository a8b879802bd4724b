/*
 * Maps a LocationCodes element: an optional boolean attribute plus any number of LocationCode
 * children written inline. The collection property creates the list on first use and all list
 * operations route through it, so callers can add, index or clear without allocating anything. The
 * attribute appears only after its property is set or after a document containing it is read.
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LocationCodes", Namespace="http://localhost/Schemas/")]
    public class LocationCodes {
        
        [XmlAttribute(AttributeName="LocationCodesInclusive", Form=XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LocationCodesInclusive = false;

        /// <summary>
        /// Controls whether the boolean attribute is written. Without it, a default false would
        /// look the same in output as an absent attribute.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LocationCodesInclusiveSpecified = false;

        /// <summary>
        /// This uses XmlElement, not XmlArray, so each LocationCode sits directly under this
        /// element without a wrapper.
        /// </summary>
        [XmlElement(Type=typeof(LocationCode), ElementName="LocationCode", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LocationCodeCollection __LocationCodeCollection = null;

        /// <summary>
        /// Enumerates the underlying list; DispId -4 is the COM identifier for a new enumerator.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.LocationCodeCollection.GetEnumerator();
        }

        public LocationCode Add(LocationCode obj) {
            return this.LocationCodeCollection.Add(obj);
        }

        [XmlIgnore()]
        public LocationCode this[int index] {
            get {
                return this.LocationCodeCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.LocationCodeCollection.Count;
            }
        }

        public void Clear() {
            this.LocationCodeCollection.Clear();
        }

        /// <summary>
        /// Fetches the item by index, removes it by value through the collection, then returns it.
        /// </summary>
        public LocationCode Remove(int index) {
            LocationCode obj = this.LocationCodeCollection[index];
            this.LocationCodeCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj) {
            ((ArrayList)(this.LocationCodeCollection)).Remove(obj);
        }
        
        [XmlIgnore()]
        public bool LocationCodesInclusive {
            get {
                return this.__LocationCodesInclusive;
            }
            set {
                this.__LocationCodesInclusive = value;
                // Setting the value always sets the flag, so even false is serialized.
                __LocationCodesInclusiveSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public LocationCodeCollection LocationCodeCollection {
            get {
                if ((this.__LocationCodeCollection == null)) {
                    this.__LocationCodeCollection = new LocationCodeCollection();		
                }
                return this.__LocationCodeCollection;
            }
            set {
                this.__LocationCodeCollection = value;
            }
        }
    }
}
