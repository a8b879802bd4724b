/*
 * Maps one OpenTravel polling-reservation message entry to XML through XmlSerializer. The public
 * double-underscore fields carry the XML attribute and element mappings. The matching properties
 * are marked XmlIgnore, so each value is written once, through its field. MessageTypeCollection is
 * a typed ArrayList of these entries, and each MessageType can hold one
 * OriginalPayloadStdAttributes child element plus a MessageContent text element.
 * OriginalPayloadStdAttributes pairs its value-type fields with Specified flags that the
 * serializer reads to decide whether to emit them; only the property setters raise those flags, so
 * a value written straight to a field stays out of the output unless its flag is set too.
 */
using System;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    #region MessageTypeCollection   
    /// <summary>
    /// Typed wrapper over ArrayList: the overloads below take and return MessageType, but the
    /// inherited object-typed members stay public, so anything else stored through them throws
    /// InvalidCastException when read back through the typed indexer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MessageTypeCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends the given instance, null included, and returns that same reference so a caller
        /// can add and configure it in one expression.
        /// </summary>
        public MessageType Add(MessageType obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates a MessageType with every field null, appends it, and returns it for the caller
        /// to fill in; nothing on it is set before it joins the list.
        /// </summary>
        public MessageType Add()
        {
            return Add(new MessageType());
        }

        /// <summary>
        /// Index may run from 0 to Count inclusive, where Count appends at the end; anything
        /// outside that range makes ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, MessageType obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first entry equal to obj; MessageType doesn't override Equals, so
        /// matching is by reference, and an instance not in the list leaves the list unchanged
        /// without error.
        /// </summary>
        public void Remove(MessageType obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Hides the object indexer with a MessageType one; the getter casts, the setter accepts
        /// any MessageType including null, and an index outside 0 to Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new MessageType this[int index]
        {
            get { return (MessageType)base[index]; }
            set { base[index] = value; }
        }
    }
    #endregion

    #region MessageType
    /// <summary>
    /// One message entry: string attributes for the hotel, time window, sequence range and request
    /// details, then two child elements. No field has an initializer, so an unset field stays null,
    /// and XmlSerializer leaves that attribute or element out of the XML.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MessageType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MessageType
    {
        #region Fields
        /// <summary>
        /// The hotel-identity attributes that follow are free text here: the class checks neither
        /// format nor length, and whatever string is stored is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChainCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChainCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BrandCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BrandCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelCityCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCityCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelName", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelCodeContext", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCodeContext;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChainName", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChainName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BrandName", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BrandName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AreaID", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AreaID;

        /// <summary>
        /// Start, Duration and End carry no DataType, so they are kept and written as plain
        /// strings; any date or duration format has to be enforced by the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Start")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Duration")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "End")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;

        /// <summary>
        /// Mapped to the schema nonNegativeInteger type but held as a string, so the value keeps
        /// its exact text; this class does no numeric or range check on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "StartSeqNmbr", DataType = "nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __StartSeqNmbr;

        /// <summary>
        /// Same text handling as StartSeqNmbr; no ordering between the two values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EndSeqNmbr", DataType = "nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EndSeqNmbr;

        /// <summary>
        /// Written as the MessageType attribute; its property is named MessageType_DataMember
        /// because C# forbids a member with the same name as its enclosing class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MessageType", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MessageType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ResponseValue", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResponseValue;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RequestCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RequestCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ReasonForRequest", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ReasonForRequest;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "UserName", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UserName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ConfirmationID", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ConfirmationID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ReservationID", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ReservationID;

        /// <summary>
        /// Qualified child element, omitted while null; reading the OriginalPayloadStdAttributes
        /// property creates it, so after any read the element appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginalPayloadStdAttributes), ElementName = "OriginalPayloadStdAttributes", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginalPayloadStdAttributes __OriginalPayloadStdAttributes;

        /// <summary>
        /// Serialized as element text rather than as an attribute; with IsNullable false, a null
        /// value omits the element instead of writing xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "MessageContent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MessageContent;
        #endregion

        #region Properties
        /// <summary>
        /// The properties below only forward to the fields; they are XmlIgnore so the serializer
        /// doesn't write each value a second time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChainCode
        {
            get { return __ChainCode; }
            set { __ChainCode = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BrandCode
        {
            get { return __BrandCode; }
            set { __BrandCode = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HotelCode
        {
            get { return __HotelCode; }
            set { __HotelCode = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HotelCityCode
        {
            get { return __HotelCityCode; }
            set { __HotelCityCode = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HotelName
        {
            get { return __HotelName; }
            set { __HotelName = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HotelCodeContext
        {
            get { return __HotelCodeContext; }
            set { __HotelCodeContext = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChainName
        {
            get { return __ChainName; }
            set { __ChainName = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BrandName
        {
            get { return __BrandName; }
            set { __BrandName = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AreaID
        {
            get { return __AreaID; }
            set { __AreaID = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Start
        {
            get { return __Start; }
            set { __Start = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Duration
        {
            get { return __Duration; }
            set { __Duration = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string End
        {
            get { return __End; }
            set { __End = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string StartSeqNmbr
        {
            get { return __StartSeqNmbr; }
            set { __StartSeqNmbr = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EndSeqNmbr
        {
            get { return __EndSeqNmbr; }
            set { __EndSeqNmbr = value; }
        }

        /// <summary>
        /// Reads and writes __MessageType, which is the MessageType XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MessageType_DataMember
        {
            get { return __MessageType; }
            set { __MessageType = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResponseValue
        {
            get { return __ResponseValue; }
            set { __ResponseValue = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RequestCode
        {
            get { return __RequestCode; }
            set { __RequestCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ReasonForRequest
        {
            get { return __ReasonForRequest; }
            set { __ReasonForRequest = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UserName
        {
            get { return __UserName; }
            set { __UserName = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCode
        {
            get { return __RatePlanCode; }
            set { __RatePlanCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ConfirmationID
        {
            get { return __ConfirmationID; }
            set { __ConfirmationID = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ReservationID
        {
            get { return __ReservationID; }
            set { __ReservationID = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginalPayloadStdAttributes OriginalPayloadStdAttributes
        {
            get
            {
                // Creates the child on first read so callers can set its members without a null
                // check; a plain read therefore adds the element to the serialized output, with a
                // fresh TimeStamp that stays unwritten until set.
                if (__OriginalPayloadStdAttributes == null) { __OriginalPayloadStdAttributes = new OriginalPayloadStdAttributes(); }
                return __OriginalPayloadStdAttributes;
            }
            // Assigning null removes the element again; the next read then creates a new, empty
            // instance.
            set { __OriginalPayloadStdAttributes = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MessageContent
        {
            get { return __MessageContent; }
            set { __MessageContent = value; }
        }

        #endregion
    }
    #endregion

    #region OriginalPayloadStdAttributes
    /// <summary>
    /// Standard payload attributes of the referenced message. Value-type fields can't be null, so
    /// each optional one has a Specified flag: XmlSerializer writes the attribute only when the
    /// flag is true, and sets the flag itself when it reads the attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "OriginalPayloadStdAttributes", Namespace = "http://www.opentravel.org/OTA/2003/05")]

    public class OriginalPayloadStdAttributes
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EchoToken", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EchoToken;

        /// <summary>
        /// Defaults to the local time of construction, but stays out of the XML until
        /// __TimeStampSpecified is true, which the TimeStamp and TimeStampUtc setters both set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TimeStamp", DataType = "dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DateTime __TimeStamp;

        /// <summary>
        /// Serializer convention: a bool named after a member plus Specified governs that member;
        /// it is XmlIgnore so it is never written itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Target")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.Target __Target;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;

        /// <summary>
        /// Decimal defaults to 0; without __VersionSpecified no Version attribute is written, so an
        /// unset 0 never appears as a version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Version", DataType = "decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Version;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionIdentifier", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;

        /// <summary>
        /// nonNegativeInteger kept as text, as in MessageType; no numeric check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SequenceNmbr", DataType = "nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionStatusCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode __TransactionStatusCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;

        /// <summary>
        /// Schema language type held as a string; this class does not validate the tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PrimaryLangID", DataType = "language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AltLangID", DataType = "language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;

        /// <summary>
        /// Defaults to false, which can't be told apart from an unset value without
        /// __RetransmissionIndicatorSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RetransmissionIndicator", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CorrelationID", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CorrelationID;

        public OriginalPayloadStdAttributes()
        {
            // Sets the timestamp to local now without raising __TimeStampSpecified, so a new
            // instance writes no TimeStamp; deserialization runs this constructor first and then
            // overwrites the field and the flag when the attribute is present.
            __TimeStamp = DateTime.Now;
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EchoToken
        {
            get { return __EchoToken; }
            set { __EchoToken = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime TimeStamp
        {
            get
            {
                return __TimeStamp;
            }
            set
            {
                __TimeStamp = value;
                // Any assignment marks the value as present, even one equal to the constructor's
                // default.
                __TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// UTC view of the same stored value: the getter calls ToUniversalTime and the setter
        /// stores ToLocalTime. On a machine at UTC+2, setting 10:00 UTC stores 12:00 local, and
        /// reading it back gives 10:00 UTC; a value of unspecified Kind is treated as local by the
        /// getter and as UTC by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime TimeStampUtc
        {
            get
            {
                return __TimeStamp.ToUniversalTime();
            }
            set
            {
                __TimeStamp = value.ToLocalTime();
                __TimeStampSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.Target Target
        {
            get
            {
                return __Target;
            }
            set
            {
                __Target = value;
                // Setting any value, including the type's default, marks Target for output; only
                // clearing __TargetSpecified directly makes it unset again.
                __TargetSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Version
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                // Raises the flag so even a Version of 0 is written once assigned.
                __VersionSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TransactionIdentifier
        {
            get { return __TransactionIdentifier; }
            set { __TransactionIdentifier = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SequenceNmbr
        {
            get { return __SequenceNmbr; }
            set { __SequenceNmbr = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode TransactionStatusCode
        {
            get
            {
                return __TransactionStatusCode;
            }
            set
            {
                __TransactionStatusCode = value;
                // As with Target, any assignment marks the status code for output.
                __TransactionStatusCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PrimaryLangID
        {
            get { return __PrimaryLangID; }
            set { __PrimaryLangID = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AltLangID
        {
            get { return __AltLangID; }
            set { __AltLangID = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetransmissionIndicator
        {
            get
            {
                return __RetransmissionIndicator;
            }
            set
            {
                __RetransmissionIndicator = value;
                // Raising the flag makes an explicit false appear in the XML, unlike the unset
                // default.
                __RetransmissionIndicatorSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CorrelationID
        {
            get { return __CorrelationID; }
            set { __CorrelationID = value; }
        }
    #endregion
    }
}
