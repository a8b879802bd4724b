/*
 * Maps an airline travel preference record to and from XML through XmlSerializer. Each scalar XML
 * attribute is a public field paired with a bool flag. Each repeated child element is a collection
 * field whose items are written as sibling elements with no wrapper. The public properties are
 * marked XmlIgnore, so the serializer reads and writes only the double-underscore fields, while
 * other code is steered to the properties. Property setters raise the paired flag, and collection
 * getters create an empty collection on first read, so callers can add items without a null check;
 * writing a field directly skips both of these behaviours.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable lets field-based serializers copy every member, flags included. XmlType fixes
    /// the type name and namespace used when this class is mapped as an XML type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AirlinePrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AirlinePrefType {
        
        /// <summary>
        /// An enum has no null to mark absence, so XmlSerializer writes this attribute only while
        /// __ShareSynchIndSpecified is true. It finds that flag by the MemberNameSpecified naming
        /// convention, so the flag's name must match this field's name exactly, underscores
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678  __ShareSynchInd;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. On deserialization the serializer sets
        /// it to true when the ShareSynchInd attribute is present; when the attribute is absent it
        /// stays false and __ShareSynchInd keeps the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Same value-and-flag pair as __ShareSynchInd: the enum reaches the XML only while
        /// __ShareMarketIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678  __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// Preference level attribute, also gated by its Specified flag below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// DataType boolean writes the value as true or false. The flag matters most here: without
        /// __SmokingAllowedSpecified, an absent attribute and an explicit false both read back as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;

        /// <summary>
        /// A string needs no flag: a null field leaves the attribute out, and any non-null value is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PassengerTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PassengerTypeCode;

        /// <summary>
        /// Ticket type enum attribute, gated like the other enums by the flag that follows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AirTicketType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TicketType  __AirTicketType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AirTicketTypeSpecified;

        /// <summary>
        /// XmlElement on a collection field, with Type naming the item class, makes each
        /// LoyaltyPrefType item a separate LoyaltyPref child element directly under this one, with
        /// no wrapper element. A null or empty collection writes nothing, and IsNullable=false
        /// means no xsi:nil placeholder is ever produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LoyaltyPrefType), ElementName = "LoyaltyPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoyaltyPrefTypeCollection __LoyaltyPrefCollection;

        /// <summary>
        /// The XML element name is VendorPref even though the items are CompanyNamePrefType; the
        /// element name, not the type name, is what appears in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNamePrefType), ElementName = "VendorPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNamePrefTypeCollection __VendorPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormPrefType), ElementName = "PaymentFormPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;

        /// <summary>
        /// Origin and route airport preferences share both AirportPrefType and
        /// AirportPrefTypeCollection. Only the element names AirportOriginPref and AirportRoutePref
        /// decide which field an element is read into.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AirportPrefType), ElementName = "AirportOriginPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AirportPrefTypeCollection __AirportOriginPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AirportPrefType), ElementName = "AirportRoutePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AirportPrefTypeCollection __AirportRoutePrefCollection;

        /// <summary>
        /// Repeated FareRestrictPref elements, each mapped to a FareRestrictPref object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FareRestrictPref), ElementName = "FareRestrictPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FareRestrictPrefCollection __FareRestrictPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FlightTypePref), ElementName = "FlightTypePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FlightTypePrefCollection __FlightTypePrefCollection;

        /// <summary>
        /// Element name EquipPref, item type EquipmentTypePref.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EquipmentTypePref), ElementName = "EquipPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EquipmentTypePrefCollection __EquipPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CabinPref), ElementName = "CabinPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CabinPrefCollection __CabinPrefCollection;

        /// <summary>
        /// Repeated SeatPref elements, same flattened layout as the other collections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SeatPref), ElementName = "SeatPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SeatPrefCollection __SeatPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TicketDistribPrefType), ElementName = "TicketDistribPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TicketDistribPrefTypeCollection __TicketDistribPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MealPrefType), ElementName = "MealPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MealPrefTypeCollection __MealPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SpecRequestPrefType), ElementName = "SpecRequestPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;

        /// <summary>
        /// Repeated SSR_Pref elements; the element name and item type share the same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SSR_Pref), ElementName = "SSR_Pref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SSR_PrefCollection __SSR_PrefCollection;

        /// <summary>
        /// Unlike the fields around it this is a single object, not a collection: a non-null value
        /// writes exactly one TPA_Extensions element, and null writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName = "TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;

        /// <summary>
        /// Repeated MediaEntertainPref elements of MediaEntertainPrefType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MediaEntertainPrefType), ElementName = "MediaEntertainPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MediaEntertainPrefTypeCollection __MediaEntertainPrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PetInfoPrefType), ElementName = "PetInfoPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PetInfoPrefTypeCollection __PetInfoPrefCollection;

        /// <summary>
        /// XmlIgnore keeps the serializer on the backing field alone, so the attribute is mapped
        /// once. Callers get and set the enum here; the serializer never sees this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678  ShareSynchInd {
            // Returns the stored value whether or not it was ever specified; check
            // __ShareSynchIndSpecified to tell an absent attribute from one holding the default.
            get {
                return this.__ShareSynchInd;
            }
            // The flag is raised on every assignment, even of the enum's default, so any
            // assignment makes the attribute appear in output. No property clears it; that takes
            // setting __ShareSynchIndSpecified to false directly.
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678  ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            // Raising the flag here is what makes ShareMarketInd appear in serialized output.
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            // Assigning any level, default included, makes PreferLevel appear in the XML.
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokingAllowed {
            get {
                return this.__SmokingAllowed;
            }
            // Assigning false still raises the flag, so the output then carries
            // SmokingAllowed="false" rather than no attribute.
            set {
                this.__SmokingAllowed = value;
                this.__SmokingAllowedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PassengerTypeCode {
            get {
                return this.__PassengerTypeCode;
            }
            // No flag to set; assigning null is the way to drop the attribute.
            set {
                this.__PassengerTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TicketType  AirTicketType {
            get {
                return this.__AirTicketType;
            }
            // Raises __AirTicketTypeSpecified so the ticket type is written.
            set {
                this.__AirTicketType = value;
                this.__AirTicketTypeSpecified = true;
            }
        }

        /// <summary>
        /// Reading only through the property never yields null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LoyaltyPrefTypeCollection LoyaltyPrefCollection {
            // The first read creates and stores an empty collection, so callers can add items
            // straight away. An empty collection still serializes to no elements, so this lazy
            // creation has no visible effect on output.
            get {
                if ((this.__LoyaltyPrefCollection == null)) {
                    this.__LoyaltyPrefCollection = new LoyaltyPrefTypeCollection();
                }
                return this.__LoyaltyPrefCollection;
            }
            // Accepts null; the next get then replaces it with a fresh empty collection.
            set {
                this.__LoyaltyPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation for vendor preferences.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNamePrefTypeCollection VendorPrefCollection {
            get {
                if ((this.__VendorPrefCollection == null)) {
                    this.__VendorPrefCollection = new CompanyNamePrefTypeCollection();
                }
                return this.__VendorPrefCollection;
            }
            set {
                this.__VendorPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormPrefTypeCollection PaymentFormPrefCollection {
            get {
                if ((this.__PaymentFormPrefCollection == null)) {
                    this.__PaymentFormPrefCollection = new PaymentFormPrefTypeCollection();
                }
                return this.__PaymentFormPrefCollection;
            }
            set {
                this.__PaymentFormPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Origin airports; a separate instance from AirportRoutePrefCollection even though both
        /// use the same collection type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AirportPrefTypeCollection AirportOriginPrefCollection {
            get {
                if ((this.__AirportOriginPrefCollection == null)) {
                    this.__AirportOriginPrefCollection = new AirportPrefTypeCollection();
                }
                return this.__AirportOriginPrefCollection;
            }
            set {
                this.__AirportOriginPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Route airports, created independently of the origin collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AirportPrefTypeCollection AirportRoutePrefCollection {
            get {
                if ((this.__AirportRoutePrefCollection == null)) {
                    this.__AirportRoutePrefCollection = new AirportPrefTypeCollection();
                }
                return this.__AirportRoutePrefCollection;
            }
            set {
                this.__AirportRoutePrefCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created fare restriction list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FareRestrictPrefCollection FareRestrictPrefCollection {
            get {
                if ((this.__FareRestrictPrefCollection == null)) {
                    this.__FareRestrictPrefCollection = new FareRestrictPrefCollection();
                }
                return this.__FareRestrictPrefCollection;
            }
            set {
                this.__FareRestrictPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FlightTypePrefCollection FlightTypePrefCollection {
            get {
                if ((this.__FlightTypePrefCollection == null)) {
                    this.__FlightTypePrefCollection = new FlightTypePrefCollection();
                }
                return this.__FlightTypePrefCollection;
            }
            set {
                this.__FlightTypePrefCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created equipment preference list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EquipmentTypePrefCollection EquipPrefCollection {
            get {
                if ((this.__EquipPrefCollection == null)) {
                    this.__EquipPrefCollection = new EquipmentTypePrefCollection();
                }
                return this.__EquipPrefCollection;
            }
            set {
                this.__EquipPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CabinPrefCollection CabinPrefCollection {
            get {
                if ((this.__CabinPrefCollection == null)) {
                    this.__CabinPrefCollection = new CabinPrefCollection();
                }
                return this.__CabinPrefCollection;
            }
            set {
                this.__CabinPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created seat preference list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SeatPrefCollection SeatPrefCollection {
            get {
                if ((this.__SeatPrefCollection == null)) {
                    this.__SeatPrefCollection = new SeatPrefCollection();
                }
                return this.__SeatPrefCollection;
            }
            set {
                this.__SeatPrefCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TicketDistribPrefTypeCollection TicketDistribPrefCollection {
            get {
                if ((this.__TicketDistribPrefCollection == null)) {
                    this.__TicketDistribPrefCollection = new TicketDistribPrefTypeCollection();
                }
                return this.__TicketDistribPrefCollection;
            }
            set {
                this.__TicketDistribPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MealPrefTypeCollection MealPrefCollection {
            get {
                if ((this.__MealPrefCollection == null)) {
                    this.__MealPrefCollection = new MealPrefTypeCollection();
                }
                return this.__MealPrefCollection;
            }
            set {
                this.__MealPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created special request list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecRequestPrefTypeCollection SpecRequestPrefCollection {
            get {
                if ((this.__SpecRequestPrefCollection == null)) {
                    this.__SpecRequestPrefCollection = new SpecRequestPrefTypeCollection();
                }
                return this.__SpecRequestPrefCollection;
            }
            set {
                this.__SpecRequestPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created SSR_Pref list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SSR_PrefCollection SSR_PrefCollection {
            get {
                if ((this.__SSR_PrefCollection == null)) {
                    this.__SSR_PrefCollection = new SSR_PrefCollection();
                }
                return this.__SSR_PrefCollection;
            }
            set {
                this.__SSR_PrefCollection = value;
            }
        }
        
        /// <summary>
        /// The same lazy creation as the collections, but here it does change output: because this
        /// is a single object, merely reading the property leaves a non-null TPA_Extensions in
        /// place, and the next serialization writes a TPA_Extensions element that a null field
        /// would have left out. To test for presence without creating one, read __TPA_Extensions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            // Assigning null removes the element from output until the getter is read again.
            set {
                this.__TPA_Extensions = value;
            }
        }
        
        /// <summary>
        /// Lazily created media and entertainment preference list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MediaEntertainPrefTypeCollection MediaEntertainPrefCollection {
            get {
                if ((this.__MediaEntertainPrefCollection == null)) {
                    this.__MediaEntertainPrefCollection = new MediaEntertainPrefTypeCollection();
                }
                return this.__MediaEntertainPrefCollection;
            }
            set {
                this.__MediaEntertainPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created pet information list, last of the repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PetInfoPrefTypeCollection PetInfoPrefCollection {
            get {
                if ((this.__PetInfoPrefCollection == null)) {
                    this.__PetInfoPrefCollection = new PetInfoPrefTypeCollection();
                }
                return this.__PetInfoPrefCollection;
            }
            set {
                this.__PetInfoPrefCollection = value;
            }
        }
    }
}
