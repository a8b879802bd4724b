/*
 * Maps XML for organisations, guest RPH lists, preference values and formatted paragraphs onto
 * classes that XmlSerializer reads and writes. Each class pairs a public double-underscore field,
 * which carries the serializer mapping, with an XmlIgnore property that other code calls. Optional
 * value-typed attributes also have a companion Specified flag that the property setter raises, so
 * the attribute is written only once a value has been assigned through the property or read from
 * input. Child elements and repeated elements sit behind getters that create an empty object or
 * collection the first time they are read. Date values are seeded with the current time in
 * constructors but stay unwritten until their flag is set, and the Utc properties convert into or
 * out of the same field as the plain property.
 */
namespace CRSAdapter.ZenraLixFormats{


/// <summary>
/// Holds one organisation as six optional attributes, each gated by its own Specified flag, and
/// four element slots: a member name, an organisation name, and lists of related organisation names
/// and travel arrangers.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="OrganizationType", Namespace="http://localhost/Schemas/")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class OrganizationType {
    
    /// <summary>
    /// Assigning this field directly leaves __DefaultIndSpecified false, so the value is dropped on
    /// output; assign through DefaultInd to set both.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __DefaultInd;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultInd {
        get {
            return this.__DefaultInd;
        }
        // Raising the flag here is what lets an explicit false reach the output; without it, false
        // and an absent attribute cannot be told apart from the bool alone.
        set {
            this.__DefaultInd = value;
            this.__DefaultIndSpecified = true;
        }
    }
    
    /// <summary>
    /// Named as the mapped field plus "Specified", which XmlSerializer uses as the presence switch:
    /// when false the DefaultInd attribute is left out, and when reading it is set true only if the
    /// attribute was present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __DefaultIndSpecified;
    
    /// <summary>
    /// Until assigned, this holds the enum's zero value, which is not written because
    /// __ShareSynchIndSpecified stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ShareSynchInd234567 __ShareSynchInd;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ShareSynchInd234567 ShareSynchInd {
        get {
            return this.__ShareSynchInd;
        }
        set {
            this.__ShareSynchInd = value;
            this.__ShareSynchIndSpecified = true;
        }
    }
    
    /// <summary>
    /// Stays false after construction; only the ShareSynchInd setter or reading the attribute from
    /// input turns it on.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareSynchIndSpecified;
    
    /// <summary>
    /// Follows the same flag rule as ShareSynchInd: the enum's zero value sits here unwritten until
    /// ShareMarketInd is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ShareMarketInd234567 __ShareMarketInd;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ShareMarketInd234567 ShareMarketInd {
        get {
            return this.__ShareMarketInd;
        }
        set {
            this.__ShareMarketInd = value;
            this.__ShareMarketIndSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareMarketIndSpecified;
    
    /// <summary>
    /// The attribute is declared with XML type "date", so only the day is written and any time of
    /// day held here, including the one seeded by the constructor, is dropped on output.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __EffectiveDate;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime EffectiveDate {
        // Returns the raw field, so on a new object this gives the time seeded by the constructor
        // even though the attribute is not yet marked for output.
        get {
            return this.__EffectiveDate;
        }
        set {
            this.__EffectiveDate = value;
            this.__EffectiveDateSpecified = true;
        }
    }
    
    /// <summary>
    /// EffectiveDateUtc is a view over the same field as EffectiveDate. The setter converts to
    /// UTC before storing and the getter takes an Unspecified value as UTC. Both paths set the
    /// Specified flag, so assigning either property makes the attribute appear.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime EffectiveDateUtc {
        get {
            // A Local value is converted instead of relabelled, so a Local 09:00 on a machine at
            // UTC+2 comes back as 07:00 UTC.
            return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
        }
        set {
            // Because only the day is written, the UTC shift can move the date: 01:00 local at
            // UTC+2 is stored as 23:00 UTC on the previous day, and that earlier day is what
            // appears in the XML.
            this.__EffectiveDate = value.ToUniversalTime();
            this.__EffectiveDateSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __EffectiveDateSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __ExpireDate;
    
    /// <summary>
    /// Behaves like EffectiveDate: returns the constructor-seeded time until a value is assigned,
    /// and writes only the day.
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
            return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
        }
        set {
            this.__ExpireDate = value.ToUniversalTime();
            this.__ExpireDateSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ExpireDateSpecified;
    
    /// <summary>
    /// OfficeType uses the same flag pattern as the other enum attributes, so it is written only
    /// after OfficeType is assigned or read from input.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OfficeType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public OfficeLocationType __OfficeType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public OfficeLocationType OfficeType {
        get {
            return this.__OfficeType;
        }
        set {
            this.__OfficeType = value;
            this.__OfficeTypeSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __OfficeTypeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OrgMemberName), ElementName="OrgMemberName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public OrgMemberName __OrgMemberName;
    
    /// <summary>
    /// Reading this property, even just to check it, creates and stores an empty OrgMemberName,
    /// after which the serializer writes an empty OrgMemberName element; test __OrgMemberName for
    /// null to check presence without that effect.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public OrgMemberName OrgMemberName {
        get {
            if ((this.__OrgMemberName == null)) {
                this.__OrgMemberName = new CRSAdapter.ZenraLixFormats.OrgMemberName();
            }
            return this.__OrgMemberName;
        }
        // Assigning null removes the element from output, because the field is mapped with
        // IsNullable false and a null field is not written.
        set {
            this.__OrgMemberName = value;
        }
    }
    
    /// <summary>
    /// OrgName and RelatedOrgName share CompanyNameType and differ only in the element name they
    /// are written under.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="OrgName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CompanyNameType __OrgName;
    
    /// <summary>
    /// The same lazy creation as OrgMemberName applies, so a read alone produces an OrgName element
    /// on output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CompanyNameType OrgName {
        get {
            if ((this.__OrgName == null)) {
                this.__OrgName = new CRSAdapter.ZenraLixFormats.CompanyNameType();
            }
            return this.__OrgName;
        }
        set {
            this.__OrgName = value;
        }
    }
    
    /// <summary>
    /// A collection field mapped with XmlElement writes each item as its own RelatedOrgName element
    /// directly inside the organisation, with no wrapping element; an empty collection writes
    /// nothing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="RelatedOrgName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CompanyNameTypeCollection __RelatedOrgNameCollection;
    
    /// <summary>
    /// Creates the collection on first read so callers can Add without a null check; an empty
    /// collection adds no elements.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CompanyNameTypeCollection RelatedOrgNameCollection {
        get {
            if ((this.__RelatedOrgNameCollection == null)) {
                this.__RelatedOrgNameCollection = new CRSAdapter.ZenraLixFormats.CompanyNameTypeCollection();
            }
            return this.__RelatedOrgNameCollection;
        }
        set {
            this.__RelatedOrgNameCollection = value;
        }
    }
    
    /// <summary>
    /// Mapped the same way as RelatedOrgNameCollection: one TravelArranger element per item, no
    /// wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TravelArrangerType), ElementName="TravelArranger", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public TravelArrangerTypeCollection __TravelArrangerCollection;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public TravelArrangerTypeCollection TravelArrangerCollection {
        get {
            if ((this.__TravelArrangerCollection == null)) {
                this.__TravelArrangerCollection = new CRSAdapter.ZenraLixFormats.TravelArrangerTypeCollection();
            }
            return this.__TravelArrangerCollection;
        }
        set {
            this.__TravelArrangerCollection = value;
        }
    }
    /// <summary>
    /// Seeds both dates with the current local time but leaves their flags false, so a new object
    /// writes neither date; XmlSerializer also runs this constructor before reading and then
    /// overwrites only the dates present in the input.
    /// </summary>
    public OrganizationType() {
        this.__EffectiveDate = System.DateTime.Now;
        this.__ExpireDate = System.DateTime.Now;
    }
}

