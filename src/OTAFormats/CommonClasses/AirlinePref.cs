/*
 * Holds airline travel preferences as an XML-serializable object in the OTA 2003/05 namespace. It
 * carries a set of optional attributes: sharing indicators, preference level, smoking, passenger
 * type code and ticket type. It also carries repeatable child-element lists and a single
 * TPA_Extensions element. XmlSerializer reads and writes the double-underscore public fields,
 * while the same-named properties are marked XmlIgnore and are meant for code. Each value-type
 * attribute has a companion __…Specified flag that the serializer checks before writing and sets
 * when it reads the attribute; property setters raise that flag, and collection getters create an
 * empty list on first read. AirlinePrefTypeCollection is an ArrayList with typed Add, Insert,
 * Remove and indexer for holding several of these objects.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.CommonClasses {
    using CRSAdapter.OTAFormats.PollingReservation;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AirlinePrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AirlinePrefType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678 __ShareSynchInd;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __ShareSynchInd by name: while it is false the
        /// ShareSynchInd attribute is left out of the output whatever the field holds, and
        /// assigning the field directly does not raise it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678 __ShareMarketInd;
        
        /// <summary>
        /// Output switch for __ShareMarketInd; an enum field always holds some value (zero by
        /// default), so without this flag a default instance could not be told apart from one that
        /// chose the zero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Same pairing for PreferLevel: a fresh object has this false, so no PreferLevel attribute
        /// is written until the property is set or the flag is raised by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;
        
        /// <summary>
        /// A bool cannot be absent, so this flag is what separates an explicit
        /// SmokingAllowed="false" from an unstated preference; without it the attribute would be
        /// written on every output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PassengerTypeCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PassengerTypeCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AirTicketType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TicketType __AirTicketType;
        
        /// <summary>
        /// Controls output of AirTicketType; PassengerTypeCode above needs no such flag because, as
        /// a string, it is simply omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AirTicketTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LoyaltyPrefType), ElementName="LoyaltyPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoyaltyPrefTypeCollection __LoyaltyPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNamePrefType), ElementName="VendorPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNamePrefTypeCollection __VendorPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormPrefType), ElementName="PaymentFormPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AirportPrefType), ElementName="AirportOriginPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AirportPrefTypeCollection __AirportOriginPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AirportPrefType), ElementName="AirportRoutePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AirportPrefTypeCollection __AirportRoutePrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FareRestrictPref), ElementName="FareRestrictPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FareRestrictPrefCollection __FareRestrictPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FlightTypePref), ElementName="FlightTypePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FlightTypePrefCollection __FlightTypePrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EquipmentTypePref), ElementName="EquipPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EquipmentTypePrefCollection __EquipPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CabinPref), ElementName="CabinPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CabinPrefCollection __CabinPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SeatPref), ElementName="SeatPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SeatPrefCollection __SeatPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TicketDistribPrefType), ElementName="TicketDistribPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TicketDistribPrefTypeCollection __TicketDistribPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MealPrefType), ElementName="MealPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MealPrefTypeCollection __MealPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SpecRequestPrefType), ElementName="SpecRequestPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SSR_Pref), ElementName="SSR_Pref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SSR_PrefCollection __SSR_PrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MediaEntertainPrefType), ElementName="MediaEntertainPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MediaEntertainPrefTypeCollection __MediaEntertainPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PetInfoPrefType), ElementName="PetInfoPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PetInfoPrefTypeCollection __PetInfoPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                // Any assigned value, the enum's zero value included, marks the attribute as
                // present; to stop it being written again, __ShareSynchIndSpecified has to be set
                // back to false directly.
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                // As with ShareSynchInd, assigning here is what makes ShareMarketInd appear in the
                // serialized output.
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                // Raising the flag here means even re-assigning the current value switches
                // PreferLevel output on.
                this.__PreferLevelSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokingAllowed {
            get {
                return this.__SmokingAllowed;
            }
            set {
                this.__SmokingAllowed = value;
                // Assigning false still raises the flag, so SmokingAllowed="false" is then written
                // explicitly rather than omitted.
                this.__SmokingAllowedSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PassengerTypeCode {
            get {
                return this.__PassengerTypeCode;
            }
            set {
                // No flag to set: assigning null removes the attribute from output, while an empty
                // string still writes it with an empty value.
                this.__PassengerTypeCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TicketType AirTicketType {
            get {
                return this.__AirTicketType;
            }
            set {
                this.__AirTicketType = value;
                // Marks AirTicketType for output the same way as the other enum-backed attributes.
                this.__AirTicketTypeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LoyaltyPrefTypeCollection LoyaltyPrefCollection {
            get {
                // First read stores a new empty list, so the getter never returns null and items
                // added through it land in the field the serializer reads; an empty list writes no
                // LoyaltyPref elements.
                if ((this.__LoyaltyPrefCollection == null)) {
                    this.__LoyaltyPrefCollection = new LoyaltyPrefTypeCollection();
                }
                return this.__LoyaltyPrefCollection;
            }
            set {
                // Accepts null; nothing is written while the field is null, and the next getter
                // call replaces it with a fresh empty list.
                this.__LoyaltyPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNamePrefTypeCollection VendorPrefCollection {
            get {
                // Items are CompanyNamePrefType but serialize as VendorPref elements, so the
                // element name comes from the field attribute, not from the item type.
                if ((this.__VendorPrefCollection == null)) {
                    this.__VendorPrefCollection = new CompanyNamePrefTypeCollection();
                }
                return this.__VendorPrefCollection;
            }
            set {
                this.__VendorPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormPrefTypeCollection PaymentFormPrefCollection {
            get {
                // Created on demand like the other lists; each stored PaymentFormPrefType becomes
                // one PaymentFormPref element, in list order.
                if ((this.__PaymentFormPrefCollection == null)) {
                    this.__PaymentFormPrefCollection = new PaymentFormPrefTypeCollection();
                }
                return this.__PaymentFormPrefCollection;
            }
            set {
                this.__PaymentFormPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AirportPrefTypeCollection AirportOriginPrefCollection {
            get {
                // AirportOriginPref and AirportRoutePref share the item type and collection type;
                // only the list an item sits in decides which element name it is written under.
                if ((this.__AirportOriginPrefCollection == null)) {
                    this.__AirportOriginPrefCollection = new AirportPrefTypeCollection();
                }
                return this.__AirportOriginPrefCollection;
            }
            set {
                this.__AirportOriginPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AirportPrefTypeCollection AirportRoutePrefCollection {
            get {
                // Kept apart from the origin list; moving an AirportPrefType from one list to the
                // other changes only the element it is serialized as.
                if ((this.__AirportRoutePrefCollection == null)) {
                    this.__AirportRoutePrefCollection = new AirportPrefTypeCollection();
                }
                return this.__AirportRoutePrefCollection;
            }
            set {
                this.__AirportRoutePrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FareRestrictPrefCollection FareRestrictPrefCollection {
            get {
                // Each FareRestrictPref item becomes one FareRestrictPref element; an empty list
                // written back produces none.
                if ((this.__FareRestrictPrefCollection == null)) {
                    this.__FareRestrictPrefCollection = new FareRestrictPrefCollection();
                }
                return this.__FareRestrictPrefCollection;
            }
            set {
                this.__FareRestrictPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FlightTypePrefCollection FlightTypePrefCollection {
            get {
                // Lazily created like the others, so reading this property on a fresh object costs
                // an allocation but changes nothing in the output.
                if ((this.__FlightTypePrefCollection == null)) {
                    this.__FlightTypePrefCollection = new FlightTypePrefCollection();
                }
                return this.__FlightTypePrefCollection;
            }
            set {
                this.__FlightTypePrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EquipmentTypePrefCollection EquipPrefCollection {
            get {
                // Items are EquipmentTypePref while the element name is EquipPref, as fixed on the
                // __EquipPrefCollection field.
                if ((this.__EquipPrefCollection == null)) {
                    this.__EquipPrefCollection = new EquipmentTypePrefCollection();
                }
                return this.__EquipPrefCollection;
            }
            set {
                this.__EquipPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CabinPrefCollection CabinPrefCollection {
            get {
                // Returns the stored list itself, so changes made through the returned reference
                // are what the serializer will write.
                if ((this.__CabinPrefCollection == null)) {
                    this.__CabinPrefCollection = new CabinPrefCollection();
                }
                return this.__CabinPrefCollection;
            }
            set {
                this.__CabinPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SeatPrefCollection SeatPrefCollection {
            get {
                // Same on-demand creation; list order is the order the SeatPref elements are
                // written in.
                if ((this.__SeatPrefCollection == null)) {
                    this.__SeatPrefCollection = new SeatPrefCollection();
                }
                return this.__SeatPrefCollection;
            }
            set {
                this.__SeatPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TicketDistribPrefTypeCollection TicketDistribPrefCollection {
            get {
                // Each TicketDistribPrefType item is written as a TicketDistribPref element.
                if ((this.__TicketDistribPrefCollection == null)) {
                    this.__TicketDistribPrefCollection = new TicketDistribPrefTypeCollection();
                }
                return this.__TicketDistribPrefCollection;
            }
            set {
                this.__TicketDistribPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MealPrefTypeCollection MealPrefCollection {
            get {
                // The getter creates the list if needed; assigning a different
                // MealPrefTypeCollection through the setter replaces it wholesale.
                if ((this.__MealPrefCollection == null)) {
                    this.__MealPrefCollection = new MealPrefTypeCollection();
                }
                return this.__MealPrefCollection;
            }
            set {
                this.__MealPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecRequestPrefTypeCollection SpecRequestPrefCollection {
            get {
                // Lazily created list of SpecRequestPrefType items, written as SpecRequestPref
                // elements.
                if ((this.__SpecRequestPrefCollection == null)) {
                    this.__SpecRequestPrefCollection = new SpecRequestPrefTypeCollection();
                }
                return this.__SpecRequestPrefCollection;
            }
            set {
                this.__SpecRequestPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SSR_PrefCollection SSR_PrefCollection {
            get {
                // The field, property and collection type all share the SSR_PrefCollection name;
                // inside the class the property name refers to this member, not to the type.
                if ((this.__SSR_PrefCollection == null)) {
                    this.__SSR_PrefCollection = new SSR_PrefCollection();
                }
                return this.__SSR_PrefCollection;
            }
            set {
                this.__SSR_PrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                // Unlike the lists, this is a single element: once the getter has created it the
                // field is no longer null, so a TPA_Extensions element is written for it.
                // Serialization follows field declaration order, which places it after the
                // SSR_Pref elements and before MediaEntertainPref.
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                // Assigning null drops the element from output until the getter is read again and
                // creates a new one.
                this.__TPA_Extensions = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MediaEntertainPrefTypeCollection MediaEntertainPrefCollection {
            get {
                // Created on first read; an empty list contributes no MediaEntertainPref elements.
                if ((this.__MediaEntertainPrefCollection == null)) {
                    this.__MediaEntertainPrefCollection = new MediaEntertainPrefTypeCollection();
                }
                return this.__MediaEntertainPrefCollection;
            }
            set {
                this.__MediaEntertainPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PetInfoPrefTypeCollection PetInfoPrefCollection {
            get {
                // Last list in declaration order, so PetInfoPref elements are written at the end
                // of the element content.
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AirlinePrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public AirlinePrefType Add(AirlinePrefType obj) {
            // ArrayList accepts null and duplicate references, so neither is rejected; the
            // argument is returned so a caller can fill the item in after adding it.
            base.Add(obj);
            return obj;
        }
        
        /// <remarks/>
        public AirlinePrefType Add() {
            // Creates, stores and returns a blank AirlinePrefType; all its Specified flags start
            // false, so it writes no optional value-type attributes until set.
            return this.Add(new AirlinePrefType());
        }
        
        /// <remarks/>
        public void Insert(int index, AirlinePrefType obj) {
            // An index equal to Count appends; a negative or larger index makes ArrayList throw
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(AirlinePrefType obj) {
            // Removes only the first entry equal to obj, which is reference equality since
            // AirlinePrefType does not override Equals; an item not in the list is ignored.
            base.Remove(obj);
        }
        
        /// <remarks/>
        public AirlinePrefType this[int index] {
            get {
                // The cast throws InvalidCastException if something other than an AirlinePrefType
                // was stored through the inherited untyped ArrayList members.
                return ((AirlinePrefType)(base[index]));
            }
            set {
                // Replaces the slot in place; an index outside 0 to Count-1 throws as in the base
                // indexer.
                base[index] = value;
            }
        }
    }
}
