/*
 * Maps the ZENRALIX_HotelResNotifRS root element. Header values are attributes declared without a
 * namespace, so they are written unqualified. Success, Warnings, HotelReservations, Errors, POS
 * and the repeated FailedId entries are child elements. As in the request, six attributes are
 * gated by ...Specified flags that their property setters raise, and the single-object elements
 * are created on first read of their property. FailedIds differs: XmlSerializer goes through the
 * property, not the field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ZENRALIX_HotelResNotifRS", Namespace = "http://localhost/Schemas/", IsNullable = false)]
    public class ZENRALIX_HotelResNotifRS
    {

#pragma warning disable 1591

        /// <summary>
        /// No Namespace or Form is given, so the attribute carries no namespace prefix, unlike the
        /// elements below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EchoToken", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __EchoToken;

        /// <summary>
        /// Written only while __TimeStampSpecified is true; a new response holds its creation time
        /// here from the constructor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TimeStamp", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;

        /// <summary>
        /// XmlSerializer finds this flag by the convention of member name plus Specified; it is set
        /// true when a parsed response contains TimeStamp.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Target")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Target __Target;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;

        /// <summary>
        /// 0 is both the default and a legal version, so __VersionSpecified alone decides whether
        /// Version appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Version", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Version;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionIdentifier", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;

        /// <summary>
        /// Text mapped to nonNegativeInteger; a caller passes a value such as "3" as a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SequenceNmbr", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;

        /// <summary>
        /// TransactionStatusCode has no DataType, so it is written using the mapping of its own
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionStatusCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransactionStatusCode __TransactionStatusCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;

        /// <summary>
        /// Mapped to the XSD language type, for tags such as "en-GB".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PrimaryLangID", DataType = "language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AltLangID", DataType = "language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AltLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RetransmissionIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;

        /// <summary>
        /// Gated by __ResResponseTypeSpecified, so a response that never assigns ResResponseType
        /// omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ResResponseType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransactionStatusType __ResResponseType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ResResponseTypeSpecified;

        /// <summary>
        /// Success, Warnings and Errors are separate optional elements. Since each getter creates
        /// its object, read the fields to find which ones a received response contained.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SuccessType), ElementName = "Success", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SuccessType __Success;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(WarningsType), ElementName = "Warnings", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WarningsType __Warnings;

        /// <summary>
        /// Shares HotelReservationsType with the request message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HotelReservationsType), ElementName = "HotelReservations", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HotelReservationsType __HotelReservations;

        /// <summary>
        /// A null __Errors omits the element; after deserializing, a non-null value here means the
        /// XML had Errors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ErrorsType), ElementName = "Errors", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ErrorsType __Errors;

        /// <summary>
        /// Excluded from XmlSerializer; FailedIds below is the serialized member and stores into
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FailedId[] __FailedIds;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public POS_Type __POS;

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
                // Raising the flag here is what lets an assigned TimeStamp reach the XML.
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// UTC view of __TimeStamp. At UTC-5, assigning 15:00 UTC stores 10:00 local, and reading
        /// converts it back to 15:00 UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStampUtc
        {
            get
            {
                // ToUniversalTime treats an Unspecified-kind stored value as local time.
                return this.__TimeStamp.ToUniversalTime();
            }
            set
            {
                // ToLocalTime treats Unspecified-kind input as UTC; a Local-kind input is stored
                // unchanged.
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
                // Every assignment, even of the default, marks Target for output.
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
                // From here on the attribute stays in the output unless
                // __TransactionStatusCodeSpecified is reset.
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
                // Assigning false also raises the flag, so RetransmissionIndicator="false" is
                // written rather than omitted.
                this.__RetransmissionIndicatorSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionStatusType ResResponseType
        {
            get
            {
                return this.__ResResponseType;
            }
            set
            {
                this.__ResResponseType = value;
                // Setting ResResponseType marks it for output; no setter in this class clears the
                // flag.
                this.__ResResponseTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SuccessType Success
        {
            get
            {
                // Reading Success on an outgoing response adds an empty Success element, even if
                // Errors is also filled.
                if (this.__Success == null) this.__Success = new SuccessType();
                return this.__Success;
            }
            set
            {
                this.__Success = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WarningsType Warnings
        {
            get
            {
                if (this.__Warnings == null) this.__Warnings = new WarningsType();
                return this.__Warnings;
            }
            set
            {
                this.__Warnings = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelReservationsType HotelReservations
        {
            get
            {
                // Created empty on first read, so callers can fill it without assigning first.
                if (this.__HotelReservations == null) this.__HotelReservations = new HotelReservationsType();
                return this.__HotelReservations;
            }
            set
            {
                this.__HotelReservations = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErrorsType Errors
        {
            get
            {
                // Same create-on-read rule as Success, so check __Errors rather than Errors when
                // testing a parsed response for failures.
                if (this.__Errors == null) this.__Errors = new ErrorsType();
                return this.__Errors;
            }
            set
            {
                this.__Errors = value;
            }
        }

        /// <summary>
        /// Each array item is written as its own FailedId element directly under the root, with no
        /// wrapper; a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FailedId")]
        public FailedId[] FailedIds
        {
            get
            {
                return this.__FailedIds;
            }
            set
            {
                // On deserialization XmlSerializer builds the array and assigns it here, which is
                // how __FailedIds gets filled from XML.
                this.__FailedIds = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public POS_Type POS
        {
            get
            {
                // POS is created on first read like the other single elements; a null field omits
                // it.
                if (this.__POS == null) this.__POS = new POS_Type();
                return this.__POS;
            }
            set
            {
                this.__POS = value;
            }
        }

        public ZENRALIX_HotelResNotifRS()
        {
            // Fills only the value, not __TimeStampSpecified, so a new response has no TimeStamp
            // attribute until a TimeStamp setter runs or the flag is set.
            this.__TimeStamp = System.DateTime.Now;
        }
    }
}
