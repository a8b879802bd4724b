/*
 * Describes one service or restriction through XML attributes and child elements. The attributes
 * cover pricing and reservation status enums, reference and code strings, three boolean flags and
 * a quantity. The child elements are a list of prices, common details and extensions.
 * XmlSerializer reads and writes the public double-underscore fields. Each value-typed attribute
 * has a paired Specified flag that decides whether it is written, and the property setters switch
 * that flag on. String attributes are left out when null, and the element-valued properties create
 * their objects on first read.
 */
using CRSAdapter.ZenraLixFormats;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     A restriction or a service
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ServicesTypeService", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class ServicesTypeService
    {
        /// <summary>
        ///     It indicates that pricing is included (bundled) within the price of another pricing structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ServicePricingType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingType __ServicePricingType;

        /// <summary>
        /// XmlSerializer writes ServicePricingType only while this is true and sets it when the
        /// attribute appears in the input. So the enum's default value is not emitted unless a
        /// value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ServicePricingTypeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ReservationStatusType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PMS_ResStatusType __ReservationStatusType;

        /// <summary>
        /// Same gating for ReservationStatusType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ReservationStatusTypeSpecified;

        /// <summary>
        /// String attributes such as ServiceRPH have no Specified flag, because a null reference
        /// already means the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ServiceRPH", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ServiceRPH;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ServiceInventoryCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ServiceInventoryCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InventoryBlockCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InventoryBlockCode;

        /// <summary>
        /// A bool field always holds true or false, so false alone cannot mean absent;
        /// __PriceGuaranteedSpecified makes that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PriceGuaranteed", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PriceGuaranteed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PriceGuaranteedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Inclusive", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Inclusive;

        /// <summary>
        /// Inclusive follows the same pattern: false here together with __InclusiveSpecified false
        /// means the attribute was not present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InclusiveSpecified;

        /// <summary>
        /// Kept as a string while the schema type is integer. A string can hold an integer of any
        /// size, and null leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Quantity", DataType = "integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RequestedIndicator", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RequestedIndicator;

        /// <summary>
        /// RequestedIndicator is gated the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RequestedIndicatorSpecified;

        /// <summary>
        ///     A charge associated with a service
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AmountType), ElementName = "Price", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AmountTypeCollection __PriceCollection;

        /// <summary>
        ///     Generic service details.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ResCommonDetailType), ElementName = "ServiceDetails", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResCommonDetailType __ServiceDetails;

        /// <summary>
        ///     Used to support "red tape" functionality, such as mandated governmental externsions, with minimal impact on original
        ///     structures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName = "TPA_Extensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingType ServicePricingType
        {
            get { return __ServicePricingType; }
            // Assigning through the property always marks the attribute for output. To remove it,
            // clear __ServicePricingTypeSpecified.
            set
            {
                __ServicePricingType = value;
                __ServicePricingTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PMS_ResStatusType ReservationStatusType
        {
            // Returns the field even when the flag is false, so an absent attribute reads back as
            // the enum's default.
            get { return __ReservationStatusType; }
            set
            {
                __ReservationStatusType = value;
                __ReservationStatusTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ServiceRPH
        {
            get { return __ServiceRPH; }
            set { __ServiceRPH = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ServiceInventoryCode
        {
            get { return __ServiceInventoryCode; }
            set { __ServiceInventoryCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCode
        {
            get { return __RatePlanCode; }
            set { __RatePlanCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InventoryBlockCode
        {
            get { return __InventoryBlockCode; }
            set { __InventoryBlockCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceGuaranteed
        {
            // Does not consult __PriceGuaranteedSpecified; check that field to tell false from
            // absent.
            get { return __PriceGuaranteed; }
            // Setting false still marks the attribute as specified, so PriceGuaranteed is written
            // as false rather than omitted.
            set
            {
                __PriceGuaranteed = value;
                __PriceGuaranteedSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inclusive
        {
            get { return __Inclusive; }
            set
            {
                __Inclusive = value;
                __InclusiveSpecified = true;
            }
        }

        /// <summary>
        /// No Specified flag: setting null omits the Quantity attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Quantity
        {
            get { return __Quantity; }
            set { __Quantity = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedIndicator
        {
            get { return __RequestedIndicator; }
            // Any assignment, true or false, sets __RequestedIndicatorSpecified.
            set
            {
                __RequestedIndicator = value;
                __RequestedIndicatorSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AmountTypeCollection PriceCollection
        {
            // Each AmountType in the collection becomes its own Price element. The getter makes an
            // empty collection when none exists, and that writes no Price elements.
            get
            {
                if (__PriceCollection == null)
                    __PriceCollection = new AmountTypeCollection();

                return __PriceCollection;
            }
            set
            {
                __PriceCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResCommonDetailType ServiceDetails
        {
            // Reading this creates an empty ResCommonDetailType. After that the field is non-null,
            // so a ServiceDetails element is serialized even if nothing was filled in.
            get
            {
                if (__ServiceDetails == null)
                    __ServiceDetails = new ResCommonDetailType();

                return __ServiceDetails;
            }
            set { __ServiceDetails = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
        {
            // TPA_Extensions behaves the same way: the first read creates the element object, and
            // setting null removes it until it is read again.
            get
            {
                if (__TPA_Extensions == null)
                    __TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();

                return __TPA_Extensions;
            }
            set { __TPA_Extensions = value; }
        }
    }
}
