/*
 * Extends the free-text type with commission details written as XML attributes: two share
 * indicators, a plan code, and an amount with its currency code and decimal places. Each
 * value-type attribute is paired with a Specified field that its property setter raises. The
 * serializer writes those attributes only while their flag is true. String attributes are left out
 * when they are null.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "CommissionInfoType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CommissionInfoType : FreeTextType
    {
        /// <summary>
        /// Until the setter runs, this field holds the enum's default value, and its Specified flag
        /// keeps that value out of the output.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456789101112 __ShareSynchInd;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [XmlAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112 __ShareMarketInd;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        [XmlAttribute(AttributeName = "CommissionPlanCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CommissionPlanCode;

        /// <summary>
        /// The amount is written exactly as given. Nothing here applies DecimalPlaces or
        /// CurrencyCode to it. An Amount of 0 set through the property is still written, because
        /// the setter raises the flag.
        /// </summary>
        [XmlAttribute(AttributeName = "Amount", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;

        [XmlAttribute(AttributeName = "CurrencyCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// The nonNegativeInteger value is held as a string, so it is passed through as text. This
        /// class does no numeric or sign check on it.
        /// </summary>
        [XmlAttribute(AttributeName = "DecimalPlaces", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        [XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456789101112 ShareSynchInd
        {
            get
            {
                return __ShareSynchInd;
            }
            set
            {
                __ShareSynchInd = value;
                __ShareSynchIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public ShareMarketInd23456789101112 ShareMarketInd
        {
            get
            {
                return __ShareMarketInd;
            }
            // Because the flag is raised, assigning the enum's default value still writes the
            // attribute.
            set
            {
                __ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public string CommissionPlanCode
        {
            get
            {
                return __CommissionPlanCode;
            }
            set
            {
                __CommissionPlanCode = value;
            }
        }

        [XmlIgnore()]
        public decimal Amount
        {
            get
            {
                return __Amount;
            }
            set
            {
                __Amount = value;
                __AmountSpecified = true;
            }
        }

        [XmlIgnore()]
        public string CurrencyCode
        {
            get
            {
                return __CurrencyCode;
            }
            set
            {
                __CurrencyCode = value;
            }
        }

        [XmlIgnore()]
        public string DecimalPlaces
        {
            get
            {
                return __DecimalPlaces;
            }
            set
            {
                __DecimalPlaces = value;
            }
        }
    }
}
