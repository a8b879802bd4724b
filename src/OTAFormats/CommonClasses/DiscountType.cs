/*
 * Extends the total type with discount details: a tax-inclusive flag, a percent, a code, a
 * restricted-display flag and an optional reason paragraph. Each boolean and decimal attribute is
 * paired with a Specified field that its setter raises. The serializer writes these attributes
 * only once they are assigned, so a false or 0 assigned through a property is still written. The
 * reason is a child element whose getter creates an empty paragraph on first read.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "DiscountType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DiscountType : CRSAdapter.OTAFormats.SendingAvailability.TotalType
    {
        [XmlAttribute(AttributeName = "TaxInclusive", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusive;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveSpecified;

        /// <summary>
        /// Percent is written as the decimal it holds. Nothing here checks its range or relates it
        /// to other fields.
        /// </summary>
        [XmlAttribute(AttributeName = "Percent", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Percent;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;

        /// <summary>
        /// A null code leaves the attribute out.
        /// </summary>
        [XmlAttribute(AttributeName = "DiscountCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DiscountCode;

        [XmlAttribute(AttributeName = "RestrictedDisplayIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicator;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicatorSpecified;

        /// <summary>
        /// A null field leaves out the DiscountReason element. Reading the property fills the
        /// field, so an empty element appears even if no text is set.
        /// </summary>
        [XmlElement(typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), IsNullable = false, ElementName = "DiscountReason", Namespace = "http://www.opentravel.org/OTA/2003/05", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __DiscountReason;

        [XmlIgnore()]
        public bool TaxInclusive
        {
            get
            {
                return __TaxInclusive;
            }
            set
            {
                __TaxInclusive = value;
                __TaxInclusiveSpecified = true;
            }
        }

        [XmlIgnore()]
        public decimal Percent
        {
            get
            {
                return __Percent;
            }
            // Example: setting Percent to 0 writes Percent="0", while never setting it writes no
            // Percent attribute.
            set
            {
                __Percent = value;
                __PercentSpecified = true;
            }
        }

        [XmlIgnore()]
        public string DiscountCode
        {
            get
            {
                return __DiscountCode;
            }
            set
            {
                __DiscountCode = value;
            }
        }

        [XmlIgnore()]
        public bool RestrictedDisplayIndicator
        {
            get
            {
                return __RestrictedDisplayIndicator;
            }
            set
            {
                __RestrictedDisplayIndicator = value;
                __RestrictedDisplayIndicatorSpecified = true;
            }
        }

        [XmlIgnore()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType DiscountReason
        {
            get
            {
                if ((__DiscountReason == null))
                {
                    __DiscountReason = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
                }
                return __DiscountReason;
            }
            // Assigning null removes the element from the output again.
            set
            {
                __DiscountReason = value;
            }
        }
    }
}
