/*
 * Carries cancel rules and a unique identifier as two child elements of one XML type. The
 * serializer works on the public fields and ignores the properties. On first read each property
 * creates an empty child object, so callers can set nested values without checking for null.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "CancelInfoRSType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CancelInfoRSType
    {
        /// <summary>
        /// While a field is null, no element is written for it. After either getter has run, its
        /// field is non-null and an element is written, even if that element is empty.
        /// </summary>
        [XmlElement(typeof(CancelRules), IsNullable = false, ElementName = "CancelRules", Namespace = "http://www.opentravel.org/OTA/2003/05", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CancelRules __CancelRules;

        [XmlElement(typeof(UniqueID_Type), IsNullable = false, ElementName = "UniqueID", Namespace = "http://www.opentravel.org/OTA/2003/05", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;

        [XmlIgnore()]
        public CancelRules CancelRules
        {
            get
            {
                if ((__CancelRules == null))
                {
                    __CancelRules = new CancelRules();
                }
                return __CancelRules;
            }
            set
            {
                __CancelRules = value;
            }
        }

        [XmlIgnore()]
        public UniqueID_Type UniqueID
        {
            get
            {
                if ((__UniqueID == null))
                {
                    __UniqueID = new UniqueID_Type();
                }
                return __UniqueID;
            }
            set
            {
                __UniqueID = value;
            }
        }
    }
}
