/*
 * Defines LocationType, an XML-serializable location with LocationCode and CodeContext attributes
 * and the element's text content, plus AirportPrefTypeCollection, a typed ArrayList of
 * AirportPrefType items. XmlSerializer works on the double-underscore fields and the properties
 * are XmlIgnore pass-throughs. None of the members has a Specified flag, because each is a string
 * and a null string is simply omitted.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    using CRSAdapter.OTAFormats.PollingReservation;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LocationType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LocationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LocationCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LocationCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CodeContext", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CodeContext;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocationCode {
            get {
                return this.__LocationCode;
            }
            set {
                // No validation; any string, null included, is stored and written as given.
                this.__LocationCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CodeContext {
            get {
                return this.__CodeContext;
            }
            set {
                this.__CodeContext = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                // Backed by the XmlText field, so this is the element's text rather than an
                // attribute; null or empty yields an element carrying only its attributes.
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AirportPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public AirportPrefType Add(AirportPrefType obj) {
            // Null and repeated references are accepted, as ArrayList allows; the stored item is
            // returned to the caller.
            base.Add(obj);
            return obj;
        }
        
        /// <remarks/>
        public AirportPrefType Add() {
            // Adds a newly constructed AirportPrefType and returns it for the caller to fill in.
            return this.Add(new AirportPrefType());
        }
        
        /// <remarks/>
        public void Insert(int index, AirportPrefType obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(AirportPrefType obj) {
            // Removes the first matching entry only; an item not present is ignored without error.
            base.Remove(obj);
        }
        
        /// <remarks/>
        public AirportPrefType this[int index] {
            get {
                // Throws InvalidCastException if a non-AirportPrefType was put in through the
                // untyped ArrayList members.
                return ((AirportPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
