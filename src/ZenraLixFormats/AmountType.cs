/*
 * Describes one rate amount for XML binding. Validity dates and limits on age, guest count and
 * length of stay are attributes, while the base amount, guest extras, fees, cancel and payment
 * policies, discounts, total, description and extra charges are child elements. XmlSerializer
 * reads and writes only the double-underscore fields, and the XmlIgnore wrapper properties exist
 * for code. Value-type attributes carry Specified flags that the wrapper setters raise, so a value
 * left at its constructor default is not written. A single-object child getter creates an empty
 * child on first read, so reading it is enough to make that element appear in the output.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;
    using System;
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="AmountType", Namespace="http://localhost/Schemas/")]
    public class AmountType {
        
        /// <summary>
        /// DataType date writes only the calendar day, so any time of day held in the field is
        /// dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// This flag is paired by name with __EffectiveDate. While it is false the attribute is
        /// left out, whatever the date field holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeQualifyingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AgeQualifyingCode;
        
        /// <summary>
        /// MinAge and MaxAge are schema integers held as strings. Nothing here parses them or
        /// checks MinAge against MaxAge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinAge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MinAge;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxAge;
        
        /// <summary>
        /// An enum field always holds some value, so it needs its own Specified flag to be left out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeTimeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __AgeTimeUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AgeTimeUnitSpecified;
        
        /// <summary>
        /// A bool cannot say unset by itself, so false is written only when
        /// __GuaranteedIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuaranteedInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuaranteedIndSpecified;
        
        /// <summary>
        /// NumberOfUnits, UnitMultiplier and the guest limits stay strings, and this class does not
        /// enforce their schema types, integer and positiveInteger. A null string writes no
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NumberOfUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NumberOfUnits;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateTimeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __RateTimeUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RateTimeUnitSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="UnitMultiplier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UnitMultiplier;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinGuestApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MinGuestApplicable;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxGuestApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxGuestApplicable;
        
        /// <summary>
        /// The length-of-stay bounds are nonNegativeInteger in the schema but are stored as
        /// unchecked strings. No check keeps MinLOS at or below MaxLOS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinLOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MinLOS;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxLOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxLOS;
        
        /// <summary>
        /// This attribute has no DataType, so its text comes from the DayOfWeekType enum's member
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="StayOverDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DayOfWeekType __StayOverDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __StayOverDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AlternateCurrencyInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AlternateCurrencyInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AlternateCurrencyIndSpecified;
        
        /// <summary>
        /// Base and Total share the TotalType element type but are separate objects written under
        /// different element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TotalType), ElementName="Base", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TotalType __Base;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalGuestAmounts), ElementName="AdditionalGuestAmounts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalGuestAmounts __AdditionalGuestAmounts;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FeesType), ElementName="Fees", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FeesType __Fees;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CancelPenaltiesType), ElementName="CancelPolicies", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CancelPenaltiesType __CancelPolicies;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequiredPaymentsType), ElementName="PaymentPolicies", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredPaymentsType __PaymentPolicies;
        
        /// <summary>
        /// Each Discount item is written as its own Discount element directly under this element,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Discount), ElementName="Discount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DiscountCollection __DiscountCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TotalType), ElementName="Total", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TotalType __Total;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="RateDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphType __RateDescription;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(HotelAdditionalChargesType), ElementName="AdditionalCharges", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HotelAdditionalChargesType __AdditionalCharges;

        /// <summary>
        /// Gives raw access to the stored date and does no Kind conversion, so a Local value is
        /// written with its local day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate
        {
            get {
                return this.__EffectiveDate;
            }
            
            // Setting any value marks the attribute for output, so even DateTime.MinValue would be
            // written.
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: if the field holds 01:00 Local in a zone at UTC+2, this reads back as 23:00 UTC
        /// on the previous day. A deserialized Unspecified value at midnight reads as midnight UTC
        /// on that same day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc
        {
            get {
                // An Unspecified date, as read from the "date" attribute, is taken as UTC as it
                // stands, so it keeps its day; other values are converted.
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            
            // Example: setting 01:00 Local in a UTC+2 zone stores 23:00 UTC of the previous day,
            // so the written date is one day earlier than the local day. ToUniversalTime treats an
            // Unspecified input as local time.
            set {
                // Stores the UTC form, so the "date" serializer writes the UTC calendar day.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors EffectiveDate, with its own flag and no Kind conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate
        {
            get {
                return this.__ExpireDate;
            }
            
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc
        {
            get {
                // Same conversion as EffectiveDateUtc.
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            
            // Stores the UTC form and raises the flag, in the same way as the EffectiveDateUtc
            // setter.
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AgeQualifyingCode
        {
            get {
                return this.__AgeQualifyingCode;
            }
            
            set {
                this.__AgeQualifyingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MinAge
        {
            get {
                return this.__MinAge;
            }
            
            set {
                this.__MinAge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxAge
        {
            get {
                return this.__MaxAge;
            }
            
            set {
                this.__MaxAge = value;
            }
        }
        
        /// <summary>
        /// The setter stores the enum and raises its flag together. Until a set or deserialization
        /// happens, reads return the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeUnitType AgeTimeUnit
        {
            get {
                return this.__AgeTimeUnit;
            }
            
            set {
                this.__AgeTimeUnit = value;
                this.__AgeTimeUnitSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false still raises the flag, so an explicit false is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuaranteedInd
        {
            get {
                return this.__GuaranteedInd;
            }
            
            set {
                this.__GuaranteedInd = value;
                this.__GuaranteedIndSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain string passthrough with no flag: the attribute is written only while the string
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NumberOfUnits
        {
            get {
                return this.__NumberOfUnits;
            }
            
            set {
                this.__NumberOfUnits = value;
            }
        }
        
        /// <summary>
        /// Works like AgeTimeUnit, with a separate enum field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeUnitType RateTimeUnit
        {
            get {
                return this.__RateTimeUnit;
            }
            
            set {
                this.__RateTimeUnit = value;
                this.__RateTimeUnitSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UnitMultiplier
        {
            get {
                return this.__UnitMultiplier;
            }
            
            set {
                this.__UnitMultiplier = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MinGuestApplicable
        {
            get {
                return this.__MinGuestApplicable;
            }
            
            set {
                this.__MinGuestApplicable = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxGuestApplicable
        {
            get {
                return this.__MaxGuestApplicable;
            }
            
            set {
                this.__MaxGuestApplicable = value;
            }
        }
        
        /// <summary>
        /// MinLOS and MaxLOS are plain passthroughs, with no check that one is at or below the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MinLOS
        {
            get {
                return this.__MinLOS;
            }
            
            set {
                this.__MinLOS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxLOS
        {
            get {
                return this.__MaxLOS;
            }
            
            set {
                this.__MaxLOS = value;
            }
        }
        
        /// <summary>
        /// Sets the day and raises its flag, so the enum's default value is written only once it
        /// has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DayOfWeekType StayOverDate
        {
            get {
                return this.__StayOverDate;
            }
            
            set {
                this.__StayOverDate = value;
                this.__StayOverDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternateCurrencyInd
        {
            get {
                return this.__AlternateCurrencyInd;
            }
            
            set {
                this.__AlternateCurrencyInd = value;
                this.__AlternateCurrencyIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading Base on a fresh object stores a new empty TotalType, which then serializes as an
        /// empty Base element. To test for presence without creating the child, check __Base for
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TotalType Base
        {
            get {
                if ((this.__Base == null))
                {
                    this.__Base = new TotalType();
                }
                return this.__Base;
            }
            
            set {
                this.__Base = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation. The new AdditionalGuestAmounts starts with no items and no
        /// amount flags set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalGuestAmounts AdditionalGuestAmounts
        {
            get {
                if ((this.__AdditionalGuestAmounts == null))
                {
                    this.__AdditionalGuestAmounts = new AdditionalGuestAmounts();
                }
                return this.__AdditionalGuestAmounts;
            }
            
            set {
                this.__AdditionalGuestAmounts = value;
            }
        }
        
        /// <summary>
        /// Created on first read like Base. Setting null removes the element until the next read
        /// recreates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FeesType Fees
        {
            get {
                if ((this.__Fees == null))
                {
                    this.__Fees = new FeesType();
                }
                return this.__Fees;
            }
            
            set {
                this.__Fees = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy pattern, so reading CancelPolicies adds an empty CancelPolicies
        /// element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CancelPenaltiesType CancelPolicies
        {
            get {
                if ((this.__CancelPolicies == null))
                {
                    this.__CancelPolicies = new CancelPenaltiesType();
                }
                return this.__CancelPolicies;
            }
            
            set {
                this.__CancelPolicies = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy pattern, here for the PaymentPolicies element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequiredPaymentsType PaymentPolicies
        {
            get {
                if ((this.__PaymentPolicies == null))
                {
                    this.__PaymentPolicies = new RequiredPaymentsType();
                }
                return this.__PaymentPolicies;
            }
            
            set {
                this.__PaymentPolicies = value;
            }
        }
        
        /// <summary>
        /// Returns a new empty DiscountCollection on first read. Items added through the returned
        /// object are the ones serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DiscountCollection DiscountCollection
        {
            get {
                if ((this.__DiscountCollection == null))
                {
                    this.__DiscountCollection = new DiscountCollection();
                }
                return this.__DiscountCollection;
            }
            
            set {
                this.__DiscountCollection = value;
            }
        }
        
        /// <summary>
        /// Total is created separately from Base, so reading one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TotalType Total
        {
            get {
                if ((this.__Total == null))
                {
                    this.__Total = new TotalType();
                }
                return this.__Total;
            }
            
            set {
                this.__Total = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation, producing an empty RateDescription element once it has been
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphType RateDescription
        {
            get {
                if ((this.__RateDescription == null))
                {
                    this.__RateDescription = new ParagraphType();
                }
                return this.__RateDescription;
            }
            
            set {
                this.__RateDescription = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation, here for the AdditionalCharges element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelAdditionalChargesType AdditionalCharges
        {
            get {
                if ((this.__AdditionalCharges == null))
                {
                    this.__AdditionalCharges = new HotelAdditionalChargesType();
                }
                return this.__AdditionalCharges;
            }
            
            set {
                this.__AdditionalCharges = value;
            }
        }

        /// <summary>
        /// Both dates start at the local current time, but their Specified flags stay false. They
        /// are not written until a setter or the deserializer raises the flags.
        /// </summary>
        public AmountType()
        {
            // DateTime.Now has Local kind, so EffectiveDateUtc on a fresh object converts it with
            // ToUniversalTime instead of just relabeling it as UTC.
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
}
