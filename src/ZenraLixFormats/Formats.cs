namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Extends PersonNameType with one ID attribute; the members it inherits are serialized on the
    /// same element alongside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ClubMemberName", Namespace="http://localhost/Schemas/")]
    public class ClubMemberName : PersonNameType {
        
        /// <summary>
        /// Holds the ID attribute text. A null value leaves the attribute out of the output, while
        /// an empty string writes ID="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        /// <summary>
        /// A plain pass-through to __ID. XmlIgnore keeps the serializer from emitting the property
        /// as well, so the field is the only source of the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
    }
    
    /// <summary>
    /// Groups reservations. Each HotelReservation item is written as its own sibling element
    /// directly under this type, with no wrapper element, and RoutingHops, WrittenConfInst and
    /// TPA_Extensions are optional child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelReservationsType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelReservationsType {
        
        /// <summary>
        /// Because XmlElement is placed on a collection, each item becomes one HotelReservation
        /// element. A null or empty collection writes no element at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="HotelReservation", Type=typeof(HotelReservationType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public HotelReservationTypeCollection __HotelReservationCollection;
        
        /// <summary>
        /// With IsNullable=false, a null field leaves out the RoutingHops element entirely instead
        /// of writing an xsi:nil element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RoutingHops", Type=typeof(RoutingHopType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public RoutingHopType __RoutingHops;
        
        /// <summary>
        /// Null means no WrittenConfInst element is written; any non-null object is written, even
        /// if it holds nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WrittenConfInst", Type=typeof(WrittenConfInstType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public WrittenConfInstType __WrittenConfInst;
        
        /// <summary>
        /// The same omission rule as the other single elements: null writes nothing, and any object
        /// writes a TPA_Extensions element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TPA_Extensions", Type=typeof(TPA_Extensions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public TPA_Extensions __TPA_Extensions;

        /// <summary>
        /// Reading this property replaces a null field with an empty collection, so callers can add
        /// items without a null check. Because an empty collection writes nothing, this read does
        /// not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelReservationTypeCollection HotelReservationCollection {
            get {
                if ((this.__HotelReservationCollection == null)) {
                    this.__HotelReservationCollection = new HotelReservationTypeCollection();
                }
                return this.__HotelReservationCollection;
            }
            set {
                this.__HotelReservationCollection = value;
            }
        }
        
        /// <summary>
        /// Unlike the collection, the lazily created RoutingHopType is an object. Once this getter
        /// has run, the field is non-null and serialization writes a RoutingHops element even if
        /// nothing was set on it. Reading the property only to test for content therefore changes
        /// the output; test __RoutingHops for null instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoutingHopType RoutingHops {
            get {
                if ((this.__RoutingHops == null)) {
                    this.__RoutingHops = new RoutingHopType();
                }
                return this.__RoutingHops;
            }
            set {
                this.__RoutingHops = value;
            }
        }
        
        /// <summary>
        /// This follows the same create-on-read rule as RoutingHops, so a read alone makes an empty
        /// WrittenConfInst element appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WrittenConfInstType WrittenConfInst {
            get {
                if ((this.__WrittenConfInst == null)) {
                    this.__WrittenConfInst = new WrittenConfInstType();
                }
                return this.__WrittenConfInst;
            }
            set {
                this.__WrittenConfInst = value;
            }
        }
        
        /// <summary>
        /// A read alone also makes TPA_Extensions non-null and therefore written. Assigning null
        /// through the setter removes the element again.
        /// </summary>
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
    /// Describes one fee as a set of XML attributes plus optional Taxes and Description child
    /// elements. Boolean, decimal, enum and date attributes each have a Specified flag, while
    /// string attributes are written whenever they are non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FeeType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FeeType {
        
        /// <summary>
        /// Holds the value written for TaxInclusive. Its default of false is written only when
        /// __TaxInclusiveSpecified is true, so an absent attribute and TaxInclusive="false" stay
        /// distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TaxInclusive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxInclusive;

        /// <summary>
        /// XmlSerializer pairs this flag with __TaxInclusive through the Specified suffix. When
        /// false, the attribute is left out on write; reading a document that has the attribute
        /// sets it to true. Assigning __TaxInclusive directly does not touch this flag, so set the
        /// value through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveSpecified;
        
        /// <summary>
        /// The enum is written by its XML name. Until __TypeSpecified is true the attribute is
        /// skipped, so the zero value a new FeeType starts with is not written by accident.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AmountDeterminationType __Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TypeSpecified;
        
        /// <summary>
        /// Has no Specified flag; null is the only way to leave Code out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;
        
        /// <summary>
        /// Percent and Amount are separate attributes with separate flags. Nothing here stops both
        /// being set, and each is written only if its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Percent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;
        
        /// <summary>
        /// The decimal is written as given, with no rounding to DecimalPlaces; that attribute is
        /// only carried alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// The schema type nonNegativeInteger is mapped to string here. The setter stores whatever
        /// text it is given without parsing or range checking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// Starts as the construction time, which is local, but is not written until a setter or
        /// deserialization marks it specified. With DataType date, only the calendar-date part
        /// reaches the XML, so the time of day is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        /// <summary>
        /// Follows the same rules as __EffectiveDate: it is seeded with the local construction time
        /// and written as a date only, once __ExpireDateSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <summary>
        /// Has the same flag pairing as the other booleans: an explicit false is written only after
        /// the property setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MandatoryIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MandatoryIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MandatoryIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeUnit;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeFrequency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeFrequency;
        
        /// <summary>
        /// These four positiveInteger attributes are kept as strings. Each is written whenever it
        /// is non-null, and its text is not checked to be a positive number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeUnitExempt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeUnitExempt;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeFrequencyExempt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeFrequencyExempt;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxChargeUnitApplies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxChargeUnitApplies;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxChargeFrequencyApplies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxChargeFrequencyApplies;
        
        /// <summary>
        /// The default false is not written unless __TaxableIndicatorSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TaxableIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxableIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxableIndicatorSpecified;
        
        /// <summary>
        /// Null omits the Taxes element, and the Taxes getter fills this field on first read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Taxes", Type=typeof(TaxesType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public TaxesType __Taxes;
        
        /// <summary>
        /// Each paragraph becomes its own Description element directly under the fee, with no
        /// wrapper; an empty collection writes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Description", Type=typeof(ParagraphType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public ParagraphTypeCollection __DescriptionCollection;

        /// <summary>
        /// Setting the property, even to false, also sets __TaxInclusiveSpecified, so the attribute
        /// is written from then on. Only clearing the flag field directly leaves it out again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusive {
            get {
                return this.__TaxInclusive;
            }
            set {
                this.__TaxInclusive = value;
                this.__TaxInclusiveSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning the zero enum value through this setter still sets the flag, so that value is
        /// then written explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AmountDeterminationType Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
                this.__TypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Code {
            get {
                return this.__Code;
            }
            set {
                this.__Code = value;
            }
        }
        
        /// <summary>
        /// Example: fee.Percent = 0 sets the flag, so Percent="0" is written; a fee whose Percent
        /// was never set writes no Percent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Percent {
            get {
                return this.__Percent;
            }
            set {
                this.__Percent = value;
                this.__PercentSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting Amount writes it even when it is zero, because the flag is raised regardless of
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode {
            get {
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces {
            get {
                return this.__DecimalPlaces;
            }
            set {
                this.__DecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Returns the raw stored value with whatever Kind it has. After construction that value is
        /// a Local DateTime.Now; after deserialization it is whatever XmlSerializer produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        /// This property shares __EffectiveDate with EffectiveDate, so the two are views of one
        /// value. Example: on a machine at UTC+2, setting a Local value of day D at 01:00 stores
        /// day D-1 at 23:00 UTC, and the XML then carries day D-1. The setter passes Unspecified
        /// input to ToUniversalTime, which treats it as local time, while the getter treats a
        /// stored Unspecified value as already UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            get {
                // A value of Unspecified kind is taken as UTC as it stands; other values are
                // converted with ToUniversalTime.
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // The value is stored in UTC. Because the attribute has DataType date, only the
                // calendar day is serialized, and that is the UTC day.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the value unchanged, Kind included, and marks it for output. Only its date part
        /// is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares __ExpireDate with ExpireDate. Reading this right after construction converts the
        /// Local DateTime.Now to UTC, which can fall on a different calendar day from the local
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            get {
                // This is the same conversion as EffectiveDateUtc, applied to the expiry date.
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // This is stored in UTC, so the written date-only value is the UTC calendar date
                // passed in.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting the property to either value makes MandatoryIndicator appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MandatoryIndicator {
            get {
                return this.__MandatoryIndicator;
            }
            set {
                this.__MandatoryIndicator = value;
                this.__MandatoryIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeUnit {
            get {
                return this.__ChargeUnit;
            }
            set {
                this.__ChargeUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeFrequency {
            get {
                return this.__ChargeFrequency;
            }
            set {
                this.__ChargeFrequency = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeUnitExempt {
            get {
                return this.__ChargeUnitExempt;
            }
            set {
                this.__ChargeUnitExempt = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeFrequencyExempt {
            get {
                return this.__ChargeFrequencyExempt;
            }
            set {
                this.__ChargeFrequencyExempt = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxChargeUnitApplies {
            get {
                return this.__MaxChargeUnitApplies;
            }
            set {
                this.__MaxChargeUnitApplies = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxChargeFrequencyApplies {
            get {
                return this.__MaxChargeFrequencyApplies;
            }
            set {
                this.__MaxChargeFrequencyApplies = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as the other boolean setters: any assignment makes the attribute
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableIndicator {
            get {
                return this.__TaxableIndicator;
            }
            set {
                this.__TaxableIndicator = value;
                this.__TaxableIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Create-on-read: after this getter runs, a Taxes element is written even if the new
        /// TaxesType holds nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxesType Taxes {
            get {
                if ((this.__Taxes == null)) {
                    this.__Taxes = new TaxesType();
                }
                return this.__Taxes;
            }
            set {
                this.__Taxes = value;
            }
        }
        
        /// <summary>
        /// Returns a collection that callers can add to directly. An empty collection created here
        /// writes no Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphTypeCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new ParagraphTypeCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Seeds both dates with the current local time, so the getters do not return
        /// DateTime.MinValue for a fresh object. The Specified flags stay false, so neither date is
        /// written until a setter or deserialization marks it.
        /// </summary>
        public FeeType() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
    
    /// <summary>
    /// Extends FormattedTextType with an InfoType attribute; the inherited members are serialized
    /// on the same element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VendorMessageType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VendorMessageType : FormattedTextType {
        
        /// <summary>
        /// Null leaves out the InfoType attribute; there is no Specified flag for strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InfoType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InfoType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InfoType {
            get {
                return this.__InfoType;
            }
            set {
                this.__InfoType = value;
            }
        }
    }
    
    /// <summary>
    /// An element whose text content is __Value, with PreferLevel and PhysChallFeatureType as
    /// attributes on the same element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PhysChallFeaturePrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PhysChallFeaturePrefType {
        
        /// <summary>
        /// PreferLevel is written only once __PreferLevelSpecified is true, so a new object carries
        /// no preference level in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Written as an attribute whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhysChallFeatureType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhysChallFeatureType;
        
        /// <summary>
        /// XmlText puts this string directly between the element's tags. A null value gives an
        /// element with no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Setting the property marks PreferLevel for output, whatever value is assigned.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhysChallFeatureType {
            get {
                return this.__PhysChallFeatureType;
            }
            set {
                this.__PhysChallFeatureType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as PhysChallFeaturePrefType minus the feature-type attribute: the text
    /// content plus an optional PreferLevel attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SecurityFeaturePrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SecurityFeaturePrefType {
        
        /// <summary>
        /// Omitted from the XML until __PreferLevelSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Becomes the element's text content; null leaves the element empty.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a MultimediaDescriptionTypeCollection and forwards list operations to it, so callers
    /// can treat the object itself as the list. The XML still carries the items as repeated
    /// MultimediaDescription elements plus a LastUpdated attribute. Every forwarding member goes
    /// through the MultimediaDescriptionCollection property, which creates the collection on first
    /// use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MultimediaDescriptionsType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MultimediaDescriptionsType {
        
        /// <summary>
        /// DataType dateTime keeps the full timestamp, not only the date. It is written only once
        /// __LastUpdatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastUpdated", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __LastUpdated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __LastUpdatedSpecified;
        
        /// <summary>
        /// Each item is written as its own MultimediaDescription element with no wrapper, and an
        /// empty or null collection writes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MultimediaDescription", Type=typeof(MultimediaDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public MultimediaDescriptionTypeCollection __MultimediaDescriptionCollection;
        
        /// <summary>
        /// DispId -4 marks this as the enumerator member for COM clients. A C# foreach can also
        /// iterate the object through this public method, even though the class declares no
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.MultimediaDescriptionCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Passes the result of the collection's Add straight back to the caller.
        /// </summary>
        public MultimediaDescriptionType Add(MultimediaDescriptionType obj) {
            return this.MultimediaDescriptionCollection.Add(obj);
        }
        
        /// <summary>
        /// A read-only view by position. Out-of-range handling is whatever the collection's indexer
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MultimediaDescriptionType this[int index] {
            get {
                return this.MultimediaDescriptionCollection[index];
            }
        }
        
        /// <summary>
        /// Even reading Count creates the empty collection through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.MultimediaDescriptionCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the list but leaves LastUpdated and its flag untouched.
        /// </summary>
        public void Clear() {
            this.MultimediaDescriptionCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up by position, removes it by reference and returns it. If the same
        /// instance is stored more than once, the collection's Remove decides which entry goes,
        /// which may not be the one at index.
        /// </summary>
        public MultimediaDescriptionType Remove(int index) {
            MultimediaDescriptionType c = this.MultimediaDescriptionCollection[index];
            this.MultimediaDescriptionCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// The cast means this overload works only when the collection is an ArrayList or derives
        /// from one; otherwise it throws InvalidCastException before anything is removed.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.MultimediaDescriptionCollection)).Remove((obj));
        }

        /// <summary>
        /// Returns the raw stored value; a new object holds its construction time as a Local value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastUpdated {
            get {
                return this.__LastUpdated;
            }
            set {
                this.__LastUpdated = value;
                this.__LastUpdatedSpecified = true;
            }
        }
        
        /// <summary>
        /// Converts in the opposite direction from the fee dates: the stored form is local time.
        /// Example: at UTC+2, setting 10:00 UTC stores 12:00 Local, and reading it returns 10:00
        /// UTC again. ToLocalTime treats an Unspecified input as UTC when setting, and
        /// ToUniversalTime treats an Unspecified stored value as local when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastUpdatedUtc {
            get {
                return this.__LastUpdated.ToUniversalTime();
            }
            set {
                this.__LastUpdated = value.ToLocalTime();
                this.__LastUpdatedSpecified = true;
            }
        }
        
        /// <summary>
        /// Create-on-read, like the other collection properties. Because an empty collection
        /// serializes to nothing, reading it does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MultimediaDescriptionTypeCollection MultimediaDescriptionCollection {
            get {
                if ((this.__MultimediaDescriptionCollection == null)) {
                    this.__MultimediaDescriptionCollection = new MultimediaDescriptionTypeCollection();
                }
                return this.__MultimediaDescriptionCollection;
            }
            set {
                this.__MultimediaDescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Stamps the current local time, but __LastUpdatedSpecified stays false, so a freshly
        /// built object writes no LastUpdated attribute until a setter runs.
        /// </summary>
        public MultimediaDescriptionsType() {
            this.__LastUpdated = System.DateTime.Now;
        }
    }
}
