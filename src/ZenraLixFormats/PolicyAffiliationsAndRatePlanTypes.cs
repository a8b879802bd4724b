/*
 * Defines XML-serializable data classes for check-in and check-out policy times, affiliations,
 * rate plans, rate plan inclusions and included meals, all bound to one schema namespace.
 * XmlSerializer reads and writes the public double-underscore fields directly. Each same-named
 * property without the prefix is marked XmlIgnore and only wraps its field. For value-type
 * attributes, a companion __XSpecified flag decides whether the attribute is written; the property
 * setters raise it, but writing the field directly does not. Nested elements and collections are
 * created on the first read of their property, so reading a single nested element is enough to
 * make it appear on output.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Policy holds two time-of-day attributes, each as a field and flag pair. The flags start
    /// false, so a fresh Policy serializes with neither attribute even though the constructor fills
    /// both fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Policy", Namespace="http://localhost/Schemas/")]
    public class Policy {
        
        /// <summary>
        /// DataType="time" makes XmlSerializer write only the time-of-day portion of this DateTime;
        /// the date part of the stored value is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CheckInTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __CheckInTime;
        /// <summary>
        /// XmlSerializer pairs this flag with __CheckInTime by the "Specified" name suffix. When
        /// the flag is false, the CheckInTime attribute is left out on write, and on read the
        /// serializer raises the flag when the attribute is present. Renaming either member breaks
        /// that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CheckInTimeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CheckOutTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __CheckOutTime;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CheckOutTimeSpecified;

        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime CheckInTime {
            get {
                return this.__CheckInTime;
            }
            // Assigning through this property is what makes the attribute appear on output. Code
            // that writes __CheckInTime directly must also set __CheckInTimeSpecified or the value
            // is silently not sent.
            set {
                this.__CheckInTime = value;
                __CheckInTimeSpecified = true;
            }
        }

        /// <summary>
        /// Converts on read and on write but shares its field and flag with CheckInTime, so both
        /// views always change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime CheckInTimeUtc {
            get {
                // ToUniversalTime treats a Local or Unspecified value as local time and converts
                // it, while a Utc value comes back unchanged. Example: at UTC+02:00, a stored
                // local 14:00 reads back as 12:00 UTC.
                return this.__CheckInTime.ToUniversalTime();
            }
            set {
                // ToLocalTime converts a Utc or Unspecified value from UTC to local time and
                // leaves a Local value as it is, so the field always ends up in local time.
                // Example: at UTC+02:00, assigning 12:00 UTC stores 14:00.
                this.__CheckInTime = value.ToLocalTime();
                __CheckInTimeSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors CheckInTime with its own field and flag; setting one of the two never marks the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime CheckOutTime {
            get {
                return this.__CheckOutTime;
            }
            set {
                this.__CheckOutTime = value;
                __CheckOutTimeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime CheckOutTimeUtc {
            get {
                return this.__CheckOutTime.ToUniversalTime();
            }
            set {
                // Same conversion as CheckInTimeUtc. Example: at UTC-05:00, assigning 23:00 UTC
                // stores 18:00 local, and 18:00 is the time written.
                this.__CheckOutTime = value.ToLocalTime();
                __CheckOutTimeSpecified = true;
            }
        }
        

        /// <summary>
        /// Both fields start at the current local date and time, but their flags stay false, so
        /// nothing is written until a setter runs. Reading CheckInTime on a fresh object returns
        /// the construction time, not a real policy value.
        /// </summary>
        public Policy() {
            this.__CheckInTime = System.DateTime.Now;
            this.__CheckOutTime = System.DateTime.Now;
        }
    }    
    /// <summary>
    /// Holds two enum attributes guarded by Specified flags, five repeatable child element lists
    /// and one optional extension element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AffiliationsType", Namespace="http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AffiliationsType {

        /// <summary>
        /// The enum field always holds some value, the default being the enum's zero value. Only
        /// __ShareSynchIndSpecified tells "absent" apart from that default, and it alone decides
        /// whether the attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd23456 __ShareSynchInd;

        /// <summary>
        /// Paired with __ShareSynchInd by name suffix; the ShareSynchInd setter raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Same field and flag arrangement as __ShareSynchInd, with an independent flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd23456 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// XmlElement on a collection field makes each item a sibling Organization element directly
        /// under this element, with no wrapping list element. A null or empty collection writes no
        /// Organization elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(OrganizationType), ElementName="Organization", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OrganizationTypeCollection __OrganizationCollection;

        /// <summary>
        /// Employer items are emitted the same way, as repeated sibling elements with no wrapper.
        /// They follow the Organization items in field order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(EmployerType), ElementName="Employer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EmployerTypeCollection __EmployerCollection;

        /// <summary>
        /// TravelArranger, TravelClub and Insurance below use the same unwrapped repeated-element
        /// layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TravelArrangerType), ElementName="TravelArranger", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TravelArrangerTypeCollection __TravelArrangerCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(TravelClubType), ElementName="TravelClub", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TravelClubTypeCollection __TravelClubCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(InsuranceType), ElementName="Insurance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InsuranceTypeCollection __InsuranceCollection;

        /// <summary>
        /// A single element, not a list. It is written when the field is non-null and omitted when
        /// null, because IsNullable=false means no nil placeholder element is produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;

        [System.Xml.Serialization.XmlIgnore]
        public ShareSynchInd23456 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                // Only this setter raises the flag; assigning the enum's default value still marks
                // the attribute as present.
                __ShareSynchIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ShareMarketInd23456 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public OrganizationTypeCollection OrganizationCollection {
            get {
                // The getter never returns null: a null field is replaced by a new empty
                // collection, so callers can add items straight through the property. An empty
                // collection writes nothing, so this lazy creation does not change the output.
                if ((__OrganizationCollection == null)) {
                    __OrganizationCollection = new OrganizationTypeCollection();
                }
                return this.__OrganizationCollection;
            }
            set {
                // Null is accepted here; the next read creates a fresh empty collection, so null
                // and empty behave alike for callers and for output.
                this.__OrganizationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public EmployerTypeCollection EmployerCollection {
            get {
                if ((__EmployerCollection == null)) {
                    __EmployerCollection = new EmployerTypeCollection();
                }
                return this.__EmployerCollection;
            }
            set {
                this.__EmployerCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public TravelArrangerTypeCollection TravelArrangerCollection {
            get {
                if ((__TravelArrangerCollection == null)) {
                    __TravelArrangerCollection = new TravelArrangerTypeCollection();
                }
                return this.__TravelArrangerCollection;
            }
            set {
                this.__TravelArrangerCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public TravelClubTypeCollection TravelClubCollection {
            get {
                if ((__TravelClubCollection == null)) {
                    __TravelClubCollection = new TravelClubTypeCollection();
                }
                return this.__TravelClubCollection;
            }
            set {
                this.__TravelClubCollection = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as OrganizationCollection; null and empty both produce no Insurance
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public InsuranceTypeCollection InsuranceCollection {
            get {
                if ((__InsuranceCollection == null)) {
                    __InsuranceCollection = new InsuranceTypeCollection();
                }
                return this.__InsuranceCollection;
            }
            set {
                this.__InsuranceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public TPA_Extensions TPA_Extensions {
            get {
                // Unlike the collections, creating this object on read does change the output.
                // Once the getter has run, the field is non-null and a TPA_Extensions element is
                // written even if nothing was put into it. To test for presence without that side
                // effect, check __TPA_Extensions directly.
                if ((__TPA_Extensions == null)) {
                    __TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                // Assigning null removes the element from the output until the getter is read
                // again.
                this.__TPA_Extensions = value;
            }
        }
    }
    
    /// <summary>
    /// Holds string attributes without flags, date, enum and bool attributes guarded by Specified
    /// flags, and eight optional child elements. One of those child elements is a repeatable
    /// collection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RatePlanType", Namespace="http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RatePlanType {
        
        /// <summary>
        /// String attributes need no Specified flag: XmlSerializer leaves out the attribute when
        /// the field is null. An empty string is still written, as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BookingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BookingCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RatePlanCode;
        
        /// <summary>
        /// DataType="date" writes only the calendar date and drops the time of day. Which date
        /// comes out therefore depends on the Kind conversion done by the setter that stored the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        /// <summary>
        /// Paired with __EffectiveDate by name suffix. Both EffectiveDate and EffectiveDateUtc
        /// setters raise it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        /// <summary>
        /// Written only when __RateIndicatorSpecified is true, for the same reason as the enum
        /// attributes in AffiliationsType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RateIndicatorType __RateIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RateIndicatorSpecified;

        /// <summary>
        /// The XML attribute is named RatePlanType, the same as the class. The wrapping property
        /// therefore uses a different C# name, while the XML name stays unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RatePlanType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RatePlanID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RatePlanName;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MarketCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MarketCode;
        
        /// <summary>
        /// Typed with the same RateIndicatorType enum as RateIndicator, so it accepts the same set
        /// of values, but it has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AvailabilityStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RateIndicatorType __AvailabilityStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AvailabilityStatusSpecified;

        /// <summary>
        /// Without the flag, false and "not sent" could not be told apart. While
        /// __ID_RequiredIndSpecified is false, the attribute is omitted whatever the bool holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID_RequiredInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ID_RequiredInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ID_RequiredIndSpecified;

        /// <summary>
        /// Same bool and flag arrangement as __ID_RequiredInd.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PriceViewableInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PriceViewableInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PriceViewableIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="QualificationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __QualificationType;

        /// <summary>
        /// Guarantee items repeat as unwrapped sibling elements. This is the only collection in
        /// RatePlanType; the remaining child elements are single.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(GuaranteeType), ElementName="Guarantee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GuaranteeTypeCollection __GuaranteeCollection;

        /// <summary>
        /// From here on, each child element is written when its field is non-null and omitted when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CancelPenaltiesType), ElementName="CancelPenalties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CancelPenaltiesType __CancelPenalties;

        /// <summary>
        /// The ParagraphType value is written under the element name RatePlanDescription. The name
        /// comes from ElementName, not from the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ParagraphType), ElementName="RatePlanDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ParagraphType __RatePlanDescription;

        [System.Xml.Serialization.XmlElementAttribute(typeof(RatePlanInclusions), ElementName="RatePlanInclusions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RatePlanInclusions __RatePlanInclusions;

        [System.Xml.Serialization.XmlElementAttribute(typeof(CommissionType), ElementName="Commission", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommissionType __Commission;

        [System.Xml.Serialization.XmlElementAttribute(typeof(MealsIncluded), ElementName="MealsIncluded", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MealsIncluded __MealsIncluded;

        [System.Xml.Serialization.XmlElementAttribute(typeof(RestrictionStatus), ElementName="RestrictionStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RestrictionStatus __RestrictionStatus;

        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalDetailsType), ElementName="AdditionalDetails", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalDetailsType __AdditionalDetails;
        
        [System.Xml.Serialization.XmlIgnore]
        public string BookingCode {
            get {
                return this.__BookingCode;
            }
            set {
                // A plain pass-through with no flag; assigning null removes the attribute from the
                // output.
                this.__BookingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string RatePlanCode {
            get {
                return this.__RatePlanCode;
            }
            set {
                this.__RatePlanCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                // Stores the value with whatever Kind it carries and does no conversion, so the
                // written date is the value's own date part.
                this.__EffectiveDate = value;
                __EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// A value of Unspecified kind is taken as UTC as it stands. Only the date survives
        /// serialization, and it is the UTC date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime EffectiveDateUtc {
            get {
                // A Local value is converted by ToUniversalTime, and a Utc value passes through
                // unchanged. Example: at UTC+02:00, a stored Local 01:00 reads as 23:00 UTC on the
                // previous day.
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            // Stored as UTC, so the UTC date is what gets written.
            set {
                // ToUniversalTime treats an Unspecified input as local time, whereas the getter
                // takes a stored Unspecified value as UTC. Example: at UTC+02:00, assigning local
                // 01:00 stores 23:00 UTC of the previous day, so the written date moves back one
                // day.
                this.__EffectiveDate = value.ToUniversalTime();
                __EffectiveDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                // Mirrors EffectiveDate: no conversion, and the flag is raised.
                this.__ExpireDate = value;
                __ExpireDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime ExpireDateUtc {
            get {
                // Same three-way handling of Kind as EffectiveDateUtc, applied to the expiry
                // field.
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // Example: at UTC-05:00, assigning local 20:00 stores 01:00 UTC of the next day,
                // so the written expire date moves forward one day.
                this.__ExpireDate = value.ToUniversalTime();
                __ExpireDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public RateIndicatorType RateIndicator {
            get {
                return this.__RateIndicator;
            }
            set {
                this.__RateIndicator = value;
                __RateIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// C# does not allow a member to share its enclosing type's name, hence this property name;
        /// the XML attribute name is unaffected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string RatePlanTypeMember {
            get {
                return this.__RatePlanType;
            }
            set {
                this.__RatePlanType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string RatePlanID {
            get {
                return this.__RatePlanID;
            }
            set {
                this.__RatePlanID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string RatePlanName {
            get {
                return this.__RatePlanName;
            }
            set {
                this.__RatePlanName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string MarketCode {
            get {
                return this.__MarketCode;
            }
            set {
                this.__MarketCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public RateIndicatorType AvailabilityStatus {
            get {
                return this.__AvailabilityStatus;
            }
            set {
                this.__AvailabilityStatus = value;
                // Raises only the AvailabilityStatus flag; RateIndicator stays as it was.
                __AvailabilityStatusSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool ID_RequiredInd {
            get {
                return this.__ID_RequiredInd;
            }
            set {
                // Marks the attribute present even when false is assigned, so an explicit false is
                // sent.
                this.__ID_RequiredInd = value;
                __ID_RequiredIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool PriceViewableInd {
            get {
                return this.__PriceViewableInd;
            }
            set {
                this.__PriceViewableInd = value;
                __PriceViewableIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string QualificationType {
            get {
                return this.__QualificationType;
            }
            set {
                this.__QualificationType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public GuaranteeTypeCollection GuaranteeCollection {
            get {
                // Lazy creation as in AffiliationsType; an empty collection adds nothing to the
                // output.
                if ((__GuaranteeCollection == null)) {
                    __GuaranteeCollection = new GuaranteeTypeCollection();
                }
                return this.__GuaranteeCollection;
            }
            set {
                this.__GuaranteeCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CancelPenaltiesType CancelPenalties {
            get {
                // Reading this getter, or any of the single-element getters below, creates an
                // empty object and thereby makes the element appear on output. Check the
                // underscore field for null to test presence without that side effect.
                if ((__CancelPenalties == null)) {
                    __CancelPenalties = new CancelPenaltiesType();
                }
                return this.__CancelPenalties;
            }
            set {
                // Assigning null drops the element from the output until the getter is read again.
                this.__CancelPenalties = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public ParagraphType RatePlanDescription {
            get {
                if ((__RatePlanDescription == null)) {
                    __RatePlanDescription = new ParagraphType();
                }
                return this.__RatePlanDescription;
            }
            set {
                this.__RatePlanDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public RatePlanInclusions RatePlanInclusions {
            get {
                if ((__RatePlanInclusions == null)) {
                    __RatePlanInclusions = new RatePlanInclusions();
                }
                return this.__RatePlanInclusions;
            }
            set {
                this.__RatePlanInclusions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CommissionType Commission {
            get {
                if ((__Commission == null)) {
                    __Commission = new CommissionType();
                }
                return this.__Commission;
            }
            set {
                this.__Commission = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public MealsIncluded MealsIncluded {
            get {
                if ((__MealsIncluded == null)) {
                    __MealsIncluded = new MealsIncluded();
                }
                return this.__MealsIncluded;
            }
            set {
                this.__MealsIncluded = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public RestrictionStatus RestrictionStatus {
            get {
                if ((__RestrictionStatus == null)) {
                    __RestrictionStatus = new RestrictionStatus();
                }
                return this.__RestrictionStatus;
            }
            set {
                this.__RestrictionStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public AdditionalDetailsType AdditionalDetails {
            get {
                if ((__AdditionalDetails == null)) {
                    __AdditionalDetails = new AdditionalDetailsType();
                }
                return this.__AdditionalDetails;
            }
            set {
                this.__AdditionalDetails = value;
            }
        }
        
        /// <summary>
        /// As in Policy, the date fields start at construction time with their flags false, so
        /// neither date is written until a setter runs. On a fresh object, DateTime.Now has Local
        /// kind, so EffectiveDateUtc converts it rather than relabelling it.
        /// </summary>
        public RatePlanType() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }    
    
    /// <summary>
    /// Holds two bool attributes guarded by Specified flags and one optional description element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RatePlanInclusions", Namespace="http://localhost/Schemas/")]
    public class RatePlanInclusions {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TaxInclusive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusive;

        /// <summary>
        /// Paired with __TaxInclusive by name suffix; while false, the TaxInclusive attribute is
        /// omitted regardless of the bool.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ServiceFeeInclusive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ServiceFeeInclusive;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ServiceFeeInclusiveSpecified;

        /// <summary>
        /// The ElementName string is what is matched on read and emitted on write, so it must match
        /// the XML exchanged character for character. Renaming the C# member does not change it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ParagraphType), ElementName="RatePlanInclusionDesciption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ParagraphType __RatePlanInclusionDesciption;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool TaxInclusive {
            get {
                return this.__TaxInclusive;
            }
            set {
                this.__TaxInclusive = value;
                // Raises the flag so that an explicitly assigned false is still written.
                __TaxInclusiveSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool ServiceFeeInclusive {
            get {
                return this.__ServiceFeeInclusive;
            }
            set {
                this.__ServiceFeeInclusive = value;
                __ServiceFeeInclusiveSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public ParagraphType RatePlanInclusionDesciption {
            get {
                // Lazy creation: reading the property makes a RatePlanInclusionDesciption element
                // appear on output, even if nothing is filled in.
                if ((__RatePlanInclusionDesciption == null)) {
                    __RatePlanInclusionDesciption = new ParagraphType();
                }
                return this.__RatePlanInclusionDesciption;
            }
            set {
                this.__RatePlanInclusionDesciption = value;
            }
        }
    }    
    
    /// <summary>
    /// Holds four bool attributes guarded by Specified flags and one free-form string attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MealsIncluded", Namespace="http://localhost/Schemas/")]
    public class MealsIncluded {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Breakfast", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Breakfast;

        /// <summary>
        /// Each meal has its own flag, so any combination of the three meals can be sent, omitted,
        /// or sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __BreakfastSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Lunch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Lunch;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LunchSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Dinner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Dinner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DinnerSpecified;

        /// <summary>
        /// Has its own flag, and no code here ties its value to the three meal attributes or to
        /// MealPlanCodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MealPlanIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MealPlanIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MealPlanIndicatorSpecified;

        /// <summary>
        /// A string attribute with no DataType and no flag. It is omitted when null, and its
        /// content is written as one attribute value without any splitting or checking here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MealPlanCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MealPlanCodes;

        [System.Xml.Serialization.XmlIgnore]
        public bool Breakfast {
            get {
                return this.__Breakfast;
            }
            set {
                this.__Breakfast = value;
                // The setter is the only place the Breakfast flag is raised; Lunch, Dinner and
                // MealPlanIndicator follow the same rule.
                __BreakfastSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Lunch {
            get {
                return this.__Lunch;
            }
            set {
                this.__Lunch = value;
                __LunchSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Dinner {
            get {
                return this.__Dinner;
            }
            set {
                this.__Dinner = value;
                __DinnerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MealPlanIndicator {
            get {
                return this.__MealPlanIndicator;
            }
            set {
                this.__MealPlanIndicator = value;
                __MealPlanIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string MealPlanCodes {
            get {
                return this.__MealPlanCodes;
            }
            set {
                // A plain pass-through: there is no flag to raise, and null removes the attribute.
                this.__MealPlanCodes = value;
            }
        }
    }    
    
}
