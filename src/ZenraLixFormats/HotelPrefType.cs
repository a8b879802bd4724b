/*
 * Holds a hotel preference record for XmlSerializer: scalar attributes on the element, a series of
 * repeated child-element lists, and an optional TPA_Extensions child. The lists cover loyalty,
 * payment, chain, property, room, service, feature and request preferences. The serializer works
 * only on the double-underscore public fields, while the XmlIgnore properties wrap them for
 * callers. Those properties set the matching Specified flag for value-type attributes, and they
 * create empty list or extension objects on first read so callers can add items without null
 * checks. Nothing here validates values or relates one preference to another.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelPrefType {
        
        /// <summary>
        /// PreferLevel is written only when __PreferLevelSpecified is true. The serializer finds
        /// that flag by the name __PreferLevel plus "Specified", and sets it when reading a
        /// document that carries the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; its only effect is to control whether
        /// __PreferLevel is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// This enum type differs from the one CommissionInfoType uses for its ShareSynchInd
        /// attribute. The two are distinct types even though the XML attribute name is the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// When read through the property, a false SmokingAllowed cannot be told apart from one
        /// that was never set. Only __SmokingAllowedSpecified separates the two cases, and only a
        /// true flag makes the serializer write either "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;
        
        /// <summary>
        /// RatePlanCode and HotelGuestType are plain strings with no flag. A null value leaves the
        /// attribute out, while an empty string is still written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HotelGuestType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelGuestType;
        
        /// <summary>
        /// XmlElement on a collection field makes the serializer write each item as its own
        /// LoyaltyPref element directly inside this element, with no wrapping list element. A null
        /// or empty collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LoyaltyPrefType), ElementName="LoyaltyPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoyaltyPrefTypeCollection __LoyaltyPrefCollection;
        
        /// <summary>
        /// The serializer writes these lists in field declaration order. Moving a field therefore
        /// changes where its elements appear relative to the other lists in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormPrefType), ElementName="PaymentFormPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;
        
        /// <summary>
        /// The element is named HotelChainPref, but each item is a CompanyNamePrefType. A chain
        /// preference therefore carries a company name with its own PreferLevel attribute and text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNamePrefType), ElementName="HotelChainPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNamePrefTypeCollection __HotelChainPrefCollection;
        
        /// <summary>
        /// On reading, each PropertyNamePref element is added to this collection in the order it
        /// appears in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyNamePrefType), ElementName="PropertyNamePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyNamePrefTypeCollection __PropertyNamePrefCollection;
        
        /// <summary>
        /// IsNullable=false means a null item in this list is skipped when writing, rather than
        /// written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyLocationPrefType), ElementName="PropertyLocationPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyLocationPrefTypeCollection __PropertyLocationPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyTypePrefType), ElementName="PropertyTypePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyTypePrefTypeCollection __PropertyTypePrefCollection;
        
        /// <summary>
        /// These fields must stay public for XmlSerializer to see them. The EditorBrowsable
        /// attribute only hides them from code completion in editors that honour that setting, and
        /// it has no effect on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyClassPrefType), ElementName="PropertyClassPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyClassPrefTypeCollection __PropertyClassPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyAmenityPrefType), ElementName="PropertyAmenityPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyAmenityPrefTypeCollection __PropertyAmenityPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomAmenityPrefType), ElementName="RoomAmenityPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomAmenityPrefTypeCollection __RoomAmenityPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomLocationPrefType), ElementName="RoomLocationPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomLocationPrefTypeCollection __RoomLocationPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BedTypePrefType), ElementName="BedTypePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BedTypePrefTypeCollection __BedTypePrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FoodSrvcPrefType), ElementName="FoodSrvcPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FoodSrvcPrefTypeCollection __FoodSrvcPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MediaEntertainPrefType), ElementName="MediaEntertainPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MediaEntertainPrefTypeCollection __MediaEntertainPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PetInfoPrefType), ElementName="PetInfoPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PetInfoPrefTypeCollection __PetInfoPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MealPrefType), ElementName="MealPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MealPrefTypeCollection __MealPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RecreationSrvcPrefType), ElementName="RecreationSrvcPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RecreationSrvcPrefTypeCollection __RecreationSrvcPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BusinessSrvcPrefType), ElementName="BusinessSrvcPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessSrvcPrefTypeCollection __BusinessSrvcPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonalSrvcPrefType), ElementName="PersonalSrvcPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonalSrvcPrefTypeCollection __PersonalSrvcPrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SecurityFeaturePrefType), ElementName="SecurityFeaturePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SecurityFeaturePrefTypeCollection __SecurityFeaturePrefCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PhysChallFeaturePrefType), ElementName="PhysChallFeaturePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhysChallFeaturePrefTypeCollection __PhysChallFeaturePrefCollection;
        
        /// <summary>
        /// SpecRequestPref is the last list field, so its elements come after all the other
        /// preference lists and before TPA_Extensions in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SpecRequestPrefType), ElementName="SpecRequestPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;
        
        /// <summary>
        /// A single optional child rather than a list. The serializer writes it whenever the field
        /// is non-null, even if the object has no content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;

        /// <summary>
        /// The getter returns the enum's default value when PreferLevel is unset. The setter always
        /// marks the attribute as specified, including when the default value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        /// <summary>
        /// No property route leads back to unspecified. To drop the attribute after setting it, set
        /// __ShareSynchIndSpecified to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234567891011 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }

        /// <summary>
        /// Setting ShareMarketInd leaves ShareSynchInd unspecified, so each of the two attributes
        /// has to be assigned on its own to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd234567891011 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// Assigning false here still sets the flag, so the output carries SmokingAllowed="false"
        /// instead of leaving the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokingAllowed {
            get {
                return this.__SmokingAllowed;
            }
            set {
                this.__SmokingAllowed = value;
                this.__SmokingAllowedSpecified = true;
            }
        }

        /// <summary>
        /// Assigning null through this property is how the RatePlanCode attribute is dropped from
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCode {
            get {
                return this.__RatePlanCode;
            }
            set {
                this.__RatePlanCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HotelGuestType {
            get {
                return this.__HotelGuestType;
            }
            set {
                this.__HotelGuestType = value;
            }
        }

        /// <summary>
        /// The first read creates and stores an empty collection, so callers can add items
        /// directly. The serializer uses the field, not this property, and an empty collection
        /// writes no LoyaltyPref elements, so reading alone does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LoyaltyPrefTypeCollection LoyaltyPrefCollection {
            get {
                if ((this.__LoyaltyPrefCollection == null)) {
                    this.__LoyaltyPrefCollection = new LoyaltyPrefTypeCollection();
                }
                return this.__LoyaltyPrefCollection;
            }
            // Assigning null is allowed. The next read replaces it with a new empty collection,
            // and any collection a caller kept from before is no longer attached to this object.
            set {
                this.__LoyaltyPrefCollection = value;
            }
        }
        
        /// <summary>
        /// The created collection is stored in the field before it is returned, so repeated reads
        /// give the same instance, and items added through any of those references are serialized.
        /// </summary>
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
        /// Items added here are written as HotelChainPref elements, not under any name of their own
        /// type, because the field's XmlElement attribute sets the element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNamePrefTypeCollection HotelChainPrefCollection {
            get {
                if ((this.__HotelChainPrefCollection == null)) {
                    this.__HotelChainPrefCollection = new CompanyNamePrefTypeCollection();
                }
                return this.__HotelChainPrefCollection;
            }
            set {
                this.__HotelChainPrefCollection = value;
            }
        }
        
        /// <summary>
        /// Because the getter never returns null, reading PropertyNamePrefCollection.Count on an
        /// unused object gives 0 instead of throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PropertyNamePrefTypeCollection PropertyNamePrefCollection {
            get {
                if ((this.__PropertyNamePrefCollection == null)) {
                    this.__PropertyNamePrefCollection = new PropertyNamePrefTypeCollection();
                }
                return this.__PropertyNamePrefCollection;
            }
            set {
                this.__PropertyNamePrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PropertyLocationPrefTypeCollection PropertyLocationPrefCollection {
            get {
                if ((this.__PropertyLocationPrefCollection == null)) {
                    this.__PropertyLocationPrefCollection = new PropertyLocationPrefTypeCollection();
                }
                return this.__PropertyLocationPrefCollection;
            }
            set {
                this.__PropertyLocationPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PropertyTypePrefTypeCollection PropertyTypePrefCollection {
            get {
                if ((this.__PropertyTypePrefCollection == null)) {
                    this.__PropertyTypePrefCollection = new PropertyTypePrefTypeCollection();
                }
                return this.__PropertyTypePrefCollection;
            }
            set {
                this.__PropertyTypePrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PropertyClassPrefTypeCollection PropertyClassPrefCollection {
            get {
                if ((this.__PropertyClassPrefCollection == null)) {
                    this.__PropertyClassPrefCollection = new PropertyClassPrefTypeCollection();
                }
                return this.__PropertyClassPrefCollection;
            }
            set {
                this.__PropertyClassPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PropertyAmenityPrefTypeCollection PropertyAmenityPrefCollection {
            get {
                if ((this.__PropertyAmenityPrefCollection == null)) {
                    this.__PropertyAmenityPrefCollection = new PropertyAmenityPrefTypeCollection();
                }
                return this.__PropertyAmenityPrefCollection;
            }
            set {
                this.__PropertyAmenityPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomAmenityPrefTypeCollection RoomAmenityPrefCollection {
            get {
                if ((this.__RoomAmenityPrefCollection == null)) {
                    this.__RoomAmenityPrefCollection = new RoomAmenityPrefTypeCollection();
                }
                return this.__RoomAmenityPrefCollection;
            }
            set {
                this.__RoomAmenityPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomLocationPrefTypeCollection RoomLocationPrefCollection {
            get {
                if ((this.__RoomLocationPrefCollection == null)) {
                    this.__RoomLocationPrefCollection = new RoomLocationPrefTypeCollection();
                }
                return this.__RoomLocationPrefCollection;
            }
            set {
                this.__RoomLocationPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BedTypePrefTypeCollection BedTypePrefCollection {
            get {
                if ((this.__BedTypePrefCollection == null)) {
                    this.__BedTypePrefCollection = new BedTypePrefTypeCollection();
                }
                return this.__BedTypePrefCollection;
            }
            set {
                this.__BedTypePrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FoodSrvcPrefTypeCollection FoodSrvcPrefCollection {
            get {
                if ((this.__FoodSrvcPrefCollection == null)) {
                    this.__FoodSrvcPrefCollection = new FoodSrvcPrefTypeCollection();
                }
                return this.__FoodSrvcPrefCollection;
            }
            set {
                this.__FoodSrvcPrefCollection = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RecreationSrvcPrefTypeCollection RecreationSrvcPrefCollection {
            get {
                if ((this.__RecreationSrvcPrefCollection == null)) {
                    this.__RecreationSrvcPrefCollection = new RecreationSrvcPrefTypeCollection();
                }
                return this.__RecreationSrvcPrefCollection;
            }
            set {
                this.__RecreationSrvcPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BusinessSrvcPrefTypeCollection BusinessSrvcPrefCollection {
            get {
                if ((this.__BusinessSrvcPrefCollection == null)) {
                    this.__BusinessSrvcPrefCollection = new BusinessSrvcPrefTypeCollection();
                }
                return this.__BusinessSrvcPrefCollection;
            }
            set {
                this.__BusinessSrvcPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PersonalSrvcPrefTypeCollection PersonalSrvcPrefCollection {
            get {
                if ((this.__PersonalSrvcPrefCollection == null)) {
                    this.__PersonalSrvcPrefCollection = new PersonalSrvcPrefTypeCollection();
                }
                return this.__PersonalSrvcPrefCollection;
            }
            set {
                this.__PersonalSrvcPrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SecurityFeaturePrefTypeCollection SecurityFeaturePrefCollection {
            get {
                if ((this.__SecurityFeaturePrefCollection == null)) {
                    this.__SecurityFeaturePrefCollection = new SecurityFeaturePrefTypeCollection();
                }
                return this.__SecurityFeaturePrefCollection;
            }
            set {
                this.__SecurityFeaturePrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PhysChallFeaturePrefTypeCollection PhysChallFeaturePrefCollection {
            get {
                if ((this.__PhysChallFeaturePrefCollection == null)) {
                    this.__PhysChallFeaturePrefCollection = new PhysChallFeaturePrefTypeCollection();
                }
                return this.__PhysChallFeaturePrefCollection;
            }
            set {
                this.__PhysChallFeaturePrefCollection = value;
            }
        }
        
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
        /// Unlike the lists, creating this object on read does change the output. A non-null
        /// __TPA_Extensions is written as a TPA_Extensions element even when it is empty, so merely
        /// reading this property adds that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            // Assigning null removes the TPA_Extensions element from the output again, until the
            // next read of the getter recreates it.
            set {
                this.__TPA_Extensions = value;
            }
        }
    }
}
