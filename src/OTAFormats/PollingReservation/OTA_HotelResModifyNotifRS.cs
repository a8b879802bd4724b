/*
 * Models the OTA hotel reservation modify notification response for XmlSerializer.
 * HotelResModifyResponseType holds the header attributes and the POS, Success, Warnings and
 * HotelResModifies child elements; OTA_HotelResModifyNotifRS only adds the root element mapping.
 * As elsewhere, data lives in double-underscore fields that carry the XML mappings, and XmlIgnore
 * properties wrap them. Those properties raise the matching Specified flag for value-type
 * attributes and create child objects the first time they are read. A caller builds a response by
 * setting properties and then serializes the root object. Note that merely reading a child
 * property makes that element appear in the output.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {

    using System;
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.CommonClasses;
    using System.ComponentModel;

    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "HotelResModifyResponseType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class HotelResModifyResponseType
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "EchoToken", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __EchoToken;

        /// <remarks/>
        [XmlAttribute(AttributeName = "TimeStamp", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public System.DateTime __TimeStamp;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __TimeStampSpecified;

        /// <remarks/>
        [XmlAttribute(AttributeName = "Target")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public CRSAdapter.ZenraLixFormats.Target __Target;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __TargetSpecified;


        /// <remarks/>
        [XmlAttribute(AttributeName = "Version", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public decimal __Version;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __VersionSpecified;

        /// <remarks/>
        [XmlAttribute(AttributeName = "TransactionIdentifier", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __TransactionIdentifier;

        /// <remarks/>
        [XmlAttribute(AttributeName = "SequenceNmbr", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __SequenceNmbr;

        /// <remarks/>
        [XmlAttribute(AttributeName = "TransactionStatusCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public CRSAdapter.ZenraLixFormats.TransactionStatusCode __TransactionStatusCode;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __TransactionStatusCodeSpecified;


        /// <remarks/>
        [XmlAttribute(AttributeName = "PrimaryLangID", DataType = "language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __PrimaryLangID;

        /// <remarks/>
        [XmlAttribute(AttributeName = "AltLangID", DataType = "language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __AltLangID;

        /// <remarks/>
        [XmlAttribute(AttributeName = "RetransmissionIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __RetransmissionIndicator;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __RetransmissionIndicatorSpecified;

        /// <remarks/>
        [XmlAttribute(AttributeName = "ResResponseType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public CRSAdapter.ZenraLixFormats.TransactionStatusType __ResResponseType;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __ResResponseTypeSpecified;

        /// <remarks/>
        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public CRSAdapter.OTAFormats.CommonClasses.POS_Type __POS;

        /// <remarks/>
        [XmlElement(Type = typeof(SuccessType), ElementName = "Success", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public CRSAdapter.OTAFormats.CommonClasses.SuccessType __Success;

        /// <remarks/>
        [XmlElement(Type = typeof(WarningsType), ElementName = "Warnings", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public WarningsType __Warnings;

        /// <remarks/>
        [XmlElement(Type = typeof(HotelResModifyType), ElementName = "HotelResModifies", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")] [EditorBrowsable(EditorBrowsableState.Advanced)] public HotelResModifyType __HotelResModifies;

        /// <remarks/>
        [XmlIgnore()]
        public string EchoToken
        {
            // EchoToken, TransactionIdentifier, SequenceNmbr and the language IDs are strings
            // without Specified flags. Each of these attributes is emitted only when its value is
            // non-null.
            get { return this.__EchoToken; }
            set { this.__EchoToken = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public System.DateTime TimeStamp
        {
            get { return this.__TimeStamp; }
            // The setter is what marks TimeStamp as specified. Assigning __TimeStamp directly
            // leaves the flag as it was.
            set { this.__TimeStamp = value; this.__TimeStampSpecified = true; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public System.DateTime TimeStampUtc
        {
            // Converts on both read and write, so callers can work in UTC while the field keeps
            // local time. For example, under UTC-5, setting 15:00 UTC stores 10:00 local, and this
            // getter returns 15:00 again.
            get { return this.__TimeStamp.ToUniversalTime(); }
            set {
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.Target Target
        {
            // Target, TransactionStatusCode and ResResponseType each appear in the XML only when
            // their Specified flag is set. The setter raises the flag, so the field's value is
            // left out until a value is assigned.
            get { return this.__Target; }
            set { this.__Target = value; this.__TargetSpecified = true; }
        }


        /// <remarks/>
        [XmlIgnore()]
        public decimal Version
        {
            get { return this.__Version; }
            // Whether Version is written depends on the flag, not the value: a Version of 0 that
            // has been set is still emitted.
            set { this.__Version = value; this.__VersionSpecified = true; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string TransactionIdentifier
        {
            get { return this.__TransactionIdentifier; }
            set { this.__TransactionIdentifier = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string SequenceNmbr
        {
            get { return this.__SequenceNmbr; }
            // SequenceNmbr is mapped as nonNegativeInteger but stored as a string, and nothing
            // here checks its form.
            set { this.__SequenceNmbr = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode TransactionStatusCode
        {
            get { return this.__TransactionStatusCode; }
            set { this.__TransactionStatusCode = value; this.__TransactionStatusCodeSpecified = true; }
        }


        /// <remarks/>
        [XmlIgnore()]
        public string PrimaryLangID
        {
            get { return this.__PrimaryLangID; }
            // PrimaryLangID and AltLangID are mapped as xs:language but kept as plain strings,
            // with no check here.
            set { this.__PrimaryLangID = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string AltLangID
        {
            get { return this.__AltLangID; }
            set { this.__AltLangID = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RetransmissionIndicator
        {
            get { return this.__RetransmissionIndicator; }
            // Setting false still raises the flag, so RetransmissionIndicator="false" is written.
            // To omit the attribute, leave the property unset or clear
            // __RetransmissionIndicatorSpecified.
            set { this.__RetransmissionIndicator = value; this.__RetransmissionIndicatorSpecified = true; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.TransactionStatusType ResResponseType
        {
            get { return this.__ResResponseType; }
            set { this.__ResResponseType = value; this.__ResResponseTypeSpecified = true; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.POS_Type POS
        {
            get
            {
                // Reading POS creates an empty POS_Type when none exists, so the element is then
                // serialized even if nothing was filled in. Because of this, POS never returns
                // null; only __POS shows whether a POS was actually supplied.
                if ((this.__POS == null))
                {
                    this.__POS = new CRSAdapter.OTAFormats.CommonClasses.POS_Type();
                }
                return this.__POS;
            }
            set
            {
                // Assigning null removes the element, but the next read of POS recreates an empty
                // one.
                this.__POS = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.SuccessType Success  {
            get {
                // Success follows the same on-demand pattern. Reading it to test a parsed response
                // that had no Success creates an empty one, so check __Success for presence
                // instead.
                if ((this.__Success == null)) {
                    this.__Success = new CRSAdapter.OTAFormats.CommonClasses.SuccessType();
                }
                return this.__Success;
            }
            set {
                this.__Success = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public WarningsType Warnings
        {
            get
            {
                // Warnings is also created on first read. Reading it on an outgoing response that
                // should carry only Success puts an empty Warnings element into the output.
                if ((this.__Warnings == null))
                {
                    this.__Warnings = new WarningsType();
                }
                return this.__Warnings;
            }
            set
            {
                this.__Warnings = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public HotelResModifyType HotelResModifies {
            get
            {
                // HotelResModifies is created on demand as well, so callers can fill it straight
                // through the property without allocating it first.
                if ((this.__HotelResModifies == null)) {
                    this.__HotelResModifies = new HotelResModifyType();
                }
                return this.__HotelResModifies;
            }
            set {
                this.__HotelResModifies = value;
            }
        }

        public HotelResModifyResponseType()
        {
            // The timestamp defaults to the local time at construction, but __TimeStampSpecified
            // stays false. The timestamp is therefore omitted from the XML until TimeStamp or
            // TimeStampUtc is assigned.
            this.__TimeStamp = System.DateTime.Now;
        }
    }
}
namespace CRSAdapter.OTAFormats.PollingReservation {

    using System;
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.CommonClasses;
    using System.ComponentModel;


    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "PreferencesType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [Serializable()]
    [XmlRoot(ElementName = "OTA_HotelResModifyNotifRS", Namespace = "http://www.opentravel.org/OTA/2003/05", IsNullable = false)]
    public class OTA_HotelResModifyNotifRS : HotelResModifyResponseType
    {
    }
}
