/*
 * Maps the shared traveller-preference block to XML: five attributes and fourteen child-element
 * groups, each stored in a public field that XmlSerializer reads and writes. Each wrapping
 * property is marked XmlIgnore, so the fields alone decide the output. The two enum attributes and
 * the bool attribute each have a bool Specified companion that decides whether they appear at all.
 * The property setters keep that companion in step, but writing a field directly does not.
 * Collection and extension properties create an empty instance whenever the field is null, so
 * reading them never returns null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [XmlType(TypeName = "CommonPrefType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class CommonPrefType {
        /// <summary>
        /// Written as an unqualified ShareSynchInd attribute, but only while
        /// __ShareSynchIndSpecified is true. A value type has no null to mark "absent", so the
        /// companion flag takes that role.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920212223 __ShareSynchInd;

        /// <summary>
        /// XmlSerializer pairs this flag with __ShareSynchInd by the name plus "Specified". When
        /// false, the attribute is left out on serialization. On deserialization it is set to true
        /// when the attribute is present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Follows the same rule as ShareSynchInd: emitted only when __ShareMarketIndSpecified is
        /// true.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920212223 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// DataType boolean writes the value as the XML Schema literals true or false. It is still
        /// omitted entirely unless __SmokingAllowedSpecified is true.
        /// </summary>
        [XmlAttribute(AttributeName = "SmokingAllowed", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;

        /// <summary>
        /// Needed because false is a real value for SmokingAllowed. Without this flag, "not stated"
        /// and "not allowed" could not be told apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;

        /// <summary>
        /// Typed as xs:language and has no Specified companion. A null string is simply not
        /// written, and setting a value makes the attribute appear.
        /// </summary>
        [XmlAttribute(AttributeName = "PrimaryLangID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        /// <summary>
        /// Same handling as PrimaryLangID: null means the attribute is absent.
        /// </summary>
        [XmlAttribute(AttributeName = "AltLangID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;

        /// <summary>
        /// Each entry is written as its own NamePref element directly under this type, with no
        /// wrapper. A null or empty collection produces no NamePref elements. The same shape
        /// applies to every collection field below.
        /// </summary>
        [XmlElement(Type = typeof(NamePrefType), ElementName="NamePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NamePrefTypeCollection __NamePrefCollection;

        [XmlElement(Type = typeof(PhonePrefType), ElementName="PhonePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhonePrefTypeCollection __PhonePrefCollection;

        [XmlElement(Type = typeof(AddressPrefType), ElementName="AddressPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressPrefTypeCollection __AddressPrefCollection;

        [XmlElement(Type = typeof(PaymentFormPrefType), ElementName="PaymentFormPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;

        [XmlElement(Type = typeof(InterestPrefType), ElementName="InterestPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InterestPrefTypeCollection __InterestPrefCollection;

        [XmlElement(Type = typeof(InsurancePrefType), ElementName="InsurancePref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InsurancePrefTypeCollection __InsurancePrefCollection;

        [XmlElement(Type = typeof(SeatingPrefType), ElementName="SeatingPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SeatingPrefTypeCollection __SeatingPrefCollection;

        [XmlElement(Type = typeof(TicketDistribPrefType), ElementName="TicketDistribPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TicketDistribPrefTypeCollection __TicketDistribPrefCollection;

        [XmlElement(Type = typeof(MediaEntertainPrefType), ElementName="MediaEntertainPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MediaEntertainPrefTypeCollection __MediaEntertainPrefCollection;

        [XmlElement(Type = typeof(PetInfoPrefType), ElementName="PetInfoPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PetInfoPrefTypeCollection __PetInfoPrefCollection;

        [XmlElement(Type = typeof(MealPrefType), ElementName="MealPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MealPrefTypeCollection __MealPrefCollection;

        [XmlElement(Type = typeof(LoyaltyPrefType), ElementName="LoyaltyPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoyaltyPrefTypeCollection __LoyaltyPrefCollection;

        [XmlElement(Type = typeof(SpecRequestPrefType), ElementName="SpecRequestPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;

        [XmlElement(Type = typeof(RelatedTravelerPrefType), ElementName="RelatedTravelerPref", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RelatedTravelerPrefTypeCollection __RelatedTravelerPrefCollection;

        /// <summary>
        /// A single element rather than a list. Any non-null instance is written as a
        /// TPA_Extensions element, even an empty one.
        /// </summary>
        [XmlElement(Type = typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;

        /// <summary>
        /// The setter also raises __ShareSynchIndSpecified, so assigning any value, including the
        /// enum's default, makes the attribute appear. For example, setting ShareSynchInd leaves
        /// the flag true, but assigning __ShareSynchInd directly leaves it false and the attribute
        /// is dropped. Nothing here ever resets the flag to false; only clearing the field itself
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ShareSynchInd234567891011121314151617181920212223 ShareSynchInd {
            get { return __ShareSynchInd; }
            set { this.__ShareSynchInd = value; this.__ShareSynchIndSpecified = true; }
        }

        /// <summary>
        /// Same pairing as ShareSynchInd: the setter marks __ShareMarketIndSpecified true, so the
        /// attribute is written from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ShareMarketInd234567891011121314151617181920212223 ShareMarketInd {
            get { return __ShareMarketInd; }
            set { this.__ShareMarketInd = value; this.__ShareMarketIndSpecified = true; }
        }

        /// <summary>
        /// Setting SmokingAllowed = false still marks it specified, so the output carries
        /// SmokingAllowed="false" instead of leaving the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SmokingAllowed {
            get { return __SmokingAllowed; }
            set { this.__SmokingAllowed = value; this.__SmokingAllowedSpecified = true; }
        }

        /// <summary>
        /// Plain pass-through with no flag: assigning null is the way to remove the attribute from
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string PrimaryLangID {
            get { return __PrimaryLangID; }
            set { this.__PrimaryLangID = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string AltLangID {
            get { return __AltLangID; }
            set { this.__AltLangID = value; }
        }

        /// <summary>
        /// Lazy getter: when the field is null, it stores and returns a new empty collection. Later
        /// reads therefore return that same instance, and items added through the property land in
        /// the field the serializer reads. The setter accepts null, and the next read replaces it
        /// with a fresh empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NamePrefTypeCollection NamePrefCollection {
            get {
                if (__NamePrefCollection == null)
                    __NamePrefCollection = new NamePrefTypeCollection();
                return __NamePrefCollection;
            }
            set {
                __NamePrefCollection = value;
            }
        }

        /// <summary>
        /// Same lazy creation as NamePrefCollection; an empty collection adds no PhonePref
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PhonePrefTypeCollection PhonePrefCollection {
            get {
                if (__PhonePrefCollection == null)
                    __PhonePrefCollection = new PhonePrefTypeCollection();
                return __PhonePrefCollection;
            }
            set {
                __PhonePrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created like the other collections, so callers can Add without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public AddressPrefTypeCollection AddressPrefCollection {
            get {
                if (__AddressPrefCollection == null)
                    __AddressPrefCollection = new AddressPrefTypeCollection();
                return __AddressPrefCollection;
            }
            set {
                __AddressPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; the field stays null until this getter or the serializer fills it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PaymentFormPrefTypeCollection PaymentFormPrefCollection {
            get {
                if (__PaymentFormPrefCollection == null)
                    __PaymentFormPrefCollection = new PaymentFormPrefTypeCollection();
                return __PaymentFormPrefCollection;
            }
            set {
                __PaymentFormPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; assigning a collection here replaces the whole list the serializer
        /// writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public InterestPrefTypeCollection InterestPrefCollection {
            get {
                if (__InterestPrefCollection == null)
                    __InterestPrefCollection = new InterestPrefTypeCollection();
                return __InterestPrefCollection;
            }
            set {
                __InterestPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created, following the pattern of the other preference collections.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public InsurancePrefTypeCollection InsurancePrefCollection {
            get {
                if (__InsurancePrefCollection == null)
                    __InsurancePrefCollection = new InsurancePrefTypeCollection();
                return __InsurancePrefCollection;
            }
            set {
                __InsurancePrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as SeatingPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public SeatingPrefTypeCollection SeatingPrefCollection {
            get {
                if (__SeatingPrefCollection == null)
                    __SeatingPrefCollection = new SeatingPrefTypeCollection();
                return __SeatingPrefCollection;
            }
            set {
                __SeatingPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as TicketDistribPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TicketDistribPrefTypeCollection TicketDistribPrefCollection {
            get {
                if (__TicketDistribPrefCollection == null)
                    __TicketDistribPrefCollection = new TicketDistribPrefTypeCollection();
                return __TicketDistribPrefCollection;
            }
            set {
                __TicketDistribPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as MediaEntertainPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public MediaEntertainPrefTypeCollection MediaEntertainPrefCollection {
            get {
                if (__MediaEntertainPrefCollection == null)
                    __MediaEntertainPrefCollection = new MediaEntertainPrefTypeCollection();
                return __MediaEntertainPrefCollection;
            }
            set {
                __MediaEntertainPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as PetInfoPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PetInfoPrefTypeCollection PetInfoPrefCollection {
            get {
                if (__PetInfoPrefCollection == null)
                    __PetInfoPrefCollection = new PetInfoPrefTypeCollection();
                return __PetInfoPrefCollection;
            }
            set {
                __PetInfoPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as MealPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public MealPrefTypeCollection MealPrefCollection {
            get {
                if (__MealPrefCollection == null)
                    __MealPrefCollection = new MealPrefTypeCollection();
                return __MealPrefCollection;
            }
            set {
                __MealPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as LoyaltyPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public LoyaltyPrefTypeCollection LoyaltyPrefCollection {
            get {
                if (__LoyaltyPrefCollection == null)
                    __LoyaltyPrefCollection = new LoyaltyPrefTypeCollection();
                return __LoyaltyPrefCollection;
            }
            set {
                __LoyaltyPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as SpecRequestPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public SpecRequestPrefTypeCollection SpecRequestPrefCollection {
            get {
                if (__SpecRequestPrefCollection == null)
                    __SpecRequestPrefCollection = new SpecRequestPrefTypeCollection();
                return __SpecRequestPrefCollection;
            }
            set {
                __SpecRequestPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazily created; any entries present are written as RelatedTravelerPref elements, after
        /// which the class ends with the single extension element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public RelatedTravelerPrefTypeCollection RelatedTravelerPrefCollection {
            get {
                if (__RelatedTravelerPrefCollection == null)
                    __RelatedTravelerPrefCollection = new RelatedTravelerPrefTypeCollection();
                return __RelatedTravelerPrefCollection;
            }
            set {
                __RelatedTravelerPrefCollection = value;
            }
        }

        /// <summary>
        /// Unlike an empty collection, the object this getter creates is not invisible to the
        /// serializer. Merely reading TPA_Extensions leaves a non-null field, so the output then
        /// contains a TPA_Extensions element. To omit it, set the property to null and do not read
        /// it again before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TPA_Extensions TPA_Extensions {
            get {
                if (__TPA_Extensions == null)
                    __TPA_Extensions = new TPA_Extensions();
                return __TPA_Extensions;
            }
            set {
                __TPA_Extensions = value;
            }
        }
    }
}
