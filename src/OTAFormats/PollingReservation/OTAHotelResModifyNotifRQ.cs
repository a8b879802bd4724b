/*
 * Maps parts of the OTA hotel reservation modify notification request onto classes that
 * XmlSerializer can read and write in the OTA 2003/05 namespace. Each class keeps its XML data in
 * public double-underscore fields that carry the attribute or text mappings. The public properties
 * of the same names are marked XmlIgnore and only read or write those fields. For optional
 * value-type attributes, a bool field named after the data field plus "Specified" tells
 * XmlSerializer whether to emit the attribute. The property setters raise that flag, so assigning
 * the raw field directly leaves the attribute out. String attributes have no flag and are dropped
 * when null.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {

    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "TimeSpan", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class TimeSpan : DateTimeSpanType
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "Increment", DataType = "duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Increment;

        /// <remarks/>
        [XmlIgnore()]
        public string Increment
        {
            // Increment is kept as the raw xs:duration text and is never parsed here. Inside this
            // namespace an unqualified TimeSpan names this class, not System.TimeSpan.
            get { return this.__Increment; }
            set { this.__Increment = value; }
        }
    }


    /// <remarks/>
    [Serializable()]
    [XmlRoot(ElementName = "OTA_HotelResModifyNotifRQ", Namespace = "http://www.opentravel.org/OTA/2003/05", IsNullable = false)]
    public class OTA_HotelResModifyNotifRQ : HotelResModifyRequestType
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "PersonName", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class PersonName : PersonNameType {
        /// <remarks/>
        [XmlAttribute(AttributeName = "PartialName", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __PartialName;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __PartialNameSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool PartialName
        {
            get { return this.__PartialName; }
            // Setting PartialName marks it specified even when the value is false, so
            // PartialName="false" is written. Only an instance whose setter never ran leaves the
            // attribute out.
            set { this.__PartialName = value; this.__PartialNameSpecified = true; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "ReservationTimeSpan", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class ReservationTimeSpan
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "Start")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Start;

        /// <remarks/>
        [XmlAttribute(AttributeName = "Duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Duration;

        /// <remarks/>
        [XmlAttribute(AttributeName = "End")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __End;

        /// <remarks/>
        [XmlIgnore()]
        public string Start
        {
            // Start, Duration and End are independent strings with no consistency check between
            // them. Any combination, including none of them, is serialized as given.
            get { return this.__Start; }
            set { this.__Start = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string Duration
        {
            get { return this.__Duration; }
            set { this.__Duration = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string End
        {
            get { return this.__End; }
            set { this.__End = value; }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "AssociatedQuantity", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class AssociatedQuantity
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "Code", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Code;

        /// <remarks/>
        [XmlAttribute(AttributeName = "CodeContext", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __CodeContext;

        /// <remarks/>
        [XmlAttribute(AttributeName = "URI", DataType = "anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __URI;

        /// <remarks/>
        [XmlAttribute(AttributeName = "Quantity", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Quantity;

        /// <remarks/>
        [XmlIgnore()]
        public string Code
        {
            get { return this.__Code; }
            set { this.__Code = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string CodeContext
        {
            get { return this.__CodeContext; }
            set { this.__CodeContext = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string URI
        {
            // URI is mapped as anyURI but stored as an unparsed string. Like Code and CodeContext,
            // it is a plain pass-through that is omitted when null.
            get { return this.__URI; }
            set { this.__URI = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string Quantity
        {
            // Quantity is declared nonNegativeInteger in the mapping but held as a string, and the
            // setter does not check that the text is a non-negative number.
            get { return this.__Quantity; }
            set { this.__Quantity = value; }
        }
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "StartLocation", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    public class StartLocation : CRSAdapter.OTAFormats.CommonClasses.LocationType {
        /// <remarks/>
        [XmlAttribute(AttributeName = "AssociatedDateTime", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public System.DateTime __AssociatedDateTime;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __AssociatedDateTimeSpecified;

        /// <remarks/>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Value;

        /// <remarks/>
        [XmlIgnore()]
        public System.DateTime AssociatedDateTime
        {
            // Stores and returns the value unchanged, with whatever DateTime.Kind the caller
            // supplied, and raises the flag so the attribute is emitted.
            get { return this.__AssociatedDateTime; }
            set { this.__AssociatedDateTime = value; this.__AssociatedDateTimeSpecified = true; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public System.DateTime AssociatedDateTimeUtc
        {
            // Converts the stored value with ToUniversalTime, which treats an Unspecified Kind as
            // local time. With a UTC+2 local zone, a stored 12:00 reads back as 10:00 UTC.
            get { return this.__AssociatedDateTime.ToUniversalTime(); }
            set {
                // The value is kept as local time, so setting 10:00 UTC under UTC+2 stores 12:00.
                // This property and AssociatedDateTime write the same field, so the last one set
                // wins.
                this.__AssociatedDateTime = value.ToLocalTime();
                this.__AssociatedDateTimeSpecified = true;
            }
        }


        /// <remarks/>
        [XmlIgnore()]
        public string Value
        {
            // Value is the element's text content, written next to the attributes that
            // LocationType contributes.
            get { return this.__Value; }
            set { this.__Value = value; }
        }

        public StartLocation()
        {
            // The default is the current local time, but the Specified flag stays false. A new
            // instance therefore serializes without AssociatedDateTime until a setter runs or
            // deserialization reads the attribute.
            this.__AssociatedDateTime = System.DateTime.Now;
        }
    }
}
