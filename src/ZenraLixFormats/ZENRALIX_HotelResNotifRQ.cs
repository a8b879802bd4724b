/*
 * Maps the ZENRALIX_HotelResNotifRQ root element: header values go to attributes, and POS and
 * HotelReservations become child elements. XmlSerializer works on the public double-underscore
 * fields, while the XmlIgnore properties form the API. Six attributes, TimeStamp, Target, Version,
 * TransactionStatusCode, RetransmissionIndicator and ResStatus, each have a companion ...Specified
 * flag that XmlSerializer checks before writing. Their property setters raise that flag, so
 * setting the property is what makes the attribute appear. The two element properties instead
 * create their object on first read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ZENRALIX_HotelResNotifRQ", Namespace = "http://localhost/Schemas/", IsNullable = false)]
    public class ZENRALIX_HotelResNotifRQ
    {

#pragma warning disable 1591

        /// <summary>
        /// Null leaves EchoToken out; string attributes need no Specified flag because null already
        /// means absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EchoToken", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __EchoToken;

        /// <summary>
        /// Written in xs:dateTime form only when __TimeStampSpecified is true; the constructor
        /// fills it with the current local time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TimeStamp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;

        /// <summary>
        /// XmlSerializer pairs this flag with __TimeStamp by name: false suppresses the attribute
        /// on write, and reading XML that contains TimeStamp sets it true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Target", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Target __Target;

        /// <summary>
        /// Target has no DataType, so XmlSerializer writes it using the mapping of the Target type
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;

        /// <summary>
        /// A decimal defaults to 0, which can't be told apart from a real 0 without
        /// __VersionSpecified; the flag decides whether Version is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Version;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionIdentifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;

        /// <summary>
        /// Held as a string mapped to nonNegativeInteger, so a caller supplies the digits as text,
        /// e.g. "1".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SequenceNmbr", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionStatusCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransactionStatusCode __TransactionStatusCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;

        /// <summary>
        /// Held as a string mapped to the XSD language type, for tags such as "en" or "en-US".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PrimaryLangID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "language", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AltLangID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "language", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AltLangID;

        /// <summary>
        /// False is both the default and a valid value, so __RetransmissionIndicatorSpecified
        /// decides whether the attribute is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RetransmissionIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ResStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransactionActionType __ResStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ResStatusSpecified;

        /// <summary>
        /// Held as a string mapped to xs:duration, so the caller supplies the lexical form, e.g.
        /// "PT2H" for two hours.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HoldDuration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "duration", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __HoldDuration;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public POS_Type __POS;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HotelReservationsType), ElementName = "HotelReservations", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HotelReservationsType __HotelReservations;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EchoToken
        {
            get
            {
                return this.__EchoToken;
            }
            set
            {
                this.__EchoToken = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.__TimeStamp;
            }
            set
            {
                this.__TimeStamp = value;
                // Raising the flag here is what makes an assigned TimeStamp serialize; writing
                // __TimeStamp directly would not.
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// Views the same stored value in UTC. On a machine at UTC+2, setting 10:00 UTC stores
        /// 12:00 local time, and reading returns 10:00 UTC again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStampUtc
        {
            get
            {
                // ToUniversalTime treats an Unspecified-kind value as local time and returns a
                // value that is already UTC unchanged.
                return this.__TimeStamp.ToUniversalTime();
            }
            set
            {
                // ToLocalTime treats an Unspecified-kind input as UTC, so pass a Utc-kind or
                // unmarked UTC value here; the flag is raised as in the TimeStamp setter.
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Target Target
        {
            get
            {
                return this.__Target;
            }
            set
            {
                this.__Target = value;
                // Sets the flag so Target is written even when assigned its default value.
                this.__TargetSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Version
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
                // The flag is set on every assignment, including 0; clear __VersionSpecified to
                // drop the attribute again.
                this.__VersionSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TransactionIdentifier
        {
            get
            {
                return this.__TransactionIdentifier;
            }
            set
            {
                this.__TransactionIdentifier = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SequenceNmbr
        {
            get
            {
                return this.__SequenceNmbr;
            }
            set
            {
                this.__SequenceNmbr = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionStatusCode TransactionStatusCode
        {
            get
            {
                return this.__TransactionStatusCode;
            }
            set
            {
                this.__TransactionStatusCode = value;
                // Once set through this property, the attribute stays in the output until
                // __TransactionStatusCodeSpecified is cleared.
                this.__TransactionStatusCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PrimaryLangID
        {
            get
            {
                return this.__PrimaryLangID;
            }
            set
            {
                this.__PrimaryLangID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AltLangID
        {
            get
            {
                return this.__AltLangID;
            }
            set
            {
                this.__AltLangID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetransmissionIndicator
        {
            get
            {
                return this.__RetransmissionIndicator;
            }
            set
            {
                this.__RetransmissionIndicator = value;
                // Assigning false still sets the flag, so RetransmissionIndicator="false" is
                // written explicitly.
                this.__RetransmissionIndicatorSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionActionType ResStatus
        {
            get
            {
                return this.__ResStatus;
            }
            set
            {
                this.__ResStatus = value;
                // ResStatus follows the same flag rule as the other flagged attributes.
                this.__ResStatusSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HoldDuration
        {
            get
            {
                return this.__HoldDuration;
            }
            set
            {
                this.__HoldDuration = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public POS_Type POS
        {
            get
            {
                // Creating POS on read means any getter call adds a POS element to the output;
                // test __POS to see whether a received message had one.
                if (this.__POS == null) this.__POS = new POS_Type();
                return this.__POS;
            }
            set
            {
                this.__POS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelReservationsType HotelReservations
        {
            get
            {
                // HotelReservations is created empty the same way, so callers can fill it without
                // first assigning the container.
                if (this.__HotelReservations == null) this.__HotelReservations = new HotelReservationsType();
                return this.__HotelReservations;
            }
            set
            {
                this.__HotelReservations = value;
            }
        }

        public ZENRALIX_HotelResNotifRQ()
        {
            // Only the field is filled, so __TimeStampSpecified stays false. A new request writes
            // no TimeStamp until the TimeStamp or TimeStampUtc setter runs or the flag is set.
            // Deserializing overwrites this value when the XML has one.
            this.__TimeStamp = System.DateTime.Now;
        }
    }
}
