/*
 * Describes one room stay for XML exchange. It holds string attributes such as market, source and
 * promotion codes. Its child elements cover room types, rate plans, rates, guest counts, the stay
 * span, guarantees, deposits, penalties, discount, total, property info and extension data.
 * XmlSerializer works only on the double-underscore fields, writing an attribute or element when
 * its field is non-null and skipping it when null. The properties, all ignored by the serializer,
 * pass the strings straight through. For each child they create an empty object on first read, so
 * reading a child property changes what gets serialized.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "RoomStayType", Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RoomStayType
    {
        /// <summary>
        /// String attributes need no Specified flag: a null value is left out of the output, and an
        /// absent attribute reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "MarketCode", DataType = "string"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MarketCode;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "SourceOfBusiness", DataType = "string"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SourceOfBusiness;

        /// <summary>
        /// DiscountCode is a separate attribute from the Discount element further down; setting one
        /// does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "DiscountCode", DataType = "string"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DiscountCode;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "PromotionCode", DataType = "string"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PromotionCode;

        /// <summary>
        /// With no DataType given, the serializer maps this string to plain xs:string, the same as
        /// the attributes above.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PromotionVendorCode"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PromotionVendorCode;

        /// <summary>
        /// RoomStayStatus is plain text here, and this class enforces no list of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "RoomStayStatus"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RoomStayStatus;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "WarningRPH"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __WarningRPH;

        /// <summary>
        /// IsNullable=false means a null field is skipped rather than written with xsi:nil. Any
        /// non-null object, even an empty one, produces a RoomTypes element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(RoomTypes), ElementName = "RoomTypes", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoomTypes __RoomTypes;

        [System.Xml.Serialization.XmlElement(Type = typeof(RatePlans), ElementName = "RatePlans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public RatePlans __RatePlans;

        /// <summary>
        /// RoomRates, RatePlans and RoomTypes are independent objects, and nothing in this class
        /// keeps them consistent with one another.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(RoomRates), ElementName = "RoomRates", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoomRates __RoomRates;

        /// <summary>
        /// The element is named GuestCounts although the type is GuestCountType. ElementName fixes
        /// the XML name, so renaming the field leaves the XML unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(GuestCountType), ElementName = "GuestCounts", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public GuestCountType __GuestCounts;

        /// <summary>
        /// The property is also named TimeSpan, so inside this class a bare TimeSpan resolves to
        /// the property rather than to System.TimeSpan.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(DateTimeSpanType), ElementName = "TimeSpan", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTimeSpanType __TimeSpan;

        /// <summary>
        /// Type names the item type while the field is a collection. Each guarantee is therefore
        /// written as its own Guarantee element directly inside the room stay, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.GuaranteeType), ElementName = "Guarantee", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection __GuaranteeCollection;

        /// <summary>
        /// DepositPayments and Total reuse types from the SendingAvailability namespace, so changes
        /// there also alter the shape of these elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType), ElementName = "DepositPayments", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType __DepositPayments;

        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType), ElementName = "CancelPenalties", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType __CancelPenalties;

        /// <summary>
        /// Discount is a single element, unlike the repeated Guarantee list, so a room stay holds
        /// only one discount.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.DiscountType), ElementName = "Discount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.DiscountType __Discount;

        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.TotalType), ElementName = "Total", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType __Total;

        /// <summary>
        /// Like every child element here, it is qualified in the OTA namespace, so the XML name
        /// does not depend on the C# type name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(BasicPropertyInfoType), ElementName = "BasicPropertyInfo", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicPropertyInfoType __BasicPropertyInfo;

        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName = "TPA_Extensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

        #region Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string MarketCode
        {
            // The string properties add no checks or defaults. An empty string is still written as
            // an empty attribute, while null drops the attribute.
            get { return this.__MarketCode; }
            set { this.__MarketCode = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string SourceOfBusiness
        {
            get { return this.__SourceOfBusiness; }
            set { this.__SourceOfBusiness = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string DiscountCode
        {
            get { return this.__DiscountCode; }
            set { this.__DiscountCode = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string PromotionCode
        {
            get { return this.__PromotionCode; }
            set { this.__PromotionCode = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string PromotionVendorCode
        {
            get { return this.__PromotionVendorCode; }
            set { this.__PromotionVendorCode = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string RoomStayStatus
        {
            get { return this.__RoomStayStatus; }
            set { this.__RoomStayStatus = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string WarningRPH
        {
            get { return this.__WarningRPH; }
            set { this.__WarningRPH = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public RoomTypes RoomTypes
        {
            get
            {
                // Reading RoomTypes while the field is null stores a new empty RoomTypes, so the
                // element is emitted on serialization after the read. Test __RoomTypes directly to
                // check whether it is present without this effect.
                if ((this.__RoomTypes == null))
                {
                    this.__RoomTypes = new RoomTypes();
                }
                return this.__RoomTypes;
            }
            // Assigning null removes the element from the output only until the next read of this
            // property, which puts a new empty RoomTypes back.
            set { this.__RoomTypes = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public RatePlans RatePlans
        {
            get
            {
                if ((this.__RatePlans == null))
                {
                    this.__RatePlans = new RatePlans();
                }
                return this.__RatePlans;
            }
            set { this.__RatePlans = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public RoomRates RoomRates
        {
            // Creates on read in the same way as RoomTypes. The new RoomRates is kept in the
            // field, so later reads return the same object.
            get
            {
                if ((this.__RoomRates == null))
                {
                    this.__RoomRates = new RoomRates();
                }
                return this.__RoomRates;
            }
            set { this.__RoomRates = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public GuestCountType GuestCounts
        {
            get
            {
                // An empty GuestCountType created here still produces a GuestCounts element.
                // Callers that only inspect the counts can therefore add an element to the output.
                if ((this.__GuestCounts == null))
                {
                    this.__GuestCounts = new GuestCountType();
                }
                return this.__GuestCounts;
            }
            set { this.__GuestCounts = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public DateTimeSpanType TimeSpan
        {
            get
            {
                if ((this.__TimeSpan == null))
                {
                    this.__TimeSpan = new DateTimeSpanType();
                }
                return this.__TimeSpan;
            }
            set { this.__TimeSpan = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection GuaranteeCollection
        {
            get
            {
                // The collection is created once and then shared by reference. Items added through
                // the returned object go straight into the serialized Guarantee elements.
                if ((this.__GuaranteeCollection == null))
                {
                    this.__GuaranteeCollection = new CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection();
                }
                return this.__GuaranteeCollection;
            }
            set { this.__GuaranteeCollection = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType DepositPayments
        {
            get
            {
                // An empty deposit block created by this read is serialized just like a filled
                // one.
                if ((this.__DepositPayments == null))
                {
                    this.__DepositPayments = new CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType();
                }
                return this.__DepositPayments;
            }
            set { this.__DepositPayments = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType CancelPenalties
        {
            get
            {
                // Reading CancelPenalties to check for penalties creates and keeps an empty one
                // when none was present.
                if ((this.__CancelPenalties == null))
                {
                    this.__CancelPenalties = new CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType();
                }
                return this.__CancelPenalties;
            }
            set { this.__CancelPenalties = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.DiscountType Discount
        {
            get
            {
                if ((this.__Discount == null))
                {
                    this.__Discount = new CRSAdapter.OTAFormats.CommonClasses.DiscountType();
                }
                return this.__Discount;
            }
            set { this.__Discount = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType Total
        {
            get
            {
                // Total is created on read like the rest. Code that reads Total only to test its
                // amounts leaves an empty Total element behind.
                if ((this.__Total == null))
                {
                    this.__Total = new CRSAdapter.OTAFormats.SendingAvailability.TotalType();
                }
                return this.__Total;
            }
            set { this.__Total = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public BasicPropertyInfoType BasicPropertyInfo
        {
            get
            {
                if ((this.__BasicPropertyInfo == null))
                {
                    this.__BasicPropertyInfo = new BasicPropertyInfoType();
                }
                return this.__BasicPropertyInfo;
            }
            set { this.__BasicPropertyInfo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
        {
            get
            {
                // TPA_Extensions follows the same rule: a null field means no extension element is
                // written, but a read makes one.
                if ((this.__TPA_Extensions == null))
                {
                    this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set { this.__TPA_Extensions = value; }
        }
        #endregion
    }
}
