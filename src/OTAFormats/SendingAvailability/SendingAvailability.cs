using AvailabilityStatusType = CRSAdapter.ZenraLixFormats.AvailabilityStatusType;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.opentravel.org/OTA/2003/05", IsNullable = false, ElementName = "OTA_HotelAvailNotifRQ")]
    public class OTA_HotelAvailNotifRQ
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable = false, ElementName = "POS", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05", Type = typeof(OTAFormats.CommonClasses.POS_Type))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.POS_Type __POS;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName = "UniqueID",Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05",Type = typeof(OTAFormats.CommonClasses.UniqueID_Type))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
         public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName = "AvailStatusMessages", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05", Type = typeof(AvailStatusMessages))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AvailStatusMessages  __AvailStatusMessages;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "EchoToken")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __EchoToken;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "dateTime", AttributeName = "TimeStamp")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Target")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.Target __Target;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "decimal", AttributeName = "Version")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "TransactionIdentifier")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger", AttributeName = "SequenceNmbr")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;



        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionStatusCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode __TransactionStatusCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "language", AttributeName = "PrimaryLangID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "language", AttributeName = "AltLangID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AltLangID;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "boolean", AttributeName = "RetransmissionIndicator")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "MessageContentCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MessageContentCode;




        /// <remarks/>
        public OTA_HotelAvailNotifRQ()
        {

            this.__TimeStamp = System.DateTime.Now;
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.Target Target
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



        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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



        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode TransactionStatusCode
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


        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MessageContentCode
        {
            get
            {
                return this.__MessageContentCode;
            }
            set
            {
                this.__MessageContentCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.POS_Type POS
        {
            get
            {
                if ((this.__POS == null))
                {
                    this.__POS = new CRSAdapter.OTAFormats.CommonClasses.POS_Type();
                }
                return this.__POS;
            }
            set
            {
                this.__POS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID
        {
            get
            {
                if ((this.__UniqueID == null))
                {
                    this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set
            {
                this.__UniqueID = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AvailStatusMessages AvailStatusMessages
        {
            get
            {
                if ((this.__AvailStatusMessages == null))
                {
                    this.__AvailStatusMessages = new AvailStatusMessages();
                }
                return this.__AvailStatusMessages;
            }
            set
            {
                this.__AvailStatusMessages = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AvailStatusMessageType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AvailStatusMessageType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName = "StatusApplicationControl", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05", Type = typeof(CRSAdapter.OTAFormats.CommonClasses.StatusApplicationControlType))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.StatusApplicationControlType __StatusApplicationControl;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName="LengthsOfStay",Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05",Type = typeof(LengthsOfStayType))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LengthsOfStayType __LengthsOfStay;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName="BestAvailableRates",  Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05",Type = typeof(BestAvailableRates ))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BestAvailableRates  __BestAvailableRates;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName="HurdleRate",Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05",Type = typeof(HurdleRate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HurdleRate __HurdleRate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName="Delta",Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05",Type = typeof(Delta))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Delta __Delta;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName="UniqueID",Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05", Type = typeof(UniqueID_Type))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type  __UniqueID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName="RestrictionStatus",Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05",Type = typeof(RestrictionStatus))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RestrictionStatus __RestrictionStatus;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "boolean", AttributeName = "Override")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Override;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __OverrideSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BookingLimitMessageType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingLimitMessageType  __BookingLimitMessageType;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __BookingLimitMessageTypeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger", AttributeName = "BookingLimit")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BookingLimit;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "positiveInteger", AttributeName = "LocatorID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LocatorID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Override
        {
            get
            {
                return this.__Override;
            }
            set
            {
                this.__Override = value;
                this.__OverrideSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BookingLimitMessageType BookingLimitMessageType
        {
            get
            {
                return this.__BookingLimitMessageType;
            }
            set
            {
                this.__BookingLimitMessageType = value;
                this.__BookingLimitMessageTypeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BookingLimit
        {
            get
            {
                return this.__BookingLimit;
            }
            set
            {
                this.__BookingLimit = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocatorID
        {
            get
            {
                return this.__LocatorID;
            }
            set
            {
                this.__LocatorID = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.StatusApplicationControlType StatusApplicationControl
        {
            get
            {
                if ((this.__StatusApplicationControl == null))
                {
                    this.__StatusApplicationControl = new CRSAdapter.OTAFormats.CommonClasses.StatusApplicationControlType();
                }
                return this.__StatusApplicationControl;
            }
            set
            {
                this.__StatusApplicationControl = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LengthsOfStayType  LengthsOfStay
        {
            get
            {
                if ((this.__LengthsOfStay == null))
                {
                    this.__LengthsOfStay = new LengthsOfStayType();
                }
                return this.__LengthsOfStay;
            }
            set
            {
                this.__LengthsOfStay = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BestAvailableRates  BestAvailableRates
        {
            get
            {
                if ((this.__BestAvailableRates == null))
                {
                    this.__BestAvailableRates = new BestAvailableRates();
                }
                return this.__BestAvailableRates;
            }
            set
            {
                this.__BestAvailableRates = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HurdleRate HurdleRate
        {
            get
            {
                if ((this.__HurdleRate == null))
                {
                    this.__HurdleRate = new HurdleRate();
                }
                return this.__HurdleRate;
            }
            set
            {
                this.__HurdleRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Delta Delta
        {
            get
            {
                if ((this.__Delta == null))
                {
                    this.__Delta = new Delta();
                }
                return this.__Delta;
            }
            set
            {
                this.__Delta = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID
        {
            get
            {
                if ((this.__UniqueID == null))
                {
                    this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set
            {
                this.__UniqueID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RestrictionStatus RestrictionStatus
        {
            get
            {
                if ((this.__RestrictionStatus == null))
                {
                    this.__RestrictionStatus = new RestrictionStatus();
                }
                return this.__RestrictionStatus;
            }
            set
            {
                this.__RestrictionStatus = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BestAvailableRates", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class BestAvailableRates
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName="BestAvailableRate" ,Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05",Type=typeof(BestAvailableRate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BestAvailableRateCollection __BestAvailableRateCollection;

        /// <remarks/>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.BestAvailableRateCollection.GetEnumerator();
        }

        /// <remarks/>
        public BestAvailableRate Add(BestAvailableRate obj)
        {
            return this.BestAvailableRateCollection.Add(obj);
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return BestAvailableRateCollection.Count;
            }
        }



        /// <remarks/>
        public void Clear()
        {
            this.BestAvailableRateCollection.Clear();
        }

        /// <remarks/>
        public BestAvailableRate Remove(int index)
        {
            BestAvailableRate obj;
            obj = this.BestAvailableRateCollection[index];
            this.BestAvailableRateCollection.Remove(obj);
            return obj;
        }

        /// <remarks/>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.BestAvailableRateCollection)).Remove(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BestAvailableRateCollection BestAvailableRateCollection
        {
            get
            {
                if ((this.__BestAvailableRateCollection == null))
                {
                    this.__BestAvailableRateCollection = new BestAvailableRateCollection();
                }
                return this.__BestAvailableRateCollection;
            }
            set
            {
                this.__BestAvailableRateCollection = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BestAvailableRate this[int index]
        {
            get
            {
                return BestAvailableRateCollection[index];
            }
        }


    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BestAvailableRate", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class BestAvailableRate
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer",AttributeName="LengthOfStayTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LengthOfStayTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LengthOfStayTimeUnit")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.TimeUnitType __LengthOfStayTimeUnit;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LengthOfStayTimeUnitSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string",AttributeName = "RatePlanCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RatePlanCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "decimal",AttributeName = "Amount")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string",AttributeName = "CurrencyCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger", AttributeName = "DecimalPlaces")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "boolean",AttributeName = "TaxInclusive")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusive;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LengthOfStayTime
        {
            get
            {
                return this.__LengthOfStayTime;
            }
            set
            {
                this.__LengthOfStayTime = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.TimeUnitType LengthOfStayTimeUnit
        {
            get
            {
                return this.__LengthOfStayTimeUnit;
            }
            set
            {
                this.__LengthOfStayTimeUnit = value;
                this.__LengthOfStayTimeUnitSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCode
        {
            get
            {
                return this.__RatePlanCode;
            }
            set
            {
                this.__RatePlanCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount
        {
            get
            {
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get
            {
                return this.__DecimalPlaces;
            }
            set
            {
                this.__DecimalPlaces = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusive
        {
            get
            {
                return this.__TaxInclusive;
            }
            set
            {
                this.__TaxInclusive = value;
                this.__TaxInclusiveSpecified = true;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "HurdleRate", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class HurdleRate
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "decimal", AttributeName = "Amount")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "CurrencyCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger", AttributeName = "DecimalPlaces")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount
        {
            get
            {
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get
            {
                return this.__DecimalPlaces;
            }
            set
            {
                this.__DecimalPlaces = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Delta", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class Delta
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "decimal", AttributeName = "Amount")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "CurrencyCode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger",AttributeName = "DecimalPlaces")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "positiveInteger", AttributeName = "Ceiling")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Ceiling;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "positiveInteger",AttributeName = "MaxSold")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxSold;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount
        {
            get
            {
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get
            {
                return this.__DecimalPlaces;
            }
            set
            {
                this.__DecimalPlaces = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Ceiling
        {
            get
            {
                return this.__Ceiling;
            }
            set
            {
                this.__Ceiling = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxSold
        {
            get
            {
                return this.__MaxSold;
            }
            set
            {
                this.__MaxSold = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RestrictionStatus", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class RestrictionStatus
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Restriction")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Restriction;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictionSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Status")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AvailabilityStatusType __Status;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __StatusSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "boolean", AttributeName = "SellThroughOpenIndicator")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SellThroughOpenIndicator;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SellThroughOpenIndicatorSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Restriction
        {
            get
            {
                return this.__Restriction;
            }
            set
            {
                this.__Restriction = value;
                this.__RestrictionSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AvailabilityStatusType Status
        {
            get
            {
                return this.__Status;
            }
            set
            {
                this.__Status = value;
                this.__StatusSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellThroughOpenIndicator
        {
            get
            {
                return this.__SellThroughOpenIndicator;
            }
            set
            {
                this.__SellThroughOpenIndicator = value;
                this.__SellThroughOpenIndicatorSpecified = true;
            }
        }
    }



}
