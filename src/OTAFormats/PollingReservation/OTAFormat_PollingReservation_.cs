/*
 * Maps rate-plan and affiliation data to and from XML through XmlSerializer, which reads and
 * writes only the public double-underscore fields; the public properties carry XmlIgnore and are
 * the code-facing wrappers over those same fields. Each value-type attribute is paired with a bool
 * flag whose name is the field name plus Specified, and the serializer writes that attribute only
 * while the flag is true. Property setters raise the flag, and deserialization raises it when the
 * attribute is present. Reference-typed members are created empty the first time their property is
 * read, so getters never return null. RatePlanType nests RatePlanInclusions and also draws on
 * types from CommonClasses, SendingAvailability and the two aliased types at the top.
 */
using CRSAdapter.OTAFormats.CommonClasses;
using ShareMarketInd2345678 = CRSAdapter.ZenraLixFormats.ShareMarketInd2345678;
using ShareSynchInd2345678 = CRSAdapter.ZenraLixFormats.ShareSynchInd2345678;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="AffiliationsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class AffiliationsType {
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __ShareSynchIndSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __ShareMarketIndSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public ShareSynchInd2345678 __ShareSynchInd;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public ShareSynchInd2345678 ShareSynchInd {
        // The getter returns the raw field even while __ShareSynchIndSpecified is false, so on a
        // new object it yields the type's default value, and that value says nothing about whether
        // the attribute was present in the XML.
        get {
            return this.__ShareSynchInd;
        }
        set {
            // Writing through the property is what makes the attribute appear in the output.
            // Assigning __ShareSynchInd directly leaves the flag unchanged, so the value is kept
            // in memory but the serializer leaves the attribute out while the flag is false.
            this.__ShareSynchInd = value;
            this.__ShareSynchIndSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public ShareMarketInd2345678 __ShareMarketInd;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public ShareMarketInd2345678 ShareMarketInd {
        get {
            return this.__ShareMarketInd;
        }
        set {
            // Presence is tracked by the flag and not by the value, so assigning the type's
            // default value here still emits a ShareMarketInd attribute.
            this.__ShareMarketInd = value;
            this.__ShareMarketIndSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(OrganizationType), ElementName="Organization", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CRSAdapter.OTAFormats.CommonClasses.OrganizationTypeCollection __OrganizationCollection;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CRSAdapter.OTAFormats.CommonClasses.OrganizationTypeCollection OrganizationCollection {
        get {
            // Creates and stores an empty collection on first read, so callers can add items
            // without a null check. Each item is written as its own Organization element with no
            // wrapper element, so an empty collection and a null field both produce no
            // Organization elements.
            if (__OrganizationCollection == null)
            {
                __OrganizationCollection = new CRSAdapter.OTAFormats.CommonClasses.OrganizationTypeCollection();
            }
            return __OrganizationCollection;
        }
        set {
            // Null is accepted here; serialization then writes no Organization elements, and the
            // next get replaces the null with a new empty collection.
            __OrganizationCollection = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.EmployerType), ElementName="Employer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CRSAdapter.OTAFormats.CommonClasses.EmployerTypeCollection __EmployerCollection;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CRSAdapter.OTAFormats.CommonClasses.EmployerTypeCollection EmployerCollection {
        get {
            // Same create-on-read pattern as OrganizationCollection; items are written as repeated
            // Employer elements.
            if (__EmployerCollection == null)
            {
                __EmployerCollection = new CRSAdapter.OTAFormats.CommonClasses.EmployerTypeCollection();
            }
            return __EmployerCollection;
        }
        set {
            __EmployerCollection = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TravelArrangerType), ElementName="TravelArranger", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public TravelArrangerTypeCollection __TravelArrangerCollection;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public TravelArrangerTypeCollection TravelArrangerCollection {
        get {
            // Items are written as repeated TravelArranger elements, and the collection is created
            // empty on first read.
            if (__TravelArrangerCollection == null)
            {
                __TravelArrangerCollection = new TravelArrangerTypeCollection();
            }
            return __TravelArrangerCollection;
        }
        set {
            __TravelArrangerCollection = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TravelClubType), ElementName="TravelClub", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public TravelClubTypeCollection __TravelClubCollection;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public TravelClubTypeCollection TravelClubCollection {
        get {
            // Items are written as repeated TravelClub elements; reading the property alone adds
            // no element to the output.
            if (__TravelClubCollection == null)
            {
                __TravelClubCollection = new TravelClubTypeCollection();
            }
            return __TravelClubCollection;
        }
        set {
            __TravelClubCollection = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(InsuranceType), ElementName="Insurance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CommonClasses.InsuranceTypeCollection __InsuranceCollection;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CommonClasses.InsuranceTypeCollection InsuranceCollection {
        get {
            // Items are written as repeated Insurance elements, typed through CommonClasses.
            if (__InsuranceCollection == null)
            {
                __InsuranceCollection = new CommonClasses.InsuranceTypeCollection();
            }
            return __InsuranceCollection;
        }
        set {
            __InsuranceCollection = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CommonClasses.TPA_Extensions __TPA_Extensions;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CommonClasses.TPA_Extensions TPA_Extensions {
        get {
            // Unlike the collections, this is a single element. Once the getter has created an
            // instance, the non-null field is serialized as a TPA_Extensions element even if
            // nothing was put into it. Code that only needs to test for presence should read
            // __TPA_Extensions, which stays null until something assigns it.
            if (__TPA_Extensions == null)
            {
                __TPA_Extensions = new CommonClasses.TPA_Extensions();
            }
            return __TPA_Extensions;
        }
        set {
            // With IsNullable=false, a null field is skipped entirely rather than written as a nil
            // element, so setting null removes TPA_Extensions from the output.
            __TPA_Extensions = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="RatePlanType", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class RatePlanType {
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __EffectiveDateSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __ExpireDateSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __RateIndicatorSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __AvailabilityStatusSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __ID_RequiredIndSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __PriceViewableIndSpecified;

	/// <summary>
	/// Both dates start as the current local time, but their Specified flags stay false, so a new
	/// RatePlanType emits neither EffectiveDate nor ExpireDate until a setter runs. XmlSerializer
	/// calls this constructor before it reads the XML, so after reading a message that lacks these
	/// attributes the fields still hold the time of construction. Check the flags, not the dates,
	/// to learn what was present.
	/// </summary>
	public RatePlanType() {
        // DateTime.Now has Kind Local, so on an untouched object EffectiveDateUtc takes the
        // ToUniversalTime branch. At UTC+2, for example, a local 10:00 reads back as 08:00 UTC.
        this.__EffectiveDate = System.DateTime.Now;
        this.__ExpireDate = System.DateTime.Now;
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BookingCode", DataType="string")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __BookingCode;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public string BookingCode {
        get {
            // String attributes have no Specified flag; a null value makes the serializer leave
            // the BookingCode attribute out.
            return this.__BookingCode;
        }
        set {
            this.__BookingCode = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanCode", DataType="string")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __RatePlanCode;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public string RatePlanCode {
        get {
            // Follows the same rule as BookingCode: null leaves the RatePlanCode attribute out of
            // the output.
            return this.__RatePlanCode;
        }
        set {
            this.__RatePlanCode = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public System.DateTime __EffectiveDate;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime EffectiveDate {
        get {
            // Returns the stored DateTime with whatever Kind it has: Local from the constructor,
            // the Kind the caller supplied after a set, or the Kind the serializer produced after
            // a read.
            return this.__EffectiveDate;
        }
        set {
            // DataType="date" makes XmlSerializer write only the calendar date of the stored
            // value, so any time of day set here is dropped on output and reads back as midnight.
            this.__EffectiveDate = value;
            this.__EffectiveDateSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime EffectiveDateUtc {
        // A date read from XML comes back Unspecified and is taken as UTC as it stands, so the
        // day does not shift; a Local value is converted.
        get {
            // For example, an Unspecified midnight is returned as midnight UTC with the same clock
            // reading, and a value already marked Utc passes through ToUniversalTime unchanged.
            return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
        }
        // The value is stored as UTC, and only its UTC day is serialized.
        set {
            // ToUniversalTime treats an Unspecified input as local time, so an Unspecified value
            // passed here is shifted by the local offset before it is stored. At UTC+2, an
            // Unspecified midnight is stored as 22:00 UTC on the previous day, and the serialized
            // date then becomes that previous day.
            this.__EffectiveDate = value.ToUniversalTime();
            this.__EffectiveDateSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public System.DateTime __ExpireDate;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime ExpireDate {
        get {
            // Mirrors EffectiveDate: the setter raises __ExpireDateSpecified, and only the date
            // part is serialized.
            return this.__ExpireDate;
        }
        set {
            this.__ExpireDate = value;
            // Without this flag the ExpireDate attribute would stay out of the XML, because the
            // constructor's placeholder value never sets it.
            this.__ExpireDateSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public System.DateTime ExpireDateUtc {
        // The same Kind rules apply as for EffectiveDateUtc.
        get {
            // On a new object the Kind is Local, so this takes the ToUniversalTime branch and
            // shifts the constructor's local time by the machine's offset.
            return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
        }
        // A value given in UTC is kept as UTC and marked as specified, so ExpireDate returns
        // the UTC value.
        set {
            this.__ExpireDate = value.ToUniversalTime();
            this.__ExpireDateSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateIndicator")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public RateIndicatorType __RateIndicator;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public RateIndicatorType RateIndicator {
        get {
            // The getter returns the default value until something sets the property or a read
            // supplies the attribute. Use __RateIndicatorSpecified to tell a real value from that
            // default.
            return this.__RateIndicator;
        }
        set {
            this.__RateIndicator = value;
            this.__RateIndicatorSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanType", DataType="string")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __RatePlanType;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public string RatePlanType_DataMember {
        // C# does not allow a member to share the name of its enclosing type, so this property has
        // a different name. The XML attribute is still called RatePlanType, through the
        // AttributeName on __RatePlanType.
        get {
            return this.__RatePlanType;
        }
        set {
            this.__RatePlanType = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanID", DataType="string")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __RatePlanID;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public string RatePlanID {
        get {
            // Null leaves the RatePlanID attribute out; there is no flag to keep in step.
            return this.__RatePlanID;
        }
        set {
            this.__RatePlanID = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanName", DataType="string")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __RatePlanName;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public string RatePlanName {
        get {
            // Null leaves the RatePlanName attribute out of the output.
            return this.__RatePlanName;
        }
        set {
            this.__RatePlanName = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MarketCode", DataType="string")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __MarketCode;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public string MarketCode {
        get {
            // Null leaves the MarketCode attribute out of the output.
            return this.__MarketCode;
        }
        set {
            this.__MarketCode = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AvailabilityStatus")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public RateIndicatorType __AvailabilityStatus;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public RateIndicatorType AvailabilityStatus {
        get {
            // Takes the same RateIndicatorType values as RateIndicator but is written as its own
            // attribute with its own flag. Setting one of them leaves the other's presence
            // unchanged.
            return this.__AvailabilityStatus;
        }
        set {
            this.__AvailabilityStatus = value;
            this.__AvailabilityStatusSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID_RequiredInd", DataType="boolean")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __ID_RequiredInd;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ID_RequiredInd {
        get {
            // An unset flag leaves the attribute out, while a set flag writes "true" or "false".
            // Setting false through this property therefore emits ID_RequiredInd="false", which
            // differs from never setting it.
            return this.__ID_RequiredInd;
        }
        set {
            this.__ID_RequiredInd = value;
            this.__ID_RequiredIndSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PriceViewableInd", DataType="boolean")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __PriceViewableInd;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool PriceViewableInd {
        get {
            // Follows the same flag rule as ID_RequiredInd: a false value set here is emitted,
            // while the false of a new object is not.
            return this.__PriceViewableInd;
        }
        set {
            this.__PriceViewableInd = value;
            this.__PriceViewableIndSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="QualificationType", DataType="string")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public string __QualificationType;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public string QualificationType {
        get {
            // Null leaves the QualificationType attribute out of the output.
            return this.__QualificationType;
        }
        set {
            this.__QualificationType = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.GuaranteeType), ElementName="Guarantee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection __GuaranteeCollection;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection GuaranteeCollection {
        get {
            // Items are written as repeated Guarantee elements with no wrapper; the collection is
            // created empty on first read.
            if (__GuaranteeCollection == null)
            {
                __GuaranteeCollection = new CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection();
            }
            return __GuaranteeCollection;
        }
        set {
            __GuaranteeCollection = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.CancelPenaltiesType), ElementName="CancelPenalties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CommonClasses.CancelPenaltiesType __CancelPenalties;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CommonClasses.CancelPenaltiesType CancelPenalties {
        get {
            // This is a single element, so reading the property creates an instance that is then
            // serialized as a CancelPenalties element even when it is empty. Read
            // __CancelPenalties to test whether one was received.
            if (__CancelPenalties == null)
            {
                __CancelPenalties = new CommonClasses.CancelPenaltiesType();
            }
            return __CancelPenalties;
        }
        set {
            __CancelPenalties = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(SendingAvailability.ParagraphType), ElementName="RatePlanDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __RatePlanDescription;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public SendingAvailability.ParagraphType RatePlanDescription {
        get {
            // Uses ParagraphType from the SendingAvailability namespace. As with CancelPenalties,
            // the first read creates an instance, and from then on a RatePlanDescription element
            // is written.
            if (__RatePlanDescription == null)
            {
                __RatePlanDescription = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
            }
            return __RatePlanDescription;
        }
        set {
            __RatePlanDescription = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(RatePlanInclusions), ElementName="RatePlanInclusions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public RatePlanInclusions __RatePlanInclusions;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public RatePlanInclusions RatePlanInclusions {
        get {
            // Creates the nested RatePlanInclusions type shown below. Once created, it serializes
            // as a RatePlanInclusions element whose two boolean attributes stay out until their
            // setters run.
            if (__RatePlanInclusions == null)
            {
                __RatePlanInclusions = new CRSAdapter.OTAFormats.PollingReservation.RatePlanInclusions();
            }
            return __RatePlanInclusions;
        }
        set {
            __RatePlanInclusions = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommissionType), ElementName="Commission", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CommissionType __Commission;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public CommissionType Commission {
        get {
            // A read creates a CommissionType, after which a Commission element is always written;
            // assign null to drop it.
            if (__Commission == null)
            {
                __Commission = new CommissionType();
            }
            return __Commission;
        }
        set {
            __Commission = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(MealsIncluded), ElementName="MealsIncluded", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public MealsIncluded __MealsIncluded;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public MealsIncluded MealsIncluded {
        get {
            // Same create-on-read behaviour: once read, a MealsIncluded element is written.
            if (__MealsIncluded == null)
            {
                __MealsIncluded = new MealsIncluded();
            }
            return __MealsIncluded;
        }
        set {
            __MealsIncluded = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.RestrictionStatus), ElementName="RestrictionStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CRSAdapter.OTAFormats.SendingAvailability.RestrictionStatus __RestrictionStatus;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public SendingAvailability.RestrictionStatus RestrictionStatus {
        get {
            // RestrictionStatus comes from SendingAvailability; the first read creates it, and
            // from then on the element is written.
            if (__RestrictionStatus == null)
            {
                __RestrictionStatus = new CRSAdapter.OTAFormats.SendingAvailability.RestrictionStatus();
            }
            return __RestrictionStatus;
        }
        set {
            __RestrictionStatus = value;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalDetailsType), ElementName="AdditionalDetails", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public AdditionalDetailsType __AdditionalDetails;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public AdditionalDetailsType AdditionalDetails {
        get {
            // The last member of RatePlanType follows the same rule: reading it commits an
            // AdditionalDetails element to the output.
            if (__AdditionalDetails == null)
            {
                __AdditionalDetails = new AdditionalDetailsType();
            }
            return __AdditionalDetails;
        }
        set {
            __AdditionalDetails = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="RatePlanInclusions", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class RatePlanInclusions {
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __TaxInclusiveSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __ServiceFeeInclusiveSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TaxInclusive", DataType="boolean")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __TaxInclusive;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TaxInclusive {
        // On a new object this returns false with __TaxInclusiveSpecified also false, so the false
        // is not emitted. The only way to tell "absent" from "false" is the flag.
        get {
            return this.__TaxInclusive;
        }
        set {
            // Raising the flag here makes TaxInclusive appear in the output even when the value is
            // false.
            this.__TaxInclusive = value;
            this.__TaxInclusiveSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ServiceFeeInclusive", DataType="boolean")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public bool __ServiceFeeInclusive;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ServiceFeeInclusive {
        get {
            return this.__ServiceFeeInclusive;
        }
        set {
            // Same pairing as TaxInclusive: the ServiceFeeInclusive attribute is written only
            // after this setter runs or a read sets the flag.
            this.__ServiceFeeInclusive = value;
            this.__ServiceFeeInclusiveSpecified = true;
        }
    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Type=typeof(SendingAvailability.ParagraphType), ElementName="RatePlanInclusionDesciption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __RatePlanInclusionDesciption;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public SendingAvailability.ParagraphType RatePlanInclusionDesciption {
        get {
            // The XML element name comes from ElementName exactly as written, and the property and
            // field use the same spelling. A read creates a ParagraphType, which is then
            // serialized under that name.
            if (__RatePlanInclusionDesciption == null)
            {
                __RatePlanInclusionDesciption = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
            }
            return __RatePlanInclusionDesciption;
        }
        set {
            __RatePlanInclusionDesciption = value;
        }
    }
}

}
