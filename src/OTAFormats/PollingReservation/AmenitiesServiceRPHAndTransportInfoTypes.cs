/*
 * Defines XmlSerializer mappings for several OTA 2003/05 elements: an amenity list, a
 * business-service preference, a geographic position, a list of service references and a transport
 * record. Each class keeps its XML data in public double-underscore fields that carry the
 * serialization attributes. The same-named public properties are marked XmlIgnore and only read or
 * write those fields. Optional value-type attributes are paired with a ...Specified flag that the
 * property setter raises, so such an attribute is written only after a caller assigns it or
 * deserialization reads it. Object members are created on first read, and both list wrappers route
 * every call through a lazily built typed collection.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
    /// <summary>
    /// The list has no wrapper element of its own: each RoomAmenityPrefType in __AmenityCollection
    /// is written directly under the Amenities element as a repeated, namespace-qualified Amenity
    /// child.
    /// </summary>
    [XmlTypeAttribute(TypeName="Amenities", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class Amenities {
        /// <summary>
        /// XmlSerializer fills and writes this field, not the AmenityCollection property. While it
        /// is null or empty, no Amenity elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomAmenityPrefType), ElementName="Amenity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomAmenityPrefTypeCollection __AmenityCollection;

        /// <summary>
        /// DispId -4 is the standard COM dispatch id for an enumerator, so COM callers can iterate
        /// the amenities. Calling this creates the collection if it is absent.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator(){
            return AmenityCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns whatever the collection's Add returns. The first call creates the collection
        /// through AmenityCollection.
        /// </summary>
        public RoomAmenityPrefType Add(RoomAmenityPrefType obj) {
            return AmenityCollection.Add(obj);
        }
        [XmlIgnoreAttribute()]
        public RoomAmenityPrefType this[int index]{
            get {
                return AmenityCollection[index];
            }
        }
        /// <summary>
        /// Reading Count on an object without a list leaves an empty collection stored in the
        /// field. That collection still writes no Amenity elements.
        /// </summary>
        [XmlIgnoreAttribute()]
        public int Count {
            get {
                return AmenityCollection.Count;
            }
        }
        /// <summary>
        /// Clears the existing collection in place rather than replacing it, so a reference
        /// obtained earlier from AmenityCollection sees the emptied list.
        /// </summary>
        public void Clear() {
            AmenityCollection.Clear();
        }
        /// <summary>
        /// Looks up the item at index first, then passes that item to the collection's Remove, and
        /// returns it so the caller can reuse it.
        /// </summary>
        public RoomAmenityPrefType Remove(int index) {
            RoomAmenityPrefType c = AmenityCollection[index];
            AmenityCollection.Remove(c);
            return c;
        }
        /// <summary>
        /// Goes through the ArrayList view of the collection, which accepts any object.
        /// ArrayList.Remove does nothing when the object is not in the list.
        /// </summary>
        public void Remove(object obj) {
            ((ArrayList) AmenityCollection).Remove(obj);
        }
        /// <summary>
        /// Lazy getter: on an object whose list was never set, the first read stores a new empty
        /// collection in __AmenityCollection, so Add, Count and the indexer never meet null. The
        /// setter accepts null, and the next read then creates a fresh collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        public RoomAmenityPrefTypeCollection AmenityCollection {
            get {
                if (__AmenityCollection == null) {
                    __AmenityCollection = new RoomAmenityPrefTypeCollection();
                }
                return __AmenityCollection;
            }
            set {
                __AmenityCollection = value;
            }
        }
    }

    /// <summary>
    /// Maps an element whose character content is the value and whose PreferLevel and
    /// BusinessSrvcType are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BusinessSrvcPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BusinessSrvcPrefType {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.PreferLevelType __PreferLevel;

        /// <summary>
        /// Follows the XmlSerializer rule for a member name plus Specified, applied to
        /// __PreferLevel. When the flag is false, the PreferLevel attribute is left out on write,
        /// and reading the attribute sets the flag to true. Assigning __PreferLevel directly does
        /// not raise it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BusinessSrvcType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BusinessSrvcType;

        /// <summary>
        /// XmlText maps this string to the element's text. When it is null, the element is written
        /// with attributes only.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        /// <summary>
        /// The setter raises __PreferLevelSpecified, so assigning even the type's default value
        /// still emits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BusinessSrvcType {
            get {
                return this.__BusinessSrvcType;
            }
            set {
                this.__BusinessSrvcType = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Latitude, longitude, altitude and the altitude unit are kept as strings and written
    /// unchanged as attributes. Nothing here parses or range-checks them, and a null field omits
    /// its attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SourceTypePosition", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class SourceTypePosition {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Latitude", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Latitude;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Longitude", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Longitude;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Altitude", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Altitude;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AltitudeUnitOfMeasureCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltitudeUnitOfMeasureCode;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Latitude {
            get {
                return this.__Latitude;
            }
            set {
                this.__Latitude = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Longitude {
            get {
                return this.__Longitude;
            }
            set {
                this.__Longitude = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Altitude {
            get {
                return this.__Altitude;
            }
            set {
                this.__Altitude = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AltitudeUnitOfMeasureCode {
            get {
                return this.__AltitudeUnitOfMeasureCode;
            }
            set {
                this.__AltitudeUnitOfMeasureCode = value;
            }
        }
    }

    /// <summary>
    /// Same list-wrapper shape as Amenities: each ServiceRPH in the collection becomes a repeated
    /// ServiceRPH child written directly under this type's element.
    /// </summary>
    [XmlTypeAttribute(TypeName="ServiceRPHsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceRPHsType {

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ServiceRPH), ElementName="ServiceRPH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceRPHCollection __ServiceRPHCollection;

        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return ServiceRPHCollection.GetEnumerator();
        }

        public ServiceRPH Add(ServiceRPH obj) {
            return ServiceRPHCollection.Add(obj);
        }
        [XmlIgnoreAttribute()]
        public ServiceRPH this[int index] {
            get {
                return ServiceRPHCollection[index];
            }
        }
        [XmlIgnoreAttribute()]
        public int Count {
            get {
                return ServiceRPHCollection.Count;
            }
        }
        public void Clear() {
            ServiceRPHCollection.Clear();
        }
        /// <summary>
        /// Looks up the entry at index first, then removes it by passing the entry itself to the
        /// collection's Remove, and returns it to the caller.
        /// </summary>
        public ServiceRPH Remove(int index) {
            ServiceRPH c = ServiceRPHCollection[index];
            ServiceRPHCollection.Remove(c);
            return c;
        }
        public void Remove(object obj) {
            ((ArrayList) ServiceRPHCollection).Remove(obj);
        }
        /// <summary>
        /// Creates and stores an empty collection on first read, so every wrapper method above can
        /// use it without a null check. Assigning null just defers creation to the next read.
        /// </summary>
        [XmlIgnoreAttribute()]
        public ServiceRPHCollection ServiceRPHCollection {
            get {
                if (__ServiceRPHCollection == null) {
                    __ServiceRPHCollection = new ServiceRPHCollection();
                }
                return __ServiceRPHCollection;
            }
            set {
                __ServiceRPHCollection = value;
            }
        }
    }

    /// <summary>
    /// One reference entry: an RPH string attribute and an optional IsPerRoom boolean attribute.
    /// </summary>
    [XmlTypeAttribute(TypeName="ServiceRPH", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class ServiceRPH {
        [XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __RPH;

        [XmlAttributeAttribute(AttributeName="IsPerRoom", DataType="boolean")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __IsPerRoom;

        /// <summary>
        /// Specified flag for __IsPerRoom. While it is false, IsPerRoom is not written, so an
        /// absent attribute stays distinct from an explicit false.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __IsPerRoomSpecified;
        [XmlIgnoreAttribute()]
        public string RPH {
            get {
                return __RPH;
            }
            set {
                __RPH = value;
            }
        }
        /// <summary>
        /// Assigning through this property always marks IsPerRoom as present, including a value of
        /// false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsPerRoom {
            get {
                return __IsPerRoom;
            }
            set {
                __IsPerRoom = value;
                __IsPerRoomSpecified = true;
            }
        }
    }

    /// <summary>
    /// Wraps exactly one TransportInfo child element.
    /// </summary>
    [XmlTypeAttribute(TypeName="TransportInfoType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TransportInfoType {
        [XmlElementAttribute(Type=typeof(TransportInfo), ElementName="TransportInfo", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransportInfo __TransportInfo;
        /// <summary>
        /// Reading this on an empty instance creates and stores a TransportInfo, so the next
        /// serialization writes a TransportInfo element even if nothing was assigned. Check
        /// __TransportInfo for null to test presence without that side effect.
        /// </summary>
        [XmlIgnoreAttribute()]
        public TransportInfo TransportInfo {
            get {
                if (__TransportInfo == null) {
                    __TransportInfo = new TransportInfo();
                }
                return __TransportInfo;
            }
            set {
                __TransportInfo = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportInfo", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class TransportInfo {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LocationCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LocationCode;

        /// <summary>
        /// Written in XML dateTime form, but only while __TimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Time", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Time;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocationCode {
            get {
                return this.__LocationCode;
            }
            set {
                this.__LocationCode = value;
            }
        }
        /// <summary>
        /// The setter raises __TimeSpecified, which makes the Time attribute appear on the next
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Time {
            get {
                return this.__Time;
            }
            set {
                this.__Time = value;
                this.__TimeSpecified = true;
            }
        }
        /// <summary>
        /// UTC view of the same stored value: the getter converts __Time to UTC, and the setter
        /// converts the given time to local before storing it. For example, on a machine at
        /// UTC+02:00, setting TimeUtc to 10:00 UTC stores 12:00 local, and reading TimeUtc returns
        /// 10:00 UTC. By DateTime rules, an Unspecified-kind value is treated as local by
        /// ToUniversalTime and as UTC by ToLocalTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeUtc {
            get {
                return this.__Time.ToUniversalTime();
            }
            set {
                this.__Time = value.ToLocalTime();
                this.__TimeSpecified = true;
            }
        }

        /// <summary>
        /// Starts __Time at the current local time but leaves __TimeSpecified false, so a new
        /// object writes no Time attribute until Time or TimeUtc is assigned. XmlSerializer runs
        /// this constructor before applying any Time it reads.
        /// </summary>
        public TransportInfo() {
            __Time = System.DateTime.Now;
        }
    }
}
