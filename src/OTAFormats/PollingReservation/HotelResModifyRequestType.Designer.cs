using Target = CRSAdapter.ZenraLixFormats.Target;
using TransactionActionType = CRSAdapter.ZenraLixFormats.TransactionActionType;
using TransactionStatusCode = CRSAdapter.ZenraLixFormats.TransactionStatusCode;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// Used for informing a hotel that a reservation has been changed.
	/// </summary>
	[XmlType(TypeName = "HotelResModifyRequestType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class HotelResModifyRequestType
    {
        [XmlAttribute(AttributeName = "EchoToken", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __EchoToken;

        [XmlAttribute(AttributeName = "TimeStamp", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __TimeStamp;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        [XmlAttribute(AttributeName = "Target")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Target __Target;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;

        [XmlAttribute(AttributeName = "Version", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Version;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        [XmlAttribute(AttributeName = "TransactionIdentifier", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;

        [XmlAttribute(AttributeName = "SequenceNmbr", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;

        [XmlAttribute(AttributeName = "TransactionStatusCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransactionStatusCode __TransactionStatusCode;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;

        [XmlAttribute(AttributeName = "PrimaryLangID", DataType = "language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        [XmlAttribute(AttributeName = "AltLangID", DataType = "language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AltLangID;

        [XmlAttribute(AttributeName = "RetransmissionIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;

        [XmlAttribute(AttributeName = "ResStatus")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransactionActionType __ResStatus;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ResStatusSpecified;

        [XmlElement(Type = typeof(POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public POS_Type __POS;

        [XmlElement(Type = typeof(UniqueID_Type), ElementName = "UniqueID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UniqueID_TypeCollection __UniqueIDCollection;

        [XmlElement(Type = typeof(HotelResModifyType), ElementName = "HotelResModifies", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HotelResModifyType __HotelResModifies;

        [XmlIgnore()]
        public string EchoToken
        {
            get { return this.__EchoToken; }
            set { this.__EchoToken = value; }
        }

        [XmlIgnore()]
        public DateTime TimeStamp
        {
            get { return this.__TimeStamp; }
            set { this.__TimeStamp = value; this.__TimeStampSpecified = true; }
        }

        [XmlIgnore()]
        public DateTime TimeStampUtc
        {
            get { return this.__TimeStamp.ToUniversalTime(); }
            set { this.__TimeStamp = value.ToLocalTime(); this.__TimeStampSpecified = true; }
        }

        [XmlIgnore()]
        public Target Target
        {
            get { return this.__Target; }
            set { this.__Target = value; this.__TargetSpecified = true; }
        }

        [XmlIgnore()]
        public decimal Version
        {
            get { return this.__Version; }
            set { this.__Version = value; this.__VersionSpecified = true; }
        }

        [XmlIgnore()]
        public string TransactionIdentifier
        {
            get { return this.__TransactionIdentifier; }
            set { this.__TransactionIdentifier = value; }
        }

        [XmlIgnore()]
        public string SequenceNmbr
        {
            get { return this.__SequenceNmbr; }
            set { this.__SequenceNmbr = value; }
        }

        [XmlIgnore()]
        public TransactionStatusCode TransactionStatusCode
        {
            get { return this.__TransactionStatusCode; }
            set { this.__TransactionStatusCode = value; this.__TransactionStatusCodeSpecified = true; }
        }

        [XmlIgnore()]
        public string PrimaryLangID
        {
            get { return this.__PrimaryLangID; }
            set { this.__PrimaryLangID = value; }
        }

        [XmlIgnore()]
        public string AltLangID
        {
            get { return this.__AltLangID; }
            set { this.__AltLangID = value; }
        }

        [XmlIgnore()]
        public bool RetransmissionIndicator
        {
            get { return this.__RetransmissionIndicator; }
            set { this.__RetransmissionIndicator = value; this.__RetransmissionIndicatorSpecified = true; }
        }

        [XmlIgnore()]
        public TransactionActionType ResStatus
        {
            get { return this.__ResStatus; }
            set { this.__ResStatus = value; this.__ResStatusSpecified = true; }
        }

        [XmlIgnore()]
        public POS_Type POS
        {
            get
            {
                if (this.__POS == null)
                {
                    this.__POS = new POS_Type();
                }
                return this.__POS;
            }
            set { this.__POS = value; }
        }

        [XmlIgnore()]
        public UniqueID_TypeCollection UniqueIDCollection
        {
            get
            {
                if (this.__UniqueIDCollection == null)
                {
                    this.__UniqueIDCollection = new UniqueID_TypeCollection();
                }
                return this.__UniqueIDCollection;
            }
            set { this.__UniqueIDCollection = value; }
        }

        [XmlIgnore()]
        public HotelResModifyType HotelResModifies
        {
            get
            {
                if (this.__HotelResModifies == null)
                {
                    this.__HotelResModifies = new HotelResModifyType();
                }
                return this.__HotelResModifies;
            }
            set { this.__HotelResModifies = value; }
        }

        #region Con(De)structors
        public HotelResModifyRequestType()
        {
            this.__TimeStamp = DateTime.Now;
        }
        #endregion
    }
}
