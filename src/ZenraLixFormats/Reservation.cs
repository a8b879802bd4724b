/*
 * Maps part of a reservation message onto classes that XmlSerializer reads and writes under one
 * schema namespace. Each class keeps its serialized data in public double-underscore fields that
 * carry XmlAttribute or XmlElement mappings, and exposes them through XmlIgnore'd properties so
 * each value is written only once. Properties that hold child objects create an empty instance on
 * first read, so merely reading one makes that child appear in the next serialized output.
 * RoomStayType's RoomTypes, RatePlans and RoomRates are collection wrappers whose items appear as
 * repeated elements. Optional value-type attributes are paired with Specified flags that their
 * setters raise, and those flags decide whether XmlSerializer writes them.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Adds an IndexNumber attribute and seven child elements to the members inherited from
    /// RoomStayType. SerializableAttribute only concerns runtime serialization; the XML shape comes
    /// entirely from the System.Xml.Serialization attributes on the fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomStay", Namespace="http://localhost/Schemas/")]
    public class RoomStay : RoomStayType {
        
        /// <summary>
        /// DataType integer maps the schema's integer type onto a string, so the value travels as
        /// text and is not bounded by any .NET integer range; nothing in this class checks that it
        /// holds digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IndexNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __IndexNumber;
        
        /// <summary>
        /// With IsNullable=false, a null field is left out of the output entirely rather than
        /// written as an xsi:nil element; the same holds for every element field in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ResGuestRPHsType), ElementName="ResGuestRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResGuestRPHsType __ResGuestRPHs;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MembershipType), ElementName="Memberships", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MembershipType __Memberships;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommentType), ElementName="Comments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommentType __Comments;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SpecialRequestType), ElementName="SpecialRequests", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecialRequestType __SpecialRequests;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ServiceRPHsType), ElementName="ServiceRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceRPHsType __ServiceRPHs;
        
        /// <summary>
        /// The Reference constructor stamps the current local time, but that timestamp is written
        /// only after a DateTime or DateTimeUtc setter has run, or after deserialization found the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Reference), ElementName="Reference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Reference __Reference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BookingRulesType), ElementName="BookingRules", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BookingRulesType __BookingRules;
        
        /// <summary>
        /// A plain pass-through with no lazy creation, unlike the object-valued properties: a null
        /// value simply omits the attribute, and an empty string writes it with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IndexNumber {
            get {
                return this.__IndexNumber;
            }
            set {
                this.__IndexNumber = value;
            }
        }
        
        /// <summary>
        /// If the element was absent, reading this getter creates an empty ResGuestRPHsType and
        /// stores it, so the next serialization writes an empty ResGuestRPHs element. To test for
        /// presence without that side effect, read __ResGuestRPHs directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResGuestRPHsType ResGuestRPHs {
            get {
                if ((this.__ResGuestRPHs == null)) {
                    this.__ResGuestRPHs = new ResGuestRPHsType();
                }
                return this.__ResGuestRPHs;
            }
            // Assigning null drops the element from the output, but the next read through the
            // getter puts a fresh empty instance back; the other lazy properties in this file
            // behave the same way.
            set {
                this.__ResGuestRPHs = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MembershipType Memberships {
            get {
                if ((this.__Memberships == null)) {
                    this.__Memberships = new MembershipType();
                }
                return this.__Memberships;
            }
            set {
                this.__Memberships = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommentType Comments {
            get {
                if ((this.__Comments == null)) {
                    this.__Comments = new CommentType();
                }
                return this.__Comments;
            }
            set {
                this.__Comments = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecialRequestType SpecialRequests {
            get {
                if ((this.__SpecialRequests == null)) {
                    this.__SpecialRequests = new SpecialRequestType();
                }
                return this.__SpecialRequests;
            }
            set {
                this.__SpecialRequests = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ServiceRPHsType ServiceRPHs {
            get {
                if ((this.__ServiceRPHs == null)) {
                    this.__ServiceRPHs = new ServiceRPHsType();
                }
                return this.__ServiceRPHs;
            }
            set {
                this.__ServiceRPHs = value;
            }
        }
        
        /// <summary>
        /// A Reference created here gets DateTime.Now from its constructor but keeps its Specified
        /// flag false, so the new element carries no DateTime attribute until one of its setters
        /// runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Reference Reference {
            get {
                if ((this.__Reference == null)) {
                    this.__Reference = new Reference();
                }
                return this.__Reference;
            }
            set {
                this.__Reference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BookingRulesType BookingRules {
            get {
                if ((this.__BookingRules == null)) {
                    this.__BookingRules = new BookingRulesType();
                }
                return this.__BookingRules;
            }
            set {
                this.__BookingRules = value;
            }
        }
    }
    
    /// <summary>
    /// Adds an IndexNumber attribute to the five string attributes inherited from CPT, so a CP
    /// element carries at most six attributes, all held as text, and has no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CP", Namespace="http://localhost/Schemas/")]
    public class CP : CPT {
        
        /// <summary>
        /// Same text-held integer attribute as RoomStay.IndexNumber, with no check on its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IndexNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __IndexNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IndexNumber {
            get {
                return this.__IndexNumber;
            }
            set {
                this.__IndexNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Extends UniqueID_Type with an optional DateTime attribute guarded by a Specified flag, and
    /// offers a UTC view over the same stored value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Reference", Namespace="http://localhost/Schemas/")]
    public class Reference : UniqueID_Type {
        
        /// <summary>
        /// DataType dateTime makes XmlSerializer write the value in xsd:dateTime form, and the zone
        /// suffix it writes follows the value's DateTimeKind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __DateTime;
        
        /// <summary>
        /// Follows XmlSerializer's Specified-member convention for __DateTime: while this is false
        /// the DateTime attribute is skipped on output, and deserialization sets it to true when
        /// the attribute is present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DateTimeSpecified;
        
        /// <summary>
        /// Stores the value with its Kind unchanged and raises the Specified flag. No property can
        /// lower the flag again; only writing __DateTimeSpecified does that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DateTime {
            get {
                return this.__DateTime;
            }
            set {
                this.__DateTime = value;
                this.__DateTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// Converts in both directions over the same field. For example, on a machine at UTC+2,
        /// setting 10:00 with Kind Utc stores 12:00 local, and reading gives back 10:00 UTC.
        /// ToLocalTime treats an Unspecified input as UTC, while ToUniversalTime treats a stored
        /// Unspecified value as local.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DateTimeUtc {
            get {
                // ToUniversalTime returns a value whose Kind is already Utc unchanged, so a Utc
                // value stored through the DateTime setter comes back as it was.
                return this.__DateTime.ToUniversalTime();
            }
            set {
                // The setter goes through ToLocalTime so the stored field stays consistent with
                // what the DateTime property returns on this machine.
                this.__DateTime = value.ToLocalTime();
                this.__DateTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// Seeds the timestamp with the local current time but leaves __DateTimeSpecified false, so
        /// a fresh Reference serializes without a DateTime attribute. After deserializing XML that
        /// lacks the attribute, DateTime still returns the moment the object was built, so check
        /// __DateTimeSpecified before trusting that value.
        /// </summary>
        public Reference() {
            __DateTime = System.DateTime.Now;
        }
    }
    
    /// <summary>
    /// Base for RoomStay that holds seven string attributes and twelve element members. Every
    /// attribute property is a plain text pass-through, and every element property creates an empty
    /// child on first read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomStayType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomStayType {
        
        /// <summary>
        /// DataType string only restates the default mapping for a string field; the three
        /// attributes after PromotionCode leave it out and serialize the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MarketCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MarketCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceOfBusiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SourceOfBusiness;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DiscountCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DiscountCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PromotionCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PromotionVendorCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionVendorCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomStayStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomStayStatus;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="WarningRPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WarningRPH;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomTypes), ElementName="RoomTypes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomTypes __RoomTypes;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RatePlans), ElementName="RatePlans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RatePlans __RatePlans;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomRates), ElementName="RoomRates", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomRates __RoomRates;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuestCountType), ElementName="GuestCounts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuestCountType __GuestCounts;
        
        /// <summary>
        /// The element named TimeSpan maps to DateTimeSpanType, not to System.TimeSpan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DateTimeSpanType), ElementName="TimeSpan", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DateTimeSpanType __TimeSpan;
        
        /// <summary>
        /// Type names the item type and ElementName the tag, so each GuaranteeType in the
        /// collection is written as its own Guarantee element directly inside the room-stay
        /// element, with no wrapper around them; an empty collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuaranteeType), ElementName="Guarantee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeTypeCollection __GuaranteeCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequiredPaymentsType), ElementName="DepositPayments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredPaymentsType __DepositPayments;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CancelPenaltiesType), ElementName="CancelPenalties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CancelPenaltiesType __CancelPenalties;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DiscountType), ElementName="Discount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DiscountType __Discount;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TotalType), ElementName="Total", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TotalType __Total;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BasicPropertyInfoType), ElementName="BasicPropertyInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BasicPropertyInfoType __BasicPropertyInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        /// <summary>
        /// The string attribute properties from here on are direct pass-throughs: null omits the
        /// attribute, and any other text, including an empty string, is written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MarketCode {
            get {
                return this.__MarketCode;
            }
            set {
                this.__MarketCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SourceOfBusiness {
            get {
                return this.__SourceOfBusiness;
            }
            set {
                this.__SourceOfBusiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DiscountCode {
            get {
                return this.__DiscountCode;
            }
            set {
                this.__DiscountCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionCode {
            get {
                return this.__PromotionCode;
            }
            set {
                this.__PromotionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionVendorCode {
            get {
                return this.__PromotionVendorCode;
            }
            set {
                this.__PromotionVendorCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomStayStatus {
            get {
                return this.__RoomStayStatus;
            }
            set {
                this.__RoomStayStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WarningRPH {
            get {
                return this.__WarningRPH;
            }
            set {
                this.__WarningRPH = value;
            }
        }
        
        /// <summary>
        /// Creating the wrapper on first read lets callers write RoomTypes.Add(item) without a null
        /// check. The wrapper then serializes as a RoomTypes element even if nothing is ever added
        /// to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomTypes RoomTypes {
            get {
                if ((this.__RoomTypes == null)) {
                    this.__RoomTypes = new RoomTypes();
                }
                return this.__RoomTypes;
            }
            set {
                this.__RoomTypes = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RatePlans RatePlans {
            get {
                if ((this.__RatePlans == null)) {
                    this.__RatePlans = new RatePlans();
                }
                return this.__RatePlans;
            }
            set {
                this.__RatePlans = value;
            }
        }
        
        /// <summary>
        /// RoomRates carries its own optional MoreRatesExistInd attribute alongside its list of
        /// rates, so creating it here also brings that attribute into play.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomRates RoomRates {
            get {
                if ((this.__RoomRates == null)) {
                    this.__RoomRates = new RoomRates();
                }
                return this.__RoomRates;
            }
            set {
                this.__RoomRates = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuestCountType GuestCounts {
            get {
                if ((this.__GuestCounts == null)) {
                    this.__GuestCounts = new GuestCountType();
                }
                return this.__GuestCounts;
            }
            set {
                this.__GuestCounts = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTimeSpanType TimeSpan {
            get {
                if ((this.__TimeSpan == null)) {
                    this.__TimeSpan = new DateTimeSpanType();
                }
                return this.__TimeSpan;
            }
            set {
                this.__TimeSpan = value;
            }
        }
        
        /// <summary>
        /// Because the collection is mapped with XmlElement rather than XmlArray, the empty
        /// collection created here adds no markup, unlike the single-object properties around it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeTypeCollection GuaranteeCollection {
            get {
                if ((this.__GuaranteeCollection == null)) {
                    this.__GuaranteeCollection = new GuaranteeTypeCollection();
                }
                return this.__GuaranteeCollection;
            }
            set {
                this.__GuaranteeCollection = value;
            }
        }
        
        /// <summary>
        /// The XML element is named DepositPayments while its type is RequiredPaymentsType, so
        /// searches in messages must use the element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequiredPaymentsType DepositPayments {
            get {
                if ((this.__DepositPayments == null)) {
                    this.__DepositPayments = new RequiredPaymentsType();
                }
                return this.__DepositPayments;
            }
            set {
                this.__DepositPayments = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CancelPenaltiesType CancelPenalties {
            get {
                if ((this.__CancelPenalties == null)) {
                    this.__CancelPenalties = new CancelPenaltiesType();
                }
                return this.__CancelPenalties;
            }
            set {
                this.__CancelPenalties = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DiscountType Discount {
            get {
                if ((this.__Discount == null)) {
                    this.__Discount = new DiscountType();
                }
                return this.__Discount;
            }
            set {
                this.__Discount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TotalType Total {
            get {
                if ((this.__Total == null)) {
                    this.__Total = new TotalType();
                }
                return this.__Total;
            }
            set {
                this.__Total = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BasicPropertyInfoType BasicPropertyInfo {
            get {
                if ((this.__BasicPropertyInfo == null)) {
                    this.__BasicPropertyInfo = new BasicPropertyInfoType();
                }
                return this.__BasicPropertyInfo;
            }
            set {
                this.__BasicPropertyInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                this.__TPA_Extensions = value;
            }
        }
    }
    
    /// <summary>
    /// Holds five optional attributes, all strings with no DataType, so amounts, currency codes and
    /// flags are carried as text, and nothing in this class parses or validates them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CPT", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CPT {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Amount;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AmountType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Currency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Currency;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DayBeforeArrival", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DayBeforeArrival;
        
        /// <summary>
        /// Kept as a string rather than a bool, so any text round-trips unchanged; no Specified
        /// flag is needed because a null string already omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TaxInclusive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TaxInclusive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AmountType {
            get {
                return this.__AmountType;
            }
            set {
                this.__AmountType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Currency {
            get {
                return this.__Currency;
            }
            set {
                this.__Currency = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DayBeforeArrival {
            get {
                return this.__DayBeforeArrival;
            }
            set {
                this.__DayBeforeArrival = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TaxInclusive {
            get {
                return this.__TaxInclusive;
            }
            set {
                this.__TaxInclusive = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a RoomTypeTypeCollection so the RoomTypes element contains one RoomType element per
    /// item, and forwards the usual collection operations to it. Every member goes through the lazy
    /// RoomTypeCollection property, so even Count or Clear on a fresh wrapper allocates the inner
    /// collection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomTypes", Namespace="http://localhost/Schemas/")]
    public class RoomTypes {
        
        /// <summary>
        /// XmlElement on a collection field makes the items sibling elements directly inside
        /// RoomTypes rather than nesting them in another wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomTypeType), ElementName="RoomType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomTypeTypeCollection __RoomTypeCollection;
        
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, which lets COM clients enumerate the items; C#
        /// foreach also binds to this public method by pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.RoomTypeCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns whatever the inner collection's Add returns, passed through unchanged.
        /// </summary>
        public RoomTypeType Add(RoomTypeType obj) {
            return this.RoomTypeCollection.Add(obj);
        }
        
        /// <summary>
        /// The indexer is read-only, so replacing the item at a position takes a Remove followed by
        /// an Add, or work on RoomTypeCollection directly. XmlIgnore keeps this indexer, like
        /// Count, out of serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomTypeType this[int index] {
            get {
                return this.RoomTypeCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.RoomTypeCollection.Count;
            }
        }
        
        public void Clear() {
            this.RoomTypeCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up by index first and then removes it by reference, returning it to the
        /// caller. Any failure from the indexer happens before the collection changes. If the same
        /// instance is stored more than once, the inner Remove, not the index, decides which copy
        /// goes.
        /// </summary>
        public RoomTypeType Remove(int index) {
            RoomTypeType c = this.RoomTypeCollection[index];
            this.RoomTypeCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Removes by item. A call with an int argument binds to Remove(int) instead, while an int
        /// held in an object variable picks this overload.
        /// </summary>
        public void Remove(object obj) {
            this.RoomTypeCollection.Remove(obj);
        }
        
        /// <summary>
        /// Setting this property replaces the whole list, and every forwarding member above then
        /// works on the new instance; setting null makes the next access create an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomTypeTypeCollection RoomTypeCollection {
            get {
                if ((this.__RoomTypeCollection == null)) {
                    this.__RoomTypeCollection = new RoomTypeTypeCollection();
                }
                return this.__RoomTypeCollection;
            }
            set {
                this.__RoomTypeCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Same wrapper shape as RoomTypes, writing one RatePlan element for each RatePlanType item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RatePlans", Namespace="http://localhost/Schemas/")]
    public class RatePlans {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RatePlanType), ElementName="RatePlan", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RatePlanTypeCollection __RatePlanCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.RatePlanCollection.GetEnumerator();
        }
        
        public RatePlanType Add(RatePlanType obj) {
            return this.RatePlanCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RatePlanType this[int index] {
            get {
                return this.RatePlanCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.RatePlanCollection.Count;
            }
        }
        
        public void Clear() {
            this.RatePlanCollection.Clear();
        }
        
        /// <summary>
        /// Same lookup-then-remove sequence as RoomTypes.Remove(int), with the same behaviour on a
        /// bad index or a repeated instance.
        /// </summary>
        public RatePlanType Remove(int index) {
            RatePlanType c = this.RatePlanCollection[index];
            this.RatePlanCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            this.RatePlanCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RatePlanTypeCollection RatePlanCollection {
            get {
                if ((this.__RatePlanCollection == null)) {
                    this.__RatePlanCollection = new RatePlanTypeCollection();
                }
                return this.__RatePlanCollection;
            }
            set {
                this.__RatePlanCollection = value;
            }
        }
    }
    
    /// <summary>
    /// A collection wrapper like RoomTypes, plus a boolean MoreRatesExistInd attribute that is
    /// written only after its setter runs or after deserialization found it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomRates", Namespace="http://localhost/Schemas/")]
    public class RoomRates {
        
        /// <summary>
        /// DataType boolean writes the value in XML boolean form, as the lowercase words true or
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MoreRatesExistInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MoreRatesExistInd;
        
        /// <summary>
        /// Without this flag, a false value and an absent attribute would look the same, since bool
        /// defaults to false. The setter raises the flag even when it assigns false, so explicitly
        /// setting false still writes MoreRatesExistInd="false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MoreRatesExistIndSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomRate), ElementName="RoomRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomRateCollection __RoomRateCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.RoomRateCollection.GetEnumerator();
        }
        
        public RoomRate Add(RoomRate obj) {
            return this.RoomRateCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomRate this[int index] {
            get {
                return this.RoomRateCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.RoomRateCollection.Count;
            }
        }
        
        public void Clear() {
            this.RoomRateCollection.Clear();
        }
        
        /// <summary>
        /// Same lookup-then-remove sequence as the other wrappers, returning the removed RoomRate.
        /// </summary>
        public RoomRate Remove(int index) {
            RoomRate c = this.RoomRateCollection[index];
            this.RoomRateCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            this.RoomRateCollection.Remove(obj);
        }
        
        /// <summary>
        /// Reading returns false both when the attribute was absent and when it was false; check
        /// __MoreRatesExistIndSpecified to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreRatesExistInd {
            get {
                return this.__MoreRatesExistInd;
            }
            set {
                this.__MoreRatesExistInd = value;
                this.__MoreRatesExistIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomRateCollection RoomRateCollection {
            get {
                if ((this.__RoomRateCollection == null)) {
                    this.__RoomRateCollection = new RoomRateCollection();
                }
                return this.__RoomRateCollection;
            }
            set {
                this.__RoomRateCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Extends RoomRateType with two optional child elements. RoomRates stores items of this type,
    /// so each RoomRate element holds the inherited members followed by these two.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomRate", Namespace="http://localhost/Schemas/")]
    public class RoomRate : RoomRateType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdvanceBookingRestriction), ElementName="AdvanceBookingRestriction", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdvanceBookingRestriction __AdvanceBookingRestriction;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Restrictions), ElementName="Restrictions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Restrictions __Restrictions;
        
        /// <summary>
        /// Like the other object properties, reading this on a rate that had no
        /// AdvanceBookingRestriction makes an empty one appear on re-serialization. A message that
        /// is parsed, inspected and written back out can change this way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdvanceBookingRestriction AdvanceBookingRestriction {
            get {
                if ((this.__AdvanceBookingRestriction == null)) {
                    this.__AdvanceBookingRestriction = new AdvanceBookingRestriction();
                }
                return this.__AdvanceBookingRestriction;
            }
            set {
                this.__AdvanceBookingRestriction = value;
            }
        }
        
        /// <summary>
        /// Same first-read creation as AdvanceBookingRestriction, so to check whether a
        /// Restrictions element exists without adding one, test __Restrictions for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Restrictions Restrictions {
            get {
                if ((this.__Restrictions == null)) {
                    this.__Restrictions = new Restrictions();
                }
                return this.__Restrictions;
            }
            set {
                this.__Restrictions = value;
            }
        }
    }
}
