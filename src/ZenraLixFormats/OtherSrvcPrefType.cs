/*
 * Maps a preference for some other service for XmlSerializer. Each XML attribute and element lives
 * in a public double-underscore field that the serializer reads and writes, while the matching
 * XmlIgnore properties are the API for code. Each of the three value-type attributes pairs with a
 * __…Specified flag that decides whether the attribute is emitted, and their setters raise that
 * flag. The child properties create an empty object on first read, so code can fill nested data
 * without null checks. The cost is that a touched single child, such as TPA_Extensions, is then
 * written even if left empty.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "OtherSrvcPrefType", Namespace = "http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class OtherSrvcPrefType
    {
        
        /// <summary>
        /// Enum attributes cannot be null, so without __PreferLevelSpecified the serializer could
        /// not tell an unset level from the enum's default. It writes the attribute only when that
        /// flag is true, and sets the flag on reading when the attribute is present.
        /// </summary>
        [XmlAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Raised by the PreferLevel setter. To drop the attribute again after setting it, clear
        /// this field directly, since no property does so.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Follows the same Specified pattern as PreferLevel, with __ShareSynchIndSpecified below
        /// gating output.
        /// </summary>
        [XmlAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789101112131415161718192021222324252627282930313233 __ShareSynchInd;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <summary>
        /// Same pattern, gated by __ShareMarketIndSpecified.
        /// </summary>
        [XmlAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112131415161718192021222324252627282930313233 __ShareMarketInd;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// A reference type needs no flag: null omits the TravelPurpose attribute.
        /// </summary>
        [XmlAttribute(AttributeName="TravelPurpose", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TravelPurpose;
        
        /// <summary>
        /// Written as an OtherSrvcName child element. Null omits it, because IsNullable=false
        /// writes no nil element.
        /// </summary>
        [XmlElement(ElementName="OtherSrvcName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __OtherSrvcName;
        
        /// <summary>
        /// Each item is written as its own VendorPref element directly inside this element, with no
        /// wrapper. A null or empty collection writes none.
        /// </summary>
        [XmlElement(Type=typeof(CompanyNamePrefType), ElementName="VendorPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CompanyNamePrefTypeCollection __VendorPrefCollection;
        
        /// <summary>
        /// Same flat list shape as VendorPref, with one LoyaltyPref element per item.
        /// </summary>
        [XmlElement(Type=typeof(LoyaltyPrefType), ElementName="LoyaltyPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LoyaltyPrefTypeCollection __LoyaltyPrefCollection;
        
        [XmlElement(Type=typeof(PaymentFormPrefType), ElementName="PaymentFormPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;
        
        [XmlElement(Type=typeof(SpecRequestPrefType), ElementName="SpecRequestPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;
        
        /// <summary>
        /// A single child, unlike the collections: any non-null value, even a freshly created empty
        /// one, is written as a TPA_Extensions element.
        /// </summary>
        [XmlElement(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        [XmlIgnore()]
        public PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                // Example: setting PreferLevel to the enum's first value still writes the
                // attribute, because the flag is raised here regardless of the value.
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        [XmlIgnore()]
        public ShareSynchInd23456789101112131415161718192021222324252627282930313233 ShareSynchInd
        {
            get
            {
                return this.__ShareSynchInd;
            }
            set
            {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        [XmlIgnore()]
        public ShareMarketInd23456789101112131415161718192021222324252627282930313233 ShareMarketInd
        {
            get
            {
                return this.__ShareMarketInd;
            }
            set
            {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        [XmlIgnore()]
        public string TravelPurpose
        {
            get
            {
                return this.__TravelPurpose;
            }
            set
            {
                this.__TravelPurpose = value;
            }
        }
        [XmlIgnore()]
        public string OtherSrvcName
        {
            get
            {
                return this.__OtherSrvcName;
            }
            set
            {
                this.__OtherSrvcName = value;
            }
        }
        [XmlIgnore()]
        public CompanyNamePrefTypeCollection VendorPrefCollection
        {
            get
            {
                // Reading VendorPrefCollection when the field is null creates an empty collection,
                // so callers can Add without a null check. It stays out of the output until it
                // holds items.
                if ((this.__VendorPrefCollection == null))
                {
                    this.__VendorPrefCollection = new CompanyNamePrefTypeCollection();
                }
                return this.__VendorPrefCollection;
            }
            set
            {
                this.__VendorPrefCollection = value;
            }
        }
        [XmlIgnore()]
        public LoyaltyPrefTypeCollection LoyaltyPrefCollection
        {
            get
            {
                if ((this.__LoyaltyPrefCollection == null))
                {
                    this.__LoyaltyPrefCollection = new LoyaltyPrefTypeCollection();
                }
                return this.__LoyaltyPrefCollection;
            }
            // Assigning null is allowed; the next read replaces it with a new empty collection.
            set
            {
                this.__LoyaltyPrefCollection = value;
            }
        }
        [XmlIgnore()]
        public PaymentFormPrefTypeCollection PaymentFormPrefCollection
        {
            get
            {
                if ((this.__PaymentFormPrefCollection == null))
                {
                    this.__PaymentFormPrefCollection = new PaymentFormPrefTypeCollection();
                }
                return this.__PaymentFormPrefCollection;
            }
            set
            {
                this.__PaymentFormPrefCollection = value;
            }
        }
        [XmlIgnore()]
        public SpecRequestPrefTypeCollection SpecRequestPrefCollection
        {
            get
            {
                if ((this.__SpecRequestPrefCollection == null))
                {
                    this.__SpecRequestPrefCollection = new SpecRequestPrefTypeCollection();
                }
                return this.__SpecRequestPrefCollection;
            }
            set
            {
                this.__SpecRequestPrefCollection = value;
            }
        }
        [XmlIgnore()]
        public TPA_Extensions TPA_Extensions
        {
            get
            {
                // Reading TPA_Extensions, even just to inspect it, stores a new empty object that
                // the serializer then writes. Check __TPA_Extensions instead to test for presence
                // without that side effect.
                if ((this.__TPA_Extensions == null))
                {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set
            {
                this.__TPA_Extensions = value;
            }
        }
    }
}
