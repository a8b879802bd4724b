/*
 * Holds two XML-serializable data classes for OTA-style messages: hotel stay preferences and a
 * multimedia description made of video, image and text items. XmlSerializer reads and writes only
 * the public double-underscore fields, which carry the attribute and element mappings. The
 * same-named properties are marked XmlIgnore and serve as the accessors for code. For value-type
 * attributes, a paired bool field ending in Specified decides whether the attribute is written,
 * and the property setters raise that flag. Element-valued getters create an empty object on first
 * read, so they never return null but do change the object they are called on.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using CRSAdapter.OTAFormats.CommonClasses;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class HotelPrefType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public bool __PreferLevelSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public ShareSynchInd2345678910111213 __ShareSynchInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public bool __ShareSynchIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public ShareMarketInd2345678910111213 __ShareMarketInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public bool __ShareMarketIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", DataType="boolean")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public bool __SmokingAllowed;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public bool __SmokingAllowedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanCode", DataType="string")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public string __RatePlanCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HotelGuestType", DataType="string")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public string __HotelGuestType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefType), ElementName="LoyaltyPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection __LoyaltyPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormPrefType), ElementName="PaymentFormPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefType), ElementName="HotelChainPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefTypeCollection __HotelChainPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyNamePrefType), ElementName="PropertyNamePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PropertyNamePrefTypeCollection __PropertyNamePrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyLocationPrefType), ElementName="PropertyLocationPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PropertyLocationPrefTypeCollection __PropertyLocationPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyTypePrefType), ElementName="PropertyTypePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PropertyTypePrefTypeCollection __PropertyTypePrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyClassPrefType), ElementName="PropertyClassPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PropertyClassPrefTypeCollection __PropertyClassPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PropertyAmenityPrefType), ElementName="PropertyAmenityPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PropertyAmenityPrefTypeCollection __PropertyAmenityPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomAmenityPrefType), ElementName="RoomAmenityPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public RoomAmenityPrefTypeCollection __RoomAmenityPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomLocationPrefType), ElementName="RoomLocationPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public RoomLocationPrefTypeCollection __RoomLocationPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BedTypePrefType), ElementName="BedTypePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public BedTypePrefTypeCollection __BedTypePrefCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FoodSrvcPrefType), ElementName="FoodSrvcPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public FoodSrvcPrefTypeCollection __FoodSrvcPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefType), ElementName="MediaEntertainPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefTypeCollection __MediaEntertainPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PetInfoPrefType), ElementName="PetInfoPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PetInfoPrefTypeCollection __PetInfoPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.MealPrefType), ElementName="MealPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public CRSAdapter.OTAFormats.CommonClasses.MealPrefTypeCollection __MealPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RecreationSrvcPrefType), ElementName="RecreationSrvcPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public RecreationSrvcPrefTypeCollection __RecreationSrvcPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BusinessSrvcPrefType), ElementName="BusinessSrvcPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public BusinessSrvcPrefTypeCollection __BusinessSrvcPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonalSrvcPrefType), ElementName="PersonalSrvcPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PersonalSrvcPrefTypeCollection __PersonalSrvcPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SecurityFeaturePrefType), ElementName="SecurityFeaturePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public SecurityFeaturePrefTypeCollection __SecurityFeaturePrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PhysChallFeaturePrefType), ElementName="PhysChallFeaturePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public PhysChallFeaturePrefTypeCollection __PhysChallFeaturePrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SpecRequestPrefType), ElementName="SpecRequestPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            // Returns the stored enum even when __PreferLevelSpecified is false. That happens when
            // the attribute was absent from parsed XML, and the getter then yields the enum's
            // default value, so test the flag rather than this value to learn whether PreferLevel
            // was actually supplied.
            get {
                return this.__PreferLevel;
            }
            set {
                // XmlSerializer pairs __PreferLevel with __PreferLevelSpecified by the
                // name-plus-Specified convention, so writing the field alone has no effect on
                // output unless the flag is also set.
                this.__PreferLevel = value;
                // Any assignment raises the flag, including assigning the enum's default value, so
                // the attribute is then always written. No property clears it again; to drop
                // PreferLevel from the output, set __PreferLevelSpecified to false directly.
                this.__PreferLevelSpecified = true;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public ShareSynchInd2345678910111213 ShareSynchInd {
            // Like PreferLevel, this returns the raw field regardless of __ShareSynchIndSpecified,
            // so an absent attribute reads back as the default of ShareSynchInd2345678910111213.
            get {
                return this.__ShareSynchInd;
            }
            set {
                // Storing the value and setting the flag are separate steps. Code that assigns
                // __ShareSynchInd directly, bypassing this setter, leaves the flag untouched, and
                // the attribute stays out of the XML.
                this.__ShareSynchInd = value;
                // Marks ShareSynchInd for output on every assignment. The only way back to
                // omission is clearing the public flag field by hand.
                this.__ShareSynchIndSpecified = true;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public ShareMarketInd2345678910111213 ShareMarketInd {
            // Returns __ShareMarketInd without consulting __ShareMarketIndSpecified. A default
            // enum value here can mean either an explicit default or no attribute at all.
            get {
                return this.__ShareMarketInd;
            }
            set {
                // Direct writes to __ShareMarketInd are also possible, because the field is public
                // for the serializer. Only this setter keeps the value and its Specified flag in
                // step.
                this.__ShareMarketInd = value;
                // Once raised, the flag stays true for the life of the object. Reusing an instance
                // for a second message therefore keeps emitting ShareMarketInd unless the flag is
                // reset.
                this.__ShareMarketIndSpecified = true;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SmokingAllowed {
            // A bool cannot express "not given", so false is returned both when the attribute said
            // false and when it was missing. Check __SmokingAllowedSpecified to tell these apart.
            get {
                return this.__SmokingAllowed;
            }
            set {
                // Because the field is serialized with the boolean schema type, the stored value
                // is written as the lowercase XML boolean form.
                this.__SmokingAllowed = value;
                // Assigning false still raises the flag, so SmokingAllowed is written with a false
                // value rather than left out. Only the flag distinguishes an explicit false from
                // no preference.
                this.__SmokingAllowedSpecified = true;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public string RatePlanCode {
            // String attributes have no Specified companion. Presence in the XML depends only on
            // whether this reference is null.
            get {
                return this.__RatePlanCode;
            }
            // A null assignment removes RatePlanCode from the output, because XmlSerializer skips
            // attributes whose value is null. Any other string, as given, is written as the
            // attribute value.
            set {
                this.__RatePlanCode = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public string HotelGuestType {
            // Returns null when the HotelGuestType attribute was absent from parsed XML, since
            // XmlSerializer leaves unmatched fields at their constructed default.
            get {
                return this.__HotelGuestType;
            }
            // As with RatePlanCode, assigning null is how the attribute is left out. There is no
            // separate flag to maintain.
            set {
                this.__HotelGuestType = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection LoyaltyPrefCollection {
            // The getter never returns null. Callers can add items straight away without checking
            // for a missing collection.
            get {
                // Lazy creation happens on read, so even a read-only check such as counting items
                // leaves a collection instance in the field afterwards.
                if ((this.__LoyaltyPrefCollection == null)) {
                    // The new collection is stored, not just returned. Later calls hand back the
                    // same instance, so items added through one call are still there at
                    // serialization time.
                    this.__LoyaltyPrefCollection = new CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection();
                }
                return this.__LoyaltyPrefCollection;
            }
            // Accepts null, which simply resets the field. The next get then puts a fresh empty
            // collection in place of the discarded one.
            set {
                this.__LoyaltyPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PaymentFormPrefTypeCollection PaymentFormPrefCollection {
            // Same lazy pattern as LoyaltyPrefCollection. The first read allocates and keeps an
            // empty PaymentFormPrefTypeCollection, and every later read returns that one object.
            get {
                if ((this.__PaymentFormPrefCollection == null)) {
                    this.__PaymentFormPrefCollection = new PaymentFormPrefTypeCollection();
                }
                return this.__PaymentFormPrefCollection;
            }
            // Replaces the whole list by reference. The caller's collection becomes the one the
            // serializer walks, so later changes made through the caller's reference also show up
            // in the output.
            set {
                this.__PaymentFormPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefTypeCollection HotelChainPrefCollection {
            // The property name differs from the element type. The field is mapped to
            // HotelChainPref elements but holds CompanyNamePrefType items, so items must be of
            // that type.
            get {
                if ((this.__HotelChainPrefCollection == null)) {
                    this.__HotelChainPrefCollection = new CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefTypeCollection();
                }
                return this.__HotelChainPrefCollection;
            }
            // Setting a different collection instance discards any items added through the
            // previous getter result held by this object.
            set {
                this.__HotelChainPrefCollection = value;
                    }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PropertyNamePrefTypeCollection PropertyNamePrefCollection {
            // Reading this property is not free of side effects. It can turn a null field into an
            // empty collection, which matters to code that compares a fresh object with a
            // deserialized one field by field.
            get {
                if ((this.__PropertyNamePrefCollection == null)) {
                    this.__PropertyNamePrefCollection = new PropertyNamePrefTypeCollection();
                }
                return this.__PropertyNamePrefCollection;
            }
            // Null is accepted here and later replaced by the getter. Code reading the public
            // field directly, rather than through this property, can still see that null.
            set {
                this.__PropertyNamePrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PropertyLocationPrefTypeCollection PropertyLocationPrefCollection {
            // Returns the stored PropertyLocationPrefTypeCollection, creating and keeping an empty
            // one when the field is null. Two reads in a row always give the same reference.
            get {
                if ((this.__PropertyLocationPrefCollection == null)) {
                    this.__PropertyLocationPrefCollection = new PropertyLocationPrefTypeCollection();
                }
                return this.__PropertyLocationPrefCollection;
            }
            // Assignment does no copying or validation. Whatever collection is passed becomes the
            // serialized content for PropertyLocationPref elements.
            set {
                this.__PropertyLocationPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PropertyTypePrefTypeCollection PropertyTypePrefCollection {
            // Lazily backs PropertyTypePref elements. Deserialization fills the field directly, so
            // after parsing, this getter only allocates when no such elements were present.
            get {
                if ((this.__PropertyTypePrefCollection == null)) {
                    this.__PropertyTypePrefCollection = new PropertyTypePrefTypeCollection();
                }
                return this.__PropertyTypePrefCollection;
            }
            // Stores the reference as given. A null value survives until the next get.
            set {
                this.__PropertyTypePrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PropertyClassPrefTypeCollection PropertyClassPrefCollection {
            // Same null-to-empty behaviour as the other preference collections, so calling Add
            // through this property is valid on a brand-new HotelPrefType.
            get {
                if ((this.__PropertyClassPrefCollection == null)) {
                    this.__PropertyClassPrefCollection = new PropertyClassPrefTypeCollection();
                }
                return this.__PropertyClassPrefCollection;
            }
            // Plain reference replacement. The Specified mechanism does not apply to element
            // collections.
            set {
                this.__PropertyClassPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PropertyAmenityPrefTypeCollection PropertyAmenityPrefCollection {
            // First read creates and keeps an empty PropertyAmenityPrefTypeCollection. Afterwards
            // the field is non-null, whether or not anything is added.
            get {
                if ((this.__PropertyAmenityPrefCollection == null)) {
                    this.__PropertyAmenityPrefCollection = new PropertyAmenityPrefTypeCollection();
                }
                return this.__PropertyAmenityPrefCollection;
            }
            // Null is allowed and undoes any earlier lazy creation until the next read.
            set {
                this.__PropertyAmenityPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public RoomAmenityPrefTypeCollection RoomAmenityPrefCollection {
            // Lazily creates the RoomAmenityPref list on first access so callers can append to it
            // without setup.
            get {
                if ((this.__RoomAmenityPrefCollection == null)) {
                    this.__RoomAmenityPrefCollection = new RoomAmenityPrefTypeCollection();
                }
                return this.__RoomAmenityPrefCollection;
            }
            // Direct reference assignment, with no merging of existing items.
            set {
                this.__RoomAmenityPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public RoomLocationPrefTypeCollection RoomLocationPrefCollection {
            // Follows the same pattern: check for null, store a new empty collection, then return
            // the stored field.
            get {
                if ((this.__RoomLocationPrefCollection == null)) {
                    this.__RoomLocationPrefCollection = new RoomLocationPrefTypeCollection();
                }
                return this.__RoomLocationPrefCollection;
            }
            // Replaces the list wholesale. Passing null clears it back to the uninitialised state.
            set {
                this.__RoomLocationPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public BedTypePrefTypeCollection BedTypePrefCollection {
            // The getter guarantees a usable BedTypePrefTypeCollection. Once created, the instance
            // lives as long as this HotelPrefType unless replaced through the setter.
            get {
                if ((this.__BedTypePrefCollection == null)) {
                    this.__BedTypePrefCollection = new BedTypePrefTypeCollection();
                }
                return this.__BedTypePrefCollection;
            }
            // Stores the caller's collection as-is, so the caller and this object then share one
            // list.
            set {
                this.__BedTypePrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public FoodSrvcPrefTypeCollection FoodSrvcPrefCollection {
            // Lazily created like its siblings. Reading FoodSrvcPrefCollection during logging or
            // inspection leaves an allocated, empty collection behind.
            get {
                if ((this.__FoodSrvcPrefCollection == null)) {
                    this.__FoodSrvcPrefCollection = new FoodSrvcPrefTypeCollection();
                }
                return this.__FoodSrvcPrefCollection;
            }
            // A null assignment is undone by the next get, which supplies a new empty collection.
            set {
                this.__FoodSrvcPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefTypeCollection MediaEntertainPrefCollection {
            // Holds MediaEntertainPrefType items from the common classes namespace. The get path
            // is otherwise identical to the local preference collections.
            get {
                if ((this.__MediaEntertainPrefCollection == null)) {
                    this.__MediaEntertainPrefCollection = new CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefTypeCollection();
                }
                return this.__MediaEntertainPrefCollection;
            }
            // Shares the caller's reference without copying it.
            set {
                this.__MediaEntertainPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PetInfoPrefTypeCollection PetInfoPrefCollection {
            // Returns the existing PetInfoPrefTypeCollection, or creates, stores and returns an
            // empty one when none is set yet.
            get {
                if ((this.__PetInfoPrefCollection == null)) {
                    this.__PetInfoPrefCollection = new PetInfoPrefTypeCollection();
                }
                return this.__PetInfoPrefCollection;
            }
            // Replacing the collection discards the old instance from this object. Previously
            // returned references still point at the old, now detached, list.
            set {
                this.__PetInfoPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public CRSAdapter.OTAFormats.CommonClasses.MealPrefTypeCollection MealPrefCollection {
            // The collection holds MealPrefType items from the common classes namespace and is
            // initialised on first read, like the others.
            get {
                if ((this.__MealPrefCollection == null)) {
                    this.__MealPrefCollection = new CRSAdapter.OTAFormats.CommonClasses.MealPrefTypeCollection();
                }
                return this.__MealPrefCollection;
            }
            // Direct assignment, with null permitted.
            set {
                this.__MealPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public RecreationSrvcPrefTypeCollection RecreationSrvcPrefCollection {
            // Same lazy initialisation, so repeated reads never allocate more than once while the
            // field stays set.
            get {
                if ((this.__RecreationSrvcPrefCollection == null)) {
                    this.__RecreationSrvcPrefCollection = new RecreationSrvcPrefTypeCollection();
                }
                return this.__RecreationSrvcPrefCollection;
            }
            // Stores the given reference unchanged.
            set {
                this.__RecreationSrvcPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public BusinessSrvcPrefTypeCollection BusinessSrvcPrefCollection {
            // Allocates an empty BusinessSrvcPrefTypeCollection on first read and reuses it
            // afterwards.
            get {
                if ((this.__BusinessSrvcPrefCollection == null)) {
                    this.__BusinessSrvcPrefCollection = new BusinessSrvcPrefTypeCollection();
                }
                return this.__BusinessSrvcPrefCollection;
            }
            // Null here is only temporary from the property's point of view, because the getter
            // replaces it.
            set {
                this.__BusinessSrvcPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PersonalSrvcPrefTypeCollection PersonalSrvcPrefCollection {
            // Lazily creates the PersonalSrvcPref list and keeps it in the field.
            get {
                if ((this.__PersonalSrvcPrefCollection == null)) {
                    this.__PersonalSrvcPrefCollection = new PersonalSrvcPrefTypeCollection();
                }
                return this.__PersonalSrvcPrefCollection;
            }
            // Reference assignment, with no validation of the items.
            set {
                this.__PersonalSrvcPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public SecurityFeaturePrefTypeCollection SecurityFeaturePrefCollection {
            // Lazily creates the SecurityFeaturePref list and keeps it in the field, so callers
            // can append to it immediately.
            get {
                if ((this.__SecurityFeaturePrefCollection == null)) {
                    this.__SecurityFeaturePrefCollection = new SecurityFeaturePrefTypeCollection();
                }
                return this.__SecurityFeaturePrefCollection;
            }
            // Replaces the stored list by reference.
            set {
                this.__SecurityFeaturePrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public PhysChallFeaturePrefTypeCollection PhysChallFeaturePrefCollection {
            // Same null-to-empty rule for PhysChallFeaturePref items.
            get {
                if ((this.__PhysChallFeaturePrefCollection == null)) {
                    this.__PhysChallFeaturePrefCollection = new PhysChallFeaturePrefTypeCollection();
                }
                return this.__PhysChallFeaturePrefCollection;
            }
            // Accepts any collection instance, including null.
            set {
                this.__PhysChallFeaturePrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public SpecRequestPrefTypeCollection SpecRequestPrefCollection {
            // Creates and stores an empty SpecRequestPrefTypeCollection when the field is null,
            // then returns the stored one.
            get {
                if ((this.__SpecRequestPrefCollection == null)) {
                    this.__SpecRequestPrefCollection = new SpecRequestPrefTypeCollection();
                }
                return this.__SpecRequestPrefCollection;
            }
            // Direct replacement of the SpecRequestPref list.
            set {
                this.__SpecRequestPrefCollection = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions {
            // Unlike the collection members, this is a single object. After the getter runs, the
            // field is non-null and XmlSerializer writes a TPA_Extensions element even if nothing
            // was put in it. To test for presence without creating one, read __TPA_Extensions.
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            // Assigning null is the way to drop TPA_Extensions from the output, because IsNullable
            // is false and a null field is simply skipped.
            set {
                this.__TPA_Extensions = value;
                }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MultimediaDescriptionType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MultimediaDescriptionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InfoCode", DataType="string")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public string __InfoCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AdditionalDetailCode", DataType="string")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public string __AdditionalDetailCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public string __ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastUpdated", DataType="dateTime")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public System.DateTime __LastUpdated;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public bool __LastUpdatedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", DataType="string")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public string __Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VideoItemsType), ElementName="VideoItems", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public VideoItemsType __VideoItems;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ImageItemsType), ElementName="ImageItems", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public ImageItemsType __ImageItems;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TextItemsType), ElementName="TextItems", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
            [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
            public TextItemsType __TextItems;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public string InfoCode {
            // Returns null when the InfoCode attribute was absent. Presence of the string
            // attributes in this class depends only on null.
            get {
                return this.__InfoCode;
            }
            // Null omits InfoCode on output, and any other string is written as-is.
            set {
                this.__InfoCode = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public string AdditionalDetailCode {
            // Plain accessor. Null means the AdditionalDetailCode attribute was missing or will be
            // left out.
            get {
                return this.__AdditionalDetailCode;
            }
            set {
                this.__AdditionalDetailCode = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public string ID {
            // Returns the ID string exactly as parsed, or null when the attribute was absent.
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public System.DateTime LastUpdated {
            // Returns the raw stored DateTime. For an instance built in code, this is the
            // construction-time local clock value even though __LastUpdatedSpecified may still be
            // false and the attribute would not be written.
            get {
                return this.__LastUpdated;
            }
            set {
                // Stores the value unchanged, including its Kind. No time-zone conversion happens
                // on this path, unlike LastUpdatedUtc.
                this.__LastUpdated = value;
                // Raising the flag is what makes LastUpdated appear in the XML. Without a setter
                // call or parsed input, the construction-time value stays unwritten.
                this.__LastUpdatedSpecified = true;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public System.DateTime LastUpdatedUtc {
            // Converts the stored value on every read. A Local or Unspecified Kind is shifted as
            // if it were local time, while a Utc Kind is returned unchanged.
            get {
                // Example: on a machine at UTC+2, a stored local 12:00 comes back as 10:00 with
                // Kind Utc.
                return this.__LastUpdated.ToUniversalTime();
            }
            set {
                // Stores local time, so both properties share the single field. On a machine at
                // UTC+2, assigning 10:00 Utc stores 12:00 Local. A value with Unspecified Kind is
                // treated as UTC here and shifted as well.
                this.__LastUpdated = value.ToLocalTime();
                // Setting through either LastUpdated or LastUpdatedUtc marks the attribute for
                // output.
                this.__LastUpdatedSpecified = true;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public string Version {
            // Returns the Version string as stored, or null when the attribute was absent.
            get {
                return this.__Version;
            }
            // Null leaves the Version attribute out of the serialized XML.
            set {
                this.__Version = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public VideoItemsType VideoItems {
            // Reading this property creates a VideoItemsType when none exists. Because the field
            // then becomes non-null, XmlSerializer writes a VideoItems element even if it is
            // empty.
            get {
                if ((this.__VideoItems == null)) {
                    this.__VideoItems = new VideoItemsType();
                }
                return this.__VideoItems;
            }
            // Assign null to stop VideoItems from being written, since IsNullable is false and a
            // null field is skipped.
            set {
                this.__VideoItems = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public ImageItemsType ImageItems {
            // Same side effect as VideoItems: the first read creates and stores an ImageItemsType,
            // which then takes part in serialization.
            get {
                if ((this.__ImageItems == null)) {
                    this.__ImageItems = new ImageItemsType();
                }
                return this.__ImageItems;
            }
            // Null removes the ImageItems element from the output until the getter recreates it.
            set {
                this.__ImageItems = value;
                }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
            public TextItemsType TextItems {
            // Lazily creates and keeps a TextItemsType. To test for text items without adding an
            // element to the output, read __TextItems instead.
            get {
                if ((this.__TextItems == null)) {
                    this.__TextItems = new TextItemsType();
                }
                return this.__TextItems;
            }
            // Replaces the text block by reference, and null is permitted.
            set {
                this.__TextItems = value;
                }
        }
        
        /// <summary>
        /// XmlSerializer runs this constructor before filling fields from XML. When the LastUpdated
        /// attribute is absent, the field therefore keeps the construction-time clock value while
        /// the Specified flag stays false.
        /// </summary>
        public MultimediaDescriptionType() {
            // Seeds the field with the current local time but does not raise
            // __LastUpdatedSpecified. A freshly built instance therefore omits LastUpdated until
            // one of the two date setters is called.
            this.__LastUpdated = System.DateTime.Now;
        }
    }
}
