/*
 * Carries one reservation identifier as a set of attributes on a HotelReservationID element.
 * XmlSerializer reads and writes the double-underscore fields, and the same-named properties,
 * which it ignores, wrap those fields. The two dates and ForGuest each have a Specified flag that
 * decides whether their attribute is written. The property setters raise that flag, as does the
 * serializer when it reads the attribute. The Utc properties read and write the same stored
 * local-time dates through a conversion, so no second value is kept.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "HotelReservationID", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class HotelReservationID
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResID_Type", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __ResID_Type;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResID_Value", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __ResID_Value;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResID_Source", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __ResID_Source;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResID_SourceContext", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __ResID_SourceContext;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResID_Date", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ResID_Date;

        /// <summary>
        /// The name must stay as the date field plus Specified so XmlSerializer pairs the two.
        /// While it is false, ResID_Date is left out, even though the constructor filled it in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ResID_DateSpecified;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ForGuest", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ForGuest;

        /// <summary>
        /// Without this flag, a false ForGuest could not be told apart from an absent attribute.
        /// Writing through the ForGuest property sets the flag, so even an explicit false is
        /// emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ForGuestSpecified;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ResGuestRPH", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __ResGuestRPH;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CancelOriginatorCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __CancelOriginatorCode;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "CancellationDate", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __CancellationDate;

        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CancellationDateSpecified;

        /// <summary>
        /// Both dates start at the current local time, but their Specified flags stay false. A new
        /// object therefore writes neither attribute until a date is assigned.
        /// </summary>
        public HotelReservationID() {
            this.__ResID_Date = System.DateTime.Now;      // local time
            this.__CancellationDate = System.DateTime.Now;      // local time
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string ResID_Type
        {
            get { return this.__ResID_Type; }
            set { this.__ResID_Type = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string ResID_Value
        {
            get { return this.__ResID_Value; }
            set { this.__ResID_Value = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string ResID_Source
        {
            get { return this.__ResID_Source; }
            set { this.__ResID_Source = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string ResID_SourceContext
        {
            get { return this.__ResID_SourceContext; }
            set { this.__ResID_SourceContext = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime ResID_Date
        {
            get { return this.__ResID_Date; }
            set { this.__ResID_Date = value; this.__ResID_DateSpecified = true; }
        }

        // UTC date time
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime ResID_DateUtc {
            get {
                // Converts on each read. For example, on a machine at UTC+2, a stored 14:00 local
                // time reads back as 12:00.
                return this.__ResID_Date.ToUniversalTime();
            }
            set {
                // ToLocalTime treats a value of Unspecified kind as UTC, so pass values meant as
                // UTC. For example, 12:00 UTC is stored as 14:00 at UTC+2, and the attribute is
                // marked for output.
                this.__ResID_Date = value.ToLocalTime();
                this.__ResID_DateSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool ForGuest
        {
            get { return this.__ForGuest; }
            set { this.__ForGuest = value; this.__ForGuestSpecified = true; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string ResGuestRPH
        {
            get { return this.__ResGuestRPH; }
            set { this.__ResGuestRPH = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string CancelOriginatorCode
        {
            get { return this.__CancelOriginatorCode; }
            set { this.__CancelOriginatorCode = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime CancellationDate
        {
            get { return this.__CancellationDate; }
            set { this.__CancellationDate = value; this.__CancellationDateSpecified = true; }
        }

        // UTC date time
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime CancellationDateUtc {
            get {
                return this.__CancellationDate.ToUniversalTime(); 
            }
            // Uses the same conversion as ResID_DateUtc. Assigning here also marks
            // CancellationDate for output, so it cannot be set through this property without being
            // emitted.
            set {
                this.__CancellationDate = value.ToLocalTime();
                this.__CancellationDateSpecified = true;
            }
        }
    }
}
