/*
 * Maps an OTA hotel reservation request to XML. Header data sits in attributes (echo token,
 * timestamp, target, version, transaction and language identifiers, status, hold duration), while
 * POS, UniqueID and HotelReservations are child elements in the OTA namespace. Each serialized
 * value lives in a public double-underscore field, and the XmlIgnore property beside it reads and
 * writes that field. Value-typed attributes come with a Specified flag that their property setter
 * raises, which decides whether the serializer writes them; child objects are created on first
 * read.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.CommonClasses
{

    /// <summary>
    /// Instances start with __TimeStamp set to the current local time by the constructor, and every
    /// other member at its default until assigned.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName = "HotelResRequestType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class HotelResRequestType
    {

        /// <summary>
        /// A null string, such as an unset EchoToken, is simply not written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EchoToken", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EchoToken;

        /// <summary>
        /// Written in xs:dateTime form, but only while __TimeStampSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TimeStamp", DataType = "dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;

        /// <summary>
        /// XmlSerializer pairs a bool named after a member plus Specified with that member: false
        /// leaves the attribute out on writing, and reading sets it to true when the attribute is
        /// present. The TimeStamp setters raise it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Target")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Target __Target;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Version", DataType = "decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Version;

        /// <summary>
        /// Version defaults to 0 and is omitted while this flag is false, so an unset version is
        /// not sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionIdentifier", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;

        /// <summary>
        /// Kept as a string under an integer schema type, so the text is passed through as given
        /// and its digits are up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SequenceNmbr", DataType = "nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionStatusCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionStatusCode __TransactionStatusCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;

        /// <summary>
        /// Language tags are plain strings; the language data type only names the schema type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PrimaryLangID", DataType = "language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AltLangID", DataType = "language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RetransmissionIndicator", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;

        /// <summary>
        /// With this flag false the attribute is omitted, so a false RetransmissionIndicator is
        /// written only after an explicit assignment through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ResStatus")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionActionType __ResStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ResStatusSpecified;

        /// <summary>
        /// Duration kept as text and written as given, for example PT30M; nothing here converts a
        /// TimeSpan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HoldDuration", DataType = "duration")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HoldDuration;

        /// <summary>
        /// Child elements are namespace-qualified in the OTA namespace, and a null field omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public POS_Type __POS;

        /// <summary>
        /// Each UniqueID_Type item becomes its own UniqueID element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UniqueID_Type), ElementName = "UniqueID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_TypeCollection __UniqueIDCollection;

        /// <summary>
        /// A null field leaves HotelReservations out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PollingReservation.HotelReservationsType), ElementName = "HotelReservations", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.HotelReservationsType __HotelReservations;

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

        /// <summary>
        /// Assigning any value, even DateTime.MinValue, marks the timestamp as specified.
        /// </summary>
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
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// UTC view of the same stored value: the getter converts with ToUniversalTime and the
        /// setter stores the result of ToLocalTime. On a machine at UTC+2, setting 10:00 UTC stores
        /// 12:00 local, and reading returns 10:00 UTC. ToLocalTime treats an Unspecified-kind input
        /// as UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStampUtc
        {
            get
            {
                return this.__TimeStamp.ToUniversalTime();
            }
            set
            {
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// Setting Target raises __TargetSpecified, and no property clears it; turning the
        /// attribute off again means setting the flag field to false.
        /// </summary>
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

        /// <summary>
        /// Like Target, assigning any status marks it as specified, so even the default value is
        /// then written.
        /// </summary>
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

        /// <summary>
        /// The getter returns false both for an explicit false and for never set; only
        /// __RetransmissionIndicatorSpecified tells them apart.
        /// </summary>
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
                this.__RetransmissionIndicatorSpecified = true;
            }
        }

        /// <summary>
        /// Assigning ResStatus also sets __ResStatusSpecified so the attribute is written.
        /// </summary>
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

        /// <summary>
        /// Reading POS on a request without one stores a new empty POS_Type, which then serializes
        /// as an empty POS element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public POS_Type POS
        {
            get
            {
                if (this.__POS == null)
                {
                    this.__POS = (new POS_Type());
                }
                return this.__POS;
            }
            set
            {
                this.__POS = value;
            }
        }

        /// <summary>
        /// Lazy list; an empty list writes no UniqueID elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UniqueID_TypeCollection UniqueIDCollection
        {
            get
            {
                if (this.__UniqueIDCollection == null)
                {
                    this.__UniqueIDCollection = (new UniqueID_TypeCollection());
                }
                return this.__UniqueIDCollection;
            }
            set
            {
                this.__UniqueIDCollection = value;
            }
        }

        /// <summary>
        /// Like POS, reading this creates and keeps an empty HotelReservationsType, so the element
        /// appears in the output afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PollingReservation.HotelReservationsType HotelReservations
        {
            get
            {
                if (this.__HotelReservations == null)
                {
                    this.__HotelReservations = (new PollingReservation.HotelReservationsType());
                }
                return this.__HotelReservations;
            }
            set
            {
                this.__HotelReservations = value;
            }
        }

        /// <summary>
        /// Stores the current local time but leaves __TimeStampSpecified false, so the timestamp
        /// attribute is not written unless TimeStamp or TimeStampUtc is assigned or the flag is
        /// set.
        /// </summary>
        public HotelResRequestType()
        {
            this.__TimeStamp = System.DateTime.Now;
        }
    }
}
