/*
 * Maps part of an OTA 2003/05 reservation message onto plain .NET objects that XmlSerializer reads
 * and writes. Each type keeps its XML data in public fields whose names start with two underscores
 * and which carry the XmlAttribute or XmlElement mapping. The public properties are marked
 * XmlIgnore and wrap those fields, so the serializer never touches them. For optional value-type
 * attributes, each setter also raises a matching Specified flag, and the serializer writes the
 * attribute only when that flag is true. Child objects and collections are created on first read,
 * and the list wrapper classes forward their members to one lazily built collection.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Policy", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class Policy {
                                
        /// <summary>
        /// DataType="time" makes XmlSerializer write only the time of day, so the date part of this
        /// DateTime never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("CheckInTime", DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CheckInTime;

        /// <summary>
        /// XmlSerializer pairs a member X with a bool named XSpecified. While this flag is false,
        /// the CheckInTime attribute is left out whatever __CheckInTime holds, and reading a
        /// document sets it to true when the attribute is present. Assigning __CheckInTime directly
        /// does not raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CheckInTimeSpecified;

        /// <summary>
        /// Follows the same time-only rule as __CheckInTime, and its presence is governed by
        /// __CheckOutTimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("CheckOutTime", DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CheckOutTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CheckOutTimeSpecified;

        /// <summary>
        /// The setter marks the attribute as specified even when the assigned value is the default.
        /// No property path clears the flag again, so to drop the attribute, set
        /// __CheckInTimeSpecified back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CheckInTime {
            get {
                return this.__CheckInTime;
            }
            set {
                this.__CheckInTime = value;
                this.__CheckInTimeSpecified = true;
            }
        }

        /// <summary>
        /// The getter converts the stored value with ToUniversalTime, which treats a Local or
        /// Unspecified value as local time. The setter converts to local time before storing, so
        /// the attribute carries local clock time. For example, in a UTC+2 zone, assigning 13:00 of
        /// Kind Utc stores and writes 15:00, and reading it back gives 13:00. An Unspecified input
        /// is taken as UTC by ToLocalTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CheckInTimeUtc {
            get {
                return this.__CheckInTime.ToUniversalTime();
            }
            set {
                this.__CheckInTime = value.ToLocalTime();
                this.__CheckInTimeSpecified = true;
            }
        }

        /// <summary>
        /// Plain wrapper around __CheckOutTime. Any assignment marks the attribute for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CheckOutTime {
            get {
                return this.__CheckOutTime;
            }
            set {
                this.__CheckOutTime = value;
                this.__CheckOutTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same conversion pair as CheckInTimeUtc: the value is stored as local time and
        /// returned as UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CheckOutTimeUtc {
            get {
                return this.__CheckOutTime.ToUniversalTime();
            }
            set {
                this.__CheckOutTime = value.ToLocalTime();
                this.__CheckOutTimeSpecified = true;
            }
        }

        /// <summary>
        /// Both times start at the current local time, but their Specified flags stay false. As a
        /// result, neither attribute is written until a setter runs or a document supplies it. The
        /// seed is only what the getters return before that.
        /// </summary>
        public Policy() {
            this.__CheckInTime = System.DateTime.Now;
            this.__CheckOutTime = System.DateTime.Now;
        }
    
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MealsIncluded", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class MealsIncluded {

        /// <summary>
        /// For a bool, false is a real value. The companion Specified flag is what tells "false"
        /// apart from "attribute absent".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Breakfast", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Breakfast;

        /// <summary>
        /// When this is false, Breakfast is left out of the XML even if __Breakfast is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BreakfastSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Lunch", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Lunch;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __LunchSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Dinner", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Dinner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DinnerSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("MealPlanIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MealPlanIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MealPlanIndicatorSpecified;

        /// <summary>
        /// Has no Specified flag, so its presence depends on null alone. A null string omits the
        /// attribute, while an empty string writes it with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("MealPlanCodes")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MealPlanCodes;

        /// <summary>
        /// Like the other bool properties here, setting the value also marks the attribute for
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Breakfast {
            get {
                return this.__Breakfast;
            }
            set {
                this.__Breakfast = value;
                this.__BreakfastSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lunch {
            get {
                return this.__Lunch;
            }
            set {
                this.__Lunch = value;
                this.__LunchSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dinner {
            get {
                return this.__Dinner;
            }
            set {
                this.__Dinner = value;
                this.__DinnerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MealPlanIndicator {
            get {
                return this.__MealPlanIndicator;
            }
            set {
                this.__MealPlanIndicator = value;
                this.__MealPlanIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting null is how the attribute is removed, since no flag is involved.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MealPlanCodes {
            get {
                return this.__MealPlanCodes;
            }
            set {
                this.__MealPlanCodes = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResGuestsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ResGuestsType {
                
        /// <summary>
        /// With XmlElement on a collection, each item becomes a repeated ResGuest element directly
        /// inside this type's element, with no extra wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ResGuest), ElementName="ResGuest", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResGuestCollection __ResGuestCollection;

        /// <summary>
        /// DispId -4 is the COM identifier for enumeration. The public GetEnumerator also lets
        /// foreach run over a ResGuestsType directly. It goes through the ResGuestCollection
        /// property, so it never sees a null collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.ResGuestCollection.GetEnumerator();
        }

        /// <summary>
        /// Forwards to the lazily created collection and returns that collection's result.
        /// </summary>
        public ResGuest Add(ResGuest obj)
        {
            return this.ResGuestCollection.Add(obj);
        }

        /// <summary>
        /// Read-only access by position. XmlIgnore keeps the indexer out of serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResGuest this[int index]
        {
            get
            {
                return this.ResGuestCollection[index];
            }
        }

        /// <summary>
        /// Reading Count on a fresh object creates an empty collection. That changes nothing in the
        /// output, because an empty list writes no ResGuest elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.ResGuestCollection.Count;
            }
        }
        public void Clear()
        {
                this.ResGuestCollection.Clear();
        }
        /// <summary>
        /// Fetches the element at the index first so it can be returned to the caller. Removal then
        /// goes through the collection by object rather than by position.
        /// </summary>
        public ResGuest Remove(int index)
        {
            ResGuest o = this.ResGuestCollection[index];
            this.ResGuestCollection.Remove(o);
            return o;
            }
        /// <summary>
        /// The cast reaches the ArrayList Remove that takes any object. That method matches by
        /// Equals and does nothing when no element matches.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.ResGuestCollection).Remove(obj);
        }

        /// <summary>
        /// Creates the collection on first read, so callers never need a null check. Setting null
        /// is allowed, and the next read then replaces it with a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResGuestCollection ResGuestCollection {
            get {
                if ((this.__ResGuestCollection == null)) {
                    this.__ResGuestCollection = new ResGuestCollection();
                }
                return this.__ResGuestCollection;
            }
            set {
                this.__ResGuestCollection = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrganizationType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OrganizationType {

        /// <summary>
        /// Holds the bool value, which is written only while __DefaultIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("DefaultInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;

        /// <summary>
        /// Until it is assigned, this field holds the enum's default member, and only the Specified
        /// flag keeps that default out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareSynchInd234567 __ShareSynchInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Follows the same flag rule as __ShareSynchInd. The odd type names are used as declared
        /// in CommonClasses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// DataType="date" writes only the calendar date, so any time of day in the stored value is
        /// dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("EffectiveDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        /// <summary>
        /// Date-only like __EffectiveDate, and written only while __ExpireDateSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ExpireDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        /// <summary>
        /// Enum attribute, written only while __OfficeTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("OfficeType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.OfficeLocationType __OfficeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OfficeTypeSpecified;

        /// <summary>
        /// A child element rather than an attribute. It has no Specified flag, so it is written
        /// whenever the field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(OrgMemberName), ElementName="OrgMemberName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrgMemberName __OrgMemberName;

        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.CompanyNameType), ElementName="OrgName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameType __OrgName;

        /// <summary>
        /// Each CompanyNameType in the collection becomes its own RelatedOrgName element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.CompanyNameType), ElementName="RelatedOrgName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection __RelatedOrgNameCollection;

        /// <summary>
        /// Each item becomes its own TravelArranger element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TravelArrangerType), ElementName="TravelArranger", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TravelArrangerTypeCollection __TravelArrangerCollection;

        /// <summary>
        /// The setter marks DefaultInd for output even when the value is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd {
            get {
                return this.__DefaultInd;
            }
            set {
                this.__DefaultInd = value;
                this.__DefaultIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.ShareSynchInd234567 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the value as given, keeping its Kind. Only the date part is written.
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
        /// The setter stores the value as UTC, so the written date is the UTC date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            // An Unspecified value is relabelled as UTC without moving the clock, while a Local or
            // Utc value is converted. For example, an Unspecified midnight comes back as midnight
            // of Kind Utc, but a Local midnight in a UTC+2 zone comes back as 22:00 the day
            // before. The constructor's seed is Local, so it takes the converting branch.
            get {
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // In a UTC+2 zone, assigning local midnight stores 22:00 of the previous day, so
                // the attribute carries the previous day's date. An input of Kind Utc is stored
                // unchanged.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// Plain wrapper. Only the date part is written, as with EffectiveDate.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            get {
                // Uses the same Kind rule as EffectiveDateUtc: Unspecified is relabelled as UTC
                // and any other Kind is converted.
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // Stores UTC, so near midnight the written date can differ from the caller's local
                // date by one day.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// Assigning any member, including the enum's default, marks OfficeType for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.OfficeLocationType OfficeType {
            get {
                return this.__OfficeType;
            }
            set {
                this.__OfficeType = value;
                this.__OfficeTypeSpecified = true;
            }
        }

        /// <summary>
        /// The first read leaves a non-null instance behind, and the serializer then writes it as
        /// an OrgMemberName element. Merely inspecting this property therefore changes the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OrgMemberName OrgMemberName {
            get {
                if ((this.__OrgMemberName == null)) {
                    this.__OrgMemberName = new OrgMemberName();
                }
                return this.__OrgMemberName;
            }
            set {
                this.__OrgMemberName = value;
            }
        }

        /// <summary>
        /// Reading OrgName has the same side effect: a new CompanyNameType is created and later
        /// written as an OrgName element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameType OrgName {
            get {
                if ((this.__OrgName == null)) {
                    this.__OrgName = new CRSAdapter.OTAFormats.CommonClasses.CompanyNameType();
                }
                return this.__OrgName;
            }
            set {
                this.__OrgName = value;
            }
        }

        /// <summary>
        /// Created on demand. An empty collection writes no RelatedOrgName elements, so reading
        /// this property does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection RelatedOrgNameCollection {
            get {
                if ((this.__RelatedOrgNameCollection == null)) {
                    this.__RelatedOrgNameCollection = new CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection();
                }
                return this.__RelatedOrgNameCollection;
            }
            set {
                this.__RelatedOrgNameCollection = value;
            }
        }

        /// <summary>
        /// Lazily created like RelatedOrgNameCollection. An empty collection adds nothing to the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TravelArrangerTypeCollection TravelArrangerCollection {
            get {
                if ((this.__TravelArrangerCollection == null)) {
                    this.__TravelArrangerCollection = new TravelArrangerTypeCollection();
                }
                return this.__TravelArrangerCollection;
            }
            set {
                this.__TravelArrangerCollection = value;
            }
        }

        /// <summary>
        /// Both dates are seeded with the current local time, but their flags stay false, so
        /// neither attribute is written until a value is set.
        /// </summary>
        public OrganizationType() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrgMemberName", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class OrgMemberName : PersonNameType {
                
        /// <summary>
        /// These string attributes have no Specified flags. A null value omits the attribute, and a
        /// non-null value is written as is, alongside whatever PersonNameType contributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        [System.Xml.Serialization.XmlAttributeAttribute("Level", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Level;

        [System.Xml.Serialization.XmlAttributeAttribute("Title", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Title;

        /// <summary>
        /// Plain pass-through. Setting null removes the attribute.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Level {
            get {
                return this.__Level;
            }
            set {
                this.__Level = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Title {
            get {
                return this.__Title;
            }
            set {
                this.__Title = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResGuestRPHsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ResGuestRPHsType {

        /// <summary>
        /// Each ResGuestRPH is written as a repeated element directly under this type's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ResGuestRPH), ElementName="ResGuestRPH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResGuestRPHCollection __ResGuestRPHCollection;

        /// <summary>
        /// Same forwarding pattern as ResGuestsType: foreach and COM enumeration run over the
        /// lazily created collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.ResGuestRPHCollection.GetEnumerator();
        }

        /// <summary>
        /// Forwards to the collection and returns that collection's result.
        /// </summary>
        public ResGuestRPH Add(ResGuestRPH obj)
        {
            return this.ResGuestRPHCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResGuestRPH this[int index]
        {
            get
            {
                return this.ResGuestRPHCollection[index];
            }
        }

        /// <summary>
        /// Reading Count creates the collection if it is missing, without adding any elements to
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.ResGuestRPHCollection.Count;
            }
        }
        public void Clear()
        {
                this.ResGuestRPHCollection.Clear();
        }
        /// <summary>
        /// Reads the element first so the removed object can be returned. Removal then goes by
        /// object.
        /// </summary>
        public ResGuestRPH Remove(int index)
        {
            ResGuestRPH o = this.ResGuestRPHCollection[index];
            this.ResGuestRPHCollection.Remove(o);
            return o;
            }
        /// <summary>
        /// The cast gives access to the ArrayList Remove that accepts any object and ignores values
        /// it cannot find.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.ResGuestRPHCollection).Remove(obj);
        }

        /// <summary>
        /// Created on first read. Assigning null makes the next read start a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResGuestRPHCollection ResGuestRPHCollection {
            get {
                if ((this.__ResGuestRPHCollection == null)) {
                    this.__ResGuestRPHCollection = new ResGuestRPHCollection();
                }
                return this.__ResGuestRPHCollection;
            }
            set {
                this.__ResGuestRPHCollection = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Comment", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class Comment : CRSAdapter.OTAFormats.SendingAvailability.ParagraphType {
        
        /// <summary>
        /// Adds an originator code attribute on top of the inherited paragraph content. A null
        /// value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("CommentOriginatorCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CommentOriginatorCode;

        /// <summary>
        /// Written only while __GuestViewableSpecified is true, so an explicit false can be told
        /// apart from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("GuestViewable", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuestViewable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuestViewableSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CommentOriginatorCode {
            get {
                return this.__CommentOriginatorCode;
            }
            set {
                this.__CommentOriginatorCode = value;
            }
        }

        /// <summary>
        /// The setter raises the Specified flag, so assigning false still writes
        /// GuestViewable="false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestViewable {
            get {
                return this.__GuestViewable;
            }
            set {
                this.__GuestViewable = value;
                this.__GuestViewableSpecified = true;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DateTimeSpanType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DateTimeSpanType {

        /// <summary>
        /// Start, Duration and End are kept as raw strings. Nothing here parses or checks them, so
        /// whatever text is set is written verbatim, and null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Start")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;

        [System.Xml.Serialization.XmlAttributeAttribute("Duration")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;

        [System.Xml.Serialization.XmlAttributeAttribute("End")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;

        /// <summary>
        /// An optional child element that is written whenever the field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TimeInstantType), ElementName="DateWindowRange", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeInstantType __DateWindowRange;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(StartDateWindow), ElementName="StartDateWindow", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StartDateWindow __StartDateWindow;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(EndDateWindow), ElementName="EndDateWindow", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EndDateWindow __EndDateWindow;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Start {
            get {
                return this.__Start;
            }
            set {
                this.__Start = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Duration {
            get {
                return this.__Duration;
            }
            set {
                this.__Duration = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string End {
            get {
                return this.__End;
            }
            set {
                this.__End = value;
            }
        }

        /// <summary>
        /// Reading creates an empty TimeInstantType, which is then written as a DateWindowRange
        /// element. Check the field, not the property, to test for absence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeInstantType DateWindowRange {
            get {
                if ((this.__DateWindowRange == null)) {
                    this.__DateWindowRange = new TimeInstantType();
                }
                return this.__DateWindowRange;
            }
            set {
                this.__DateWindowRange = value;
            }
        }
        
        /// <summary>
        /// Has the same first-read side effect as DateWindowRange: the created instance is written
        /// as StartDateWindow.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StartDateWindow StartDateWindow {
            get {
                if ((this.__StartDateWindow == null)) {
                    this.__StartDateWindow = new StartDateWindow();
                }
                return this.__StartDateWindow;
            }
            set {
                this.__StartDateWindow = value;
            }
        }
        
        /// <summary>
        /// Creates an EndDateWindow on first read, and from then on it appears in the serialized
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndDateWindow EndDateWindow {
            get {
                if ((this.__EndDateWindow == null)) {
                    this.__EndDateWindow = new EndDateWindow();
                }
                return this.__EndDateWindow;
            }
            set {
                this.__EndDateWindow = value;
            }
        }
    }
}
