/*
 * Maps OTA 2003/05 document, tax, viewership and system-code elements onto classes that
 * XmlSerializer reads and writes through their public double-underscore fields. Each wrapper
 * property carries XmlIgnore, so the serializer handles every value only once, through its field.
 * Optional value-type attributes come in pairs: a field plus a matching "Specified" flag, which
 * the serializer uses to decide whether to write the attribute and sets when it reads the
 * attribute. Property setters raise that flag, but assigning the field directly does not. Child
 * objects and collections are created lazily on first get, so merely reading such a property makes
 * the element appear in the output.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using CommonClasses;
    using System.ComponentModel;
    
    /// <summary>
    /// Travel document record: identity strings, enum and date attributes, plus the holder name,
    /// formatted name, limitations and additional names as child elements. A null string field is
    /// left out of the written XML; value-type attributes depend on their Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentType
    {
        /// <summary>
        /// Raw storage for the attribute, public so XmlSerializer can reach it; EditorBrowsable
        /// Advanced only hides it from editor completion lists.
        /// </summary>
        [XmlAttribute(AttributeName="ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920 __ShareSynchInd;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __ShareSynchInd by its name. While it is false the
        /// attribute is not written, however the enum field is set, and a read sets it to true when
        /// the attribute is present.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [XmlAttribute(AttributeName="ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920 __ShareMarketInd;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        [XmlAttribute(AttributeName="DocIssueAuthority", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocIssueAuthority;
        
        [XmlAttribute(AttributeName="DocIssueLocation", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocIssueLocation;
        
        [XmlAttribute(AttributeName="DocID", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocID;
        
        [XmlAttribute(AttributeName="DocType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocType;
        
        /// <summary>
        /// Gender2 is a value type, so it cannot be null; only __GenderSpecified can keep a default
        /// value out of the output.
        /// </summary>
        [XmlAttribute(AttributeName="Gender")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.Gender2 __Gender;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __GenderSpecified;
        
        /// <summary>
        /// DataType "date" makes the serializer write only the calendar day, so the time of day and
        /// the kind of this value do not reach the XML.
        /// </summary>
        [XmlAttribute(AttributeName="BirthDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __BirthDate;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __BirthDateSpecified;
        
        [XmlAttribute(AttributeName="EffectiveDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        [XmlAttribute(AttributeName="ExpireDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        [XmlAttribute(AttributeName="DocIssueStateProv", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocIssueStateProv;
        
        [XmlAttribute(AttributeName="DocIssueCountry", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocIssueCountry;
        
        [XmlAttribute(AttributeName="BirthCountry", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BirthCountry;
        
        [XmlAttribute(AttributeName="DocHolderNationality", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocHolderNationality;
        
        [XmlAttribute(AttributeName="ContactName", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ContactName;
        
        /// <summary>
        /// Like Gender, this enum is written only when __HolderTypeSpecified is true.
        /// </summary>
        [XmlAttribute(AttributeName="HolderType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.HolderType __HolderType;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __HolderTypeSpecified;
        
        /// <summary>
        /// IsNullable false means a null value leaves the element out entirely, while an empty
        /// string still writes an empty DocHolderName element.
        /// </summary>
        [XmlElement(ElementName="DocHolderName",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         DataType="string",
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DocHolderName;
        
        [XmlElement(Type=typeof(PersonNameType),
         ElementName="DocHolderFormattedName",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PersonNameType __DocHolderFormattedName;
        
        /// <summary>
        /// The declared item Type is string, so each entry of the collection becomes its own
        /// DocLimitations element; an empty collection writes none.
        /// </summary>
        [XmlElement(Type=typeof(string),
         ElementName="DocLimitations",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         DataType="string",
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocLimitationsCollection __DocLimitationsCollection;
        
        [XmlElement(Type=typeof(PollingReservation.AdditionalPersonNames),
         ElementName="AdditionalPersonNames",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalPersonNames __AdditionalPersonNames;
        
        /// <summary>
        /// Prefer this property to the raw field, because the setter also raises
        /// __ShareSynchIndSpecified, which is what gets the attribute written.
        /// </summary>
        [XmlIgnore]
        public ShareSynchInd234567891011121314151617181920 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [XmlIgnore]
        public ShareMarketInd234567891011121314151617181920 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain string pass-through with no Specified flag: null means the attribute is omitted,
        /// and any non-null value, including an empty string, is written.
        /// </summary>
        [XmlIgnore]
        public string DocIssueAuthority {
            get {
                return this.__DocIssueAuthority;
            }
            set {
                this.__DocIssueAuthority = value;
            }
        }
        
        [XmlIgnore]
        public string DocIssueLocation {
            get {
                return this.__DocIssueLocation;
            }
            set {
                this.__DocIssueLocation = value;
            }
        }
        
        [XmlIgnore]
        public string DocID {
            get {
                return this.__DocID;
            }
            set {
                this.__DocID = value;
            }
        }
        
        [XmlIgnore]
        public string DocType {
            get {
                return this.__DocType;
            }
            set {
                this.__DocType = value;
            }
        }
        
        [XmlIgnore]
        public CommonClasses.Gender2 Gender {
            get {
                return this.__Gender;
            }
            set {
                this.__Gender = value;
                this.__GenderSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the value with whatever DateTimeKind the caller supplies, so a Local value keeps
        /// its local calendar day when written; use BirthDateUtc to normalise to UTC first.
        /// </summary>
        [XmlIgnore]
        public System.DateTime BirthDate {
            get {
                return this.__BirthDate;
            }
            set {
                this.__BirthDate = value;
                this.__BirthDateSpecified = true;
            }
        }
        
        /// <summary>
        /// UTC view of __BirthDate; it shares both the field and the Specified flag with BirthDate,
        /// so a set through either is visible through the other.
        /// </summary>
        [XmlIgnore]
        public System.DateTime BirthDateUtc {
            get {
                // The stored value has no fixed kind. An Unspecified value, such as a date-only
                // value read from XML, is taken as UTC as it stands; a Local value is converted.
                return this.__BirthDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__BirthDate, DateTimeKind.Utc) : this.__BirthDate.ToUniversalTime();
            }
            // Example: a Local value at 01:00 in a zone at UTC+2 becomes 23:00 UTC, so the date
            // written is the previous day. An Unspecified input is treated as local time by
            // ToUniversalTime.
            set {
                // The UTC input is stored as UTC, because the serializer's date form writes only
                // the calendar day of the stored value, so the written day is the UTC day passed in.
                this.__BirthDate = value.ToUniversalTime();
                this.__BirthDateSpecified = true;
            }
        }
        
        [XmlIgnore]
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
        /// Same conversion rules as BirthDateUtc, applied to __EffectiveDate and
        /// __EffectiveDateSpecified.
        /// </summary>
        [XmlIgnore]
        public System.DateTime EffectiveDateUtc {
            get {
                // An Unspecified value is relabelled as UTC without shifting; any other kind is
                // converted, and a Utc value comes back unchanged.
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // Stored as UTC so the serialized day is the UTC day; a Local input late in the
                // evening west of UTC can therefore be written as the next day.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [XmlIgnore]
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
        /// Same conversion rules as BirthDateUtc, applied to __ExpireDate and
        /// __ExpireDateSpecified.
        /// </summary>
        [XmlIgnore]
        public System.DateTime ExpireDateUtc {
            get {
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        [XmlIgnore]
        public string DocIssueStateProv {
            get {
                return this.__DocIssueStateProv;
            }
            set {
                this.__DocIssueStateProv = value;
            }
        }
        
        [XmlIgnore]
        public string DocIssueCountry {
            get {
                return this.__DocIssueCountry;
            }
            set {
                this.__DocIssueCountry = value;
            }
        }
        
        [XmlIgnore]
        public string BirthCountry {
            get {
                return this.__BirthCountry;
            }
            set {
                this.__BirthCountry = value;
            }
        }
        
        [XmlIgnore]
        public string DocHolderNationality {
            get {
                return this.__DocHolderNationality;
            }
            set {
                this.__DocHolderNationality = value;
            }
        }
        
        [XmlIgnore]
        public string ContactName {
            get {
                return this.__ContactName;
            }
            set {
                this.__ContactName = value;
            }
        }
        
        [XmlIgnore]
        public CommonClasses.HolderType HolderType {
            get {
                return this.__HolderType;
            }
            set {
                this.__HolderType = value;
                this.__HolderTypeSpecified = true;
            }
        }
        
        [XmlIgnore]
        public string DocHolderName {
            get {
                return this.__DocHolderName;
            }
            set {
                this.__DocHolderName = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null: on first read it creates an empty PersonNameType and
        /// keeps it. Once that object exists the serializer writes a DocHolderFormattedName
        /// element, even if nothing was filled in, so only assign null to suppress it.
        /// </summary>
        [XmlIgnore]
        public PersonNameType DocHolderFormattedName {
            get {
                if ((this.__DocHolderFormattedName == null)) {
                    this.__DocHolderFormattedName = new PersonNameType();
                }
                return this.__DocHolderFormattedName;
            }
            set {
                this.__DocHolderFormattedName = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the collection on first read, so callers can add items without a null
        /// check; assigning null brings back the lazy state.
        /// </summary>
        [XmlIgnore]
        public DocLimitationsCollection DocLimitationsCollection {
            get {
                if ((this.__DocLimitationsCollection == null)) {
                    this.__DocLimitationsCollection = new DocLimitationsCollection();
                }
                return this.__DocLimitationsCollection;
            }
            set {
                this.__DocLimitationsCollection = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as DocLimitationsCollection; a getter read alone leaves a non-null
        /// AdditionalPersonNames that will be serialized.
        /// </summary>
        [XmlIgnore]
        public AdditionalPersonNames AdditionalPersonNames {
            get {
                if ((this.__AdditionalPersonNames == null)) {
                    this.__AdditionalPersonNames = new AdditionalPersonNames();
                }
                return this.__AdditionalPersonNames;
            }
            set {
                this.__AdditionalPersonNames = value;
            }
        }
        
        /// <summary>
        /// All three dates start as the current local time, but their Specified flags stay false,
        /// so none is written until a setter runs or a read finds the attribute. Before that,
        /// BirthDateUtc and its siblings return this construction time converted to UTC.
        /// </summary>
        public DocumentType()
        {
            this.__BirthDate = System.DateTime.Now;
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }

    /// <summary>
    /// Wrapper around a string collection whose items are each written as an AdditionalPersonName
    /// element. Every member goes through the lazy AdditionalPersonNameCollection property, so even
    /// Count or Clear creates an empty collection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalPersonNames", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class AdditionalPersonNames
    {
        
        /// <summary>
        /// The collection is serialized as repeated AdditionalPersonName elements directly under
        /// this element, not inside an extra container element.
        /// </summary>
        [XmlElement(Type=typeof(string),
         ElementName="AdditionalPersonName",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         DataType="string",
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdditionalPersonNameCollection __AdditionalPersonNameCollection;

        /// <summary>
        /// DispId -4 is the COM identifier for a new enumerator, so COM clients can enumerate this
        /// wrapper; managed callers get the same enumerator through foreach.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.AdditionalPersonNameCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns whatever the underlying collection's Add returns and creates the collection
        /// first if it does not exist.
        /// </summary>
        public string Add(string obj)
        {
            return this.AdditionalPersonNameCollection.Add(obj);
        }

        /// <summary>
        /// Read-only indexer; an index outside 0 to Count-1 is rejected by the underlying
        /// collection.
        /// </summary>
        [XmlIgnore()]
        public string this[int index] 
        {
            get {
                return this.AdditionalPersonNameCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count 
        {
            get {
                return this.AdditionalPersonNameCollection.Count;
            }
        }

        public void Clear()
        {
            this.AdditionalPersonNameCollection.Clear();
        }

        /// <summary>
        /// Reads the item at the index, then removes it by value through the collection's Remove,
        /// and returns the item it read. An invalid index fails at the read, before anything is
        /// removed.
        /// </summary>
        public string Remove(int index)
        {
            string removing = this.AdditionalPersonNameCollection[index];
            this.AdditionalPersonNameCollection.Remove(removing);
            return removing;
        }

        /// <summary>
        /// The cast routes the call to ArrayList.Remove(object), which removes the first element
        /// equal to obj and does nothing if none matches.
        /// </summary>
        public void Remove(Object obj)
        {
            ((System.Collections.ArrayList)(this.AdditionalPersonNameCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Shared by every member above; the getter creates the collection on first use, and a
        /// setter assignment replaces it.
        /// </summary>
        [XmlIgnore()]
        public AdditionalPersonNameCollection AdditionalPersonNameCollection {
            get {
                if ((this.__AdditionalPersonNameCollection == null)) {
                    this.__AdditionalPersonNameCollection = new AdditionalPersonNameCollection();
                }
                return this.__AdditionalPersonNameCollection;
            }
            set {
                this.__AdditionalPersonNameCollection = value;
            }
        }
    }

    /// <summary>
    /// Tax total with an optional amount, currency code and decimal places, plus a list of Tax
    /// elements. The list methods mirror AdditionalPersonNames and all go through the lazily
    /// created TaxCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxesType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TaxesType
    {
        /// <summary>
        /// A decimal cannot be null, so __AmountSpecified alone decides whether Amount is written;
        /// a zero amount stays out unless the flag is raised.
        /// </summary>
        [XmlAttribute(AttributeName="Amount", DataType="decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        [XmlAttribute(AttributeName="CurrencyCode", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// Kept as a string because XmlSerializer maps the nonNegativeInteger type to string; the
        /// value is copied through unchecked, so callers must supply digits themselves.
        /// </summary>
        [XmlAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// Each TaxType in the collection is written as a separate Tax element under this element.
        /// </summary>
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.TaxType),
         ElementName="Tax",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTypeCollection __TaxCollection;

        /// <summary>
        /// DispId -4 exposes the tax list to COM enumeration, and managed callers can use foreach.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return TaxCollection.GetEnumerator();
        }

        public CRSAdapter.OTAFormats.PollingReservation.TaxType Add(CRSAdapter.OTAFormats.PollingReservation.TaxType obj)
        {
            return TaxCollection.Add(obj);
        }

        [XmlIgnore()]
        public CRSAdapter.OTAFormats.PollingReservation.TaxType this[int index] 
        {
            get {
                return TaxCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count 
        {
            get {
                return TaxCollection.Count;
            }
        }

        public void Clear()
        {
            TaxCollection.Clear();
        }

        /// <summary>
        /// Fetches the tax at the index, removes that object through the collection's Remove, and
        /// returns it; an invalid index fails before any change.
        /// </summary>
        public CRSAdapter.OTAFormats.PollingReservation.TaxType Remove(int index)
        {
            CRSAdapter.OTAFormats.PollingReservation.TaxType removing = TaxCollection[index];
            TaxCollection.Remove(removing);
            return removing;
        }

        /// <summary>
        /// Casting to ArrayList selects Remove(object), which removes the first equal element and
        /// ignores a missing one.
        /// </summary>
        public void Remove(Object obj)
        {
            ((System.Collections.ArrayList)(TaxCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Setting Amount, even to zero, raises __AmountSpecified so the attribute is written.
        /// </summary>
        [XmlIgnore]
        public decimal Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }
        
        [XmlIgnore]
        public string CurrencyCode {
            get {
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }
        
        [XmlIgnore]
        public string DecimalPlaces {
            get {
                return this.__DecimalPlaces;
            }
            set {
                this.__DecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Created on first read; TaxesType's GetEnumerator, Add, Count and the others all depend
        /// on this getter to avoid null.
        /// </summary>
        [XmlIgnore]
        public TaxTypeCollection TaxCollection {
            get {
                if ((this.__TaxCollection == null)) {
                    this.__TaxCollection = new TaxTypeCollection();
                }
                return this.__TaxCollection;
            }
            set {
                this.__TaxCollection = value;
            }
        }
    }

    /// <summary>
    /// List of Viewership elements with the same wrapper members as TaxesType; every call goes
    /// through the lazily created ViewershipCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ViewershipsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ViewershipsType
    {
        
        /// <summary>
        /// Each Viewership item is written as its own Viewership element under this element.
        /// </summary>
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.Viewership),
         ElementName="Viewership",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ViewershipCollection __ViewershipCollection;

        /// <summary>
        /// DispId -4 lets COM clients enumerate the viewerships; foreach works for managed callers.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.ViewershipCollection.GetEnumerator();
        }

        public CRSAdapter.OTAFormats.PollingReservation.Viewership Add(CRSAdapter.OTAFormats.PollingReservation.Viewership obj)
        {
            return this.ViewershipCollection.Add(obj);
        }

        [XmlIgnore()]
        public CRSAdapter.OTAFormats.PollingReservation.Viewership this[int index] 
        {
            get {
                return this.ViewershipCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count 
        {
            get {
                return this.ViewershipCollection.Count;
            }
        }

        public void Clear()
        {
            this.ViewershipCollection.Clear();
        }

        /// <summary>
        /// Removal reads the item first, so an invalid index throws before the collection changes;
        /// the read item is returned.
        /// </summary>
        public CRSAdapter.OTAFormats.PollingReservation.Viewership Remove(int index)
        {
            CRSAdapter.OTAFormats.PollingReservation.Viewership removing = this.ViewershipCollection[index];
            this.ViewershipCollection.Remove(removing);
            return removing;
        }

        /// <summary>
        /// The ArrayList cast makes this call ArrayList.Remove(object), which removes the first
        /// equal entry or nothing.
        /// </summary>
        public void Remove(Object obj)
        {
            ((System.Collections.ArrayList)(this.ViewershipCollection)).Remove(obj);
        }
        
        [XmlIgnore]
        public ViewershipCollection ViewershipCollection {
            get {
                if ((this.__ViewershipCollection == null)) {
                    this.__ViewershipCollection = new ViewershipCollection();
                }
                return this.__ViewershipCollection;
            }
            set {
                this.__ViewershipCollection = value;
            }
        }
    }

    /// <summary>
    /// One viewership entry: an RPH number, a view-only flag and eight optional child elements,
    /// each exposed through a lazily creating property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Viewership", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Viewership
    {
        
        /// <summary>
        /// XSD "byte" is a signed 8-bit type, which is why the field is sbyte; only values from
        /// -128 to 127 can be held.
        /// </summary>
        [XmlAttribute(AttributeName="ViewershipRPH", DataType="byte")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sbyte __ViewershipRPH;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ViewershipRPHSpecified;
        
        /// <summary>
        /// A false ViewOnly is written only when __ViewOnlySpecified is true; otherwise the
        /// attribute is absent and a reader cannot tell it apart from unset.
        /// </summary>
        [XmlAttribute(AttributeName="ViewOnly", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ViewOnly;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ViewOnlySpecified;
        
        /// <summary>
        /// Child element fields: a null field leaves its element out, and IsNullable false means no
        /// nil marker is written in its place.
        /// </summary>
        [XmlElement(Type=typeof(ViewershipCodes),
         ElementName="ViewershipCodes",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ViewershipCodes __ViewershipCodes;
        
        [XmlElement(Type=typeof(SystemCodes),
         ElementName="SystemCodes",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SystemCodes __SystemCodes;
        
        [XmlElement(Type=typeof(ProfileTypes),
         ElementName="ProfileTypes",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileTypes __ProfileTypes;
        
        [XmlElement(Type=typeof(ProfileRefs),
         ElementName="ProfileRefs",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileRefs __ProfileRefs;
        
        [XmlElement(Type=typeof(Profiles),
         ElementName="Profiles",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Profiles __Profiles;
        
        [XmlElement(Type=typeof(LocationCodes),
         ElementName="LocationCodes",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LocationCodes __LocationCodes;
        
        [XmlElement(Type=typeof(BookingChannelCodes),
         ElementName="BookingChannelCodes",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingChannelCodes __BookingChannelCodes;
        
        [XmlElement(Type=typeof(DistributorTypes),
         ElementName="DistributorTypes",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DistributorTypes __DistributorTypes;
        
        /// <summary>
        /// Setting the RPH through this property raises its Specified flag, so even 0 is written.
        /// </summary>
        [XmlIgnore]
        public sbyte ViewershipRPH {
            get {
                return this.__ViewershipRPH;
            }
            set {
                this.__ViewershipRPH = value;
                this.__ViewershipRPHSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool ViewOnly {
            get {
                return this.__ViewOnly;
            }
            set {
                this.__ViewOnly = value;
                this.__ViewOnlySpecified = true;
            }
        }
        
        /// <summary>
        /// This getter and the seven below create their child object on first read. A read for
        /// inspection alone therefore adds an empty element to the serialized Viewership; check the
        /// raw field instead when the element must stay absent.
        /// </summary>
        [XmlIgnore]
        public ViewershipCodes ViewershipCodes {
            get {
                if ((this.__ViewershipCodes == null)) {
                    this.__ViewershipCodes = new ViewershipCodes();
                }
                return this.__ViewershipCodes;
            }
            set {
                this.__ViewershipCodes = value;
            }
        }
        
        [XmlIgnore]
        public SystemCodes SystemCodes {
            get {
                if ((this.__SystemCodes == null)) {
                    this.__SystemCodes = new SystemCodes();
                }
                return this.__SystemCodes;
            }
            set {
                this.__SystemCodes = value;
            }
        }
        
        [XmlIgnore]
        public ProfileTypes ProfileTypes {
            get {
                if ((this.__ProfileTypes == null)) {
                    this.__ProfileTypes = new ProfileTypes();
                }
                return this.__ProfileTypes;
            }
            set {
                this.__ProfileTypes = value;
            }
        }
        
        [XmlIgnore]
        public ProfileRefs ProfileRefs {
            get {
                if ((this.__ProfileRefs == null)) {
                    this.__ProfileRefs = new ProfileRefs();
                }
                return this.__ProfileRefs;
            }
            set {
                this.__ProfileRefs = value;
            }
        }
        
        [XmlIgnore]
        public Profiles Profiles {
            get {
                if ((this.__Profiles == null)) {
                    this.__Profiles = new Profiles();
                }
                return this.__Profiles;
            }
            set {
                this.__Profiles = value;
            }
        }
        
        [XmlIgnore]
        public LocationCodes LocationCodes {
            get {
                if ((this.__LocationCodes == null)) {
                    this.__LocationCodes = new LocationCodes();
                }
                return this.__LocationCodes;
            }
            set {
                this.__LocationCodes = value;
            }
        }
        
        [XmlIgnore]
        public BookingChannelCodes BookingChannelCodes {
            get {
                if ((this.__BookingChannelCodes == null)) {
                    this.__BookingChannelCodes = new BookingChannelCodes();
                }
                return this.__BookingChannelCodes;
            }
            set {
                this.__BookingChannelCodes = value;
            }
        }
        
        [XmlIgnore]
        public DistributorTypes DistributorTypes {
            get {
                if ((this.__DistributorTypes == null)) {
                    this.__DistributorTypes = new DistributorTypes();
                }
                return this.__DistributorTypes;
            }
            set {
                this.__DistributorTypes = value;
            }
        }
    }

    /// <summary>
    /// Holds one ViewershipCode string element; a null value leaves the element out and an empty
    /// string writes it empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ViewershipCodes", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class ViewershipCodes
    {
        [XmlElement(ElementName="ViewershipCode",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         DataType="string",
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ViewershipCode;

        [XmlIgnore]
        public string ViewershipCode {
            get {
                return this.__ViewershipCode;
            }
            set {
                this.__ViewershipCode = value;
            }
        }
    }

    /// <summary>
    /// List of SystemCode items with an optional inclusive flag. The list methods match TaxesType
    /// and work through the lazily created SystemCodeCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SystemCodes", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class SystemCodes
    {
        
        /// <summary>
        /// Boolean attribute governed by __SystemCodesInclusiveSpecified: a false value is written
        /// only once that flag is true.
        /// </summary>
        [XmlAttribute(AttributeName="SystemCodesInclusive", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SystemCodesInclusive;
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SystemCodesInclusiveSpecified;
        
        /// <summary>
        /// Items are SystemCode objects from the ZenraLixFormats namespace imported at the top,
        /// each written as a SystemCode element in the OTA namespace.
        /// </summary>
        [XmlElement(Type=typeof(CRSAdapter.ZenraLixFormats.SystemCode),
         ElementName="SystemCode",
         IsNullable=false,
         Form=System.Xml.Schema.XmlSchemaForm.Qualified,
         Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SystemCodeCollection __SystemCodeCollection;

        /// <summary>
        /// DispId -4 exposes the system codes to COM enumeration; managed callers can use foreach.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.SystemCodeCollection.GetEnumerator();
        }

        public CRSAdapter.ZenraLixFormats.SystemCode Add(CRSAdapter.ZenraLixFormats.SystemCode obj)
        {
            return this.SystemCodeCollection.Add(obj);
        }

        [XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.SystemCode this[int index] 
        {
            get {
                return this.SystemCodeCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count 
        {
            get {
                return this.SystemCodeCollection.Count;
            }
        }

        public void Clear()
        {
            this.SystemCodeCollection.Clear();
        }

        /// <summary>
        /// Reads the code at the index, removes that object through the collection's Remove, and
        /// returns it; an invalid index throws before removal.
        /// </summary>
        public CRSAdapter.ZenraLixFormats.SystemCode Remove(int index)
        {
            CRSAdapter.ZenraLixFormats.SystemCode removing = this.SystemCodeCollection[index];
            this.SystemCodeCollection.Remove(removing);
            return removing;
        }

        /// <summary>
        /// The ArrayList cast selects the untyped Remove, which removes the first equal element and
        /// ignores a missing one.
        /// </summary>
        public void Remove(Object obj)
        {
            ((System.Collections.ArrayList)(this.SystemCodeCollection)).Remove(obj);
        }
        
        /// <summary>
        /// The setter raises __SystemCodesInclusiveSpecified, so values assigned here are always
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool SystemCodesInclusive {
            get {
                return this.__SystemCodesInclusive;
            }
            set {
                this.__SystemCodesInclusive = value;
                this.__SystemCodesInclusiveSpecified = true;
            }
        }
        
        /// <summary>
        /// Created on first access by any of the list members above; assigning null restores the
        /// lazy state and removes all SystemCode elements from the output.
        /// </summary>
        [XmlIgnore]
        public SystemCodeCollection SystemCodeCollection {
            get {
                if ((this.__SystemCodeCollection == null)) {
                    this.__SystemCodeCollection = new SystemCodeCollection();
                }
                return this.__SystemCodeCollection;
            }
            set {
                this.__SystemCodeCollection = value;
            }
        }
    }
}