/// <summary>
/// Extends PersonNameType with three free-text attributes; string attributes need no flag because a
/// null string is simply not written.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="OrgMemberName", Namespace="http://localhost/Schemas/")]
public class OrgMemberName : PersonNameType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ID;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ID {
        get {
            return this.__ID;
        }
        set {
            this.__ID = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Level", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Level;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Level {
        get {
            return this.__Level;
        }
        set {
            this.__Level = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Title", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Title;
    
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

/// <summary>
/// Wraps one ResGuestRPHCollection and forwards list operations to it; only the collection field is
/// mapped, so items appear as repeated ResGuestRPH elements and the helper members are not
/// serialized.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="ResGuestRPHsType", Namespace="http://localhost/Schemas/")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ResGuestRPHsType {
    
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ResGuestRPH), ElementName="ResGuestRPH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ResGuestRPHCollection __ResGuestRPHCollection;
    
    /// <summary>
    /// DispId -4 is the COM enumerator id, so COM clients can loop over the items; C# foreach also
    /// works through this public method by pattern.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
        return this.ResGuestRPHCollection.GetEnumerator();
    }
    
    /// <summary>
    /// Every member below goes through the lazy ResGuestRPHCollection getter, so even Count or
    /// Clear on a fresh object first creates an empty collection.
    /// </summary>
    public ResGuestRPH Add(ResGuestRPH obj) {
        return this.ResGuestRPHCollection.Add(obj);
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ResGuestRPH this[int index] {
        get {
            return this.ResGuestRPHCollection[index];
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int Count {
        get {
            return this.ResGuestRPHCollection.Count;
        }
    }
    
    public void Clear() {
        this.ResGuestRPHCollection.Clear();
    }
    
    /// <summary>
    /// Looks up the item by position, removes that same object from the collection, and returns it
    /// so the caller still holds the removed entry.
    /// </summary>
    public ResGuestRPH Remove(int index) {
        CRSAdapter.ZenraLixFormats.ResGuestRPH c = this.ResGuestRPHCollection[index];
        this.ResGuestRPHCollection.Remove(c);
        return c;
    }
    
    /// <summary>
    /// Passes the argument straight to the collection, so removal by object follows the
    /// collection's own matching and its handling of an item that is not present.
    /// </summary>
    public void Remove(object obj) {
        this.ResGuestRPHCollection.Remove(obj);
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ResGuestRPHCollection ResGuestRPHCollection {
        get {
            if ((this.__ResGuestRPHCollection == null)) {
                this.__ResGuestRPHCollection = new CRSAdapter.ZenraLixFormats.ResGuestRPHCollection();
            }
            return this.__ResGuestRPHCollection;
        }
        set {
            this.__ResGuestRPHCollection = value;
        }
    }
}

/// <summary>
/// A single reference value held as a string attribute; when RPH is null the element is written
/// with no attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="ResGuestRPH", Namespace="http://localhost/Schemas/")]
public class ResGuestRPH {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __RPH;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string RPH {
        get {
            return this.__RPH;
        }
        set {
            this.__RPH = value;
        }
    }
}

/// <summary>
/// Holds one preference as the element's text content in Value, plus an optional PreferLevel
/// attribute that is written only after PreferLevel is set through the property.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="VehicleSpecialReqPrefType", Namespace="http://localhost/Schemas/")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class VehicleSpecialReqPrefType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.PreferLevelType __PreferLevel;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.ZenraLixFormats.PreferLevelType PreferLevel {
        get {
            return this.__PreferLevel;
        }
        set {
            this.__PreferLevel = value;
            this.__PreferLevelSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PreferLevelSpecified;
    
    /// <summary>
    /// XmlText places this string between the element's tags instead of in an attribute; a null
    /// value gives an element with no text.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    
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
/// Same shape as VehicleSpecialReqPrefType, with its own XML type name: text content plus a
/// flag-gated PreferLevel attribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="InterestPrefType", Namespace="http://localhost/Schemas/")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class InterestPrefType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.PreferLevelType __PreferLevel;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.ZenraLixFormats.PreferLevelType PreferLevel {
        get {
            return this.__PreferLevel;
        }
        set {
            this.__PreferLevel = value;
            this.__PreferLevelSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PreferLevelSpecified;
    
    [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    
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
/// Describes one paragraph with metadata attributes on the element and four lists of repeated
/// children: Text, Image, URL and ListItem.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="ParagraphType", Namespace="http://localhost/Schemas/")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ParagraphType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Name;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Name {
        get {
            return this.__Name;
        }
        set {
            this.__Name = value;
        }
    }
    
    /// <summary>
    /// Mapped with XML type nonNegativeInteger but kept as a string, so the value passes through
    /// exactly as written and nothing in this class checks its range.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ParagraphNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ParagraphNumber;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ParagraphNumber {
        get {
            return this.__ParagraphNumber;
        }
        set {
            this.__ParagraphNumber = value;
        }
    }
    
    /// <summary>
    /// Uses XML type dateTime, so the time of day is kept, unlike PurgeDate, which is written as a
    /// day only.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreateDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __CreateDateTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime CreateDateTime {
        get {
            return this.__CreateDateTime;
        }
        set {
            this.__CreateDateTime = value;
            this.__CreateDateTimeSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime CreateDateTimeUtc {
        get {
            // ToUniversalTime treats an Unspecified value as local, so unlike PurgeDateUtc this
            // shifts it: 10:00 Unspecified on a UTC+2 machine returns 08:00 UTC.
            return this.__CreateDateTime.ToUniversalTime();
        }
        set {
            // Stores local time, the reverse of PurgeDateUtc: setting 08:00 UTC on a UTC+2 machine
            // stores 10:00 Local, which CreateDateTime then returns.
            this.__CreateDateTime = value.ToLocalTime();
            this.__CreateDateTimeSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __CreateDateTimeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreatorID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CreatorID;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string CreatorID {
        get {
            return this.__CreatorID;
        }
        set {
            this.__CreatorID = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifyDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __LastModifyDateTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime LastModifyDateTime {
        get {
            return this.__LastModifyDateTime;
        }
        set {
            this.__LastModifyDateTime = value;
            this.__LastModifyDateTimeSpecified = true;
        }
    }
    
    /// <summary>
    /// Follows the same rules as CreateDateTimeUtc: it converts to UTC on read and stores local
    /// time on write.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime LastModifyDateTimeUtc {
        get {
            return this.__LastModifyDateTime.ToUniversalTime();
        }
        set {
            this.__LastModifyDateTime = value.ToLocalTime();
            this.__LastModifyDateTimeSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __LastModifyDateTimeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifierID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __LastModifierID;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string LastModifierID {
        get {
            return this.__LastModifierID;
        }
        set {
            this.__LastModifierID = value;
        }
    }
    
    /// <summary>
    /// Only the day of this value is written, because of the XML type date; any time of day,
    /// including the seeded one, is dropped.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PurgeDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __PurgeDate;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime PurgeDate {
        get {
            return this.__PurgeDate;
        }
        set {
            this.__PurgeDate = value;
            this.__PurgeDateSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime PurgeDateUtc {
        get {
            // PurgeDateUtc reads like EffectiveDateUtc: an Unspecified value is relabelled as UTC
            // without a shift, and any other kind is converted.
            return this.__PurgeDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__PurgeDate, System.DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
        }
        set {
            this.__PurgeDate = value.ToUniversalTime();
            this.__PurgeDateSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PurgeDateSpecified;
    
    /// <summary>
    /// A plain string under XML type language; the class itself does not check the format of the
    /// language code.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Language;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Language {
        get {
            return this.__Language;
        }
        set {
            this.__Language = value;
        }
    }
    
    /// <summary>
    /// Each FormattedTextTextType item becomes one Text child element; an empty or null collection
    /// writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FormattedTextTextType), ElementName="Text", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public FormattedTextTextTypeCollection __TextCollection;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public FormattedTextTextTypeCollection TextCollection {
        get {
            if ((this.__TextCollection == null)) {
                this.__TextCollection = new CRSAdapter.ZenraLixFormats.FormattedTextTextTypeCollection();
            }
            return this.__TextCollection;
        }
        set {
            this.__TextCollection = value;
        }
    }
    
    /// <summary>
    /// Each string in ImageCollection becomes one Image element holding that string as text.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="Image", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ImageCollection __ImageCollection;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ImageCollection ImageCollection {
        get {
            if ((this.__ImageCollection == null)) {
                this.__ImageCollection = new CRSAdapter.ZenraLixFormats.ImageCollection();
            }
            return this.__ImageCollection;
        }
        set {
            this.__ImageCollection = value;
        }
    }
    
    /// <summary>
    /// Each string becomes one URL element under XML type anyURI and is stored as the caller
    /// supplied it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public URLCollection __URLCollection;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public URLCollection URLCollection {
        get {
            if ((this.__URLCollection == null)) {
                this.__URLCollection = new CRSAdapter.ZenraLixFormats.URLCollection();
            }
            return this.__URLCollection;
        }
        set {
            this.__URLCollection = value;
        }
    }
    
    /// <summary>
    /// Items are ListItem objects, which derive from FormattedTextTextType and add a number
    /// attribute and text content.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ListItem), ElementName="ListItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ListItemCollection __ListItemCollection;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ListItemCollection ListItemCollection {
        get {
            if ((this.__ListItemCollection == null)) {
                this.__ListItemCollection = new CRSAdapter.ZenraLixFormats.ListItemCollection();
            }
            return this.__ListItemCollection;
        }
        set {
            this.__ListItemCollection = value;
        }
    }
    /// <summary>
    /// All three date fields get the current local time, but their flags stay false, so none is
    /// written until it is assigned or read from input.
    /// </summary>
    public ParagraphType() {
        this.__CreateDateTime = System.DateTime.Now;
        this.__LastModifyDateTime = System.DateTime.Now;
        this.__PurgeDate = System.DateTime.Now;
    }
}

/// <summary>
/// Adds a ListItem number attribute and its own text content on top of FormattedTextTextType.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="ListItem", Namespace="http://localhost/Schemas/")]
public class ListItem : FormattedTextTextType {
    
    /// <summary>
    /// Kept as a string under XML type integer; the property is named ListItemMember because C#
    /// does not allow a member to share its enclosing class's name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ListItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ListItem;
    
    [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ListItemMember {
        get {
            return this.__ListItem;
        }
        set {
            this.__ListItem = value;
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
/// An amenity preference: text content, a flag-gated PreferLevel, and a free-text
/// PropertyAmenityType attribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(TypeName="PropertyAmenityPrefType", Namespace="http://localhost/Schemas/")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PropertyAmenityPrefType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.PreferLevelType __PreferLevel;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.ZenraLixFormats.PreferLevelType PreferLevel {
        get {
            return this.__PreferLevel;
        }
        set {
            this.__PreferLevel = value;
            this.__PreferLevelSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PreferLevelSpecified;
    
    /// <summary>
    /// A string attribute with no flag; it is omitted whenever PropertyAmenityType is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PropertyAmenityType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PropertyAmenityType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string PropertyAmenityType {
        get {
            return this.__PropertyAmenityType;
        }
        set {
            this.__PropertyAmenityType = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    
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
}
