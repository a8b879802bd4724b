/*
 * Adds an applies-to enum and an item reference string to the discount type. Both are written as
 * XML attributes through their public fields.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "Discount", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class Discount : DiscountType
    {
        [XmlAttribute(AttributeName = "AppliesTo")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AppliesTo __AppliesTo;

        /// <summary>
        /// The AppliesTo setter raises this flag. Until then the enum attribute is left out, so an
        /// unset discount does not carry the enum's default value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AppliesToSpecified;

        /// <summary>
        /// ItemRPH is a plain string attribute and is left out when null.
        /// </summary>
        [XmlAttribute(AttributeName = "ItemRPH", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ItemRPH;

        [XmlIgnore()]
        public AppliesTo AppliesTo
        {
            get
            {
                return __AppliesTo;
            }
            set
            {
                __AppliesTo = value;
                __AppliesToSpecified = true;
            }
        }

        [XmlIgnore()]
        public string ItemRPH
        {
            get
            {
                return __ItemRPH;
            }
            set
            {
                __ItemRPH = value;
            }
        }
    }
}
