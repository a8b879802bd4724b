/*
 * Declares classes that map elements and attributes in the OTA 2003/05 XML namespace for
 * XmlSerializer, along with typed lists of them. Each class keeps its serialized state in public
 * fields whose names start with two underscores, and same-named properties marked XmlIgnore wrap
 * those fields for code. Where a field has a matching …Specified flag, the property setter raises
 * that flag, and the serializer writes the attribute only while the flag is true. String
 * attributes have no flag and are omitted while null. Getters for child objects and lists create
 * them on first read, and CancelRules and ContactNumbers forward all of their members to one inner
 * list.
 */
using CRSAdapter.ZenraLixFormats;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace CRSAdapter.OTAFormats.CommonClasses {
/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="EmployerType", Namespace="http://www.opentravel.org/OTA/2003/05")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class EmployerType {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __DefaultInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __DefaultIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OfficeType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public OfficeLocationType __OfficeType;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __OfficeTypeSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __EffectiveDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __EffectiveDateSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __ExpireDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ExpireDateSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(CompanyNameType), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CompanyNameType __CompanyName;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(CompanyNameType), ElementName="RelatedEmployer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CompanyNameTypeCollection __RelatedEmployerCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(EmployeeInfoType), ElementName="EmployeeInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public EmployeeInfoTypeCollection __EmployeeInfoCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(FreeTextType), ElementName="InternalRefNmbr", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public FreeTextTypeCollection __InternalRefNmbrCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.TravelArrangerType), ElementName="TravelArranger", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.PollingReservation.TravelArrangerTypeCollection __TravelArrangerCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(LoyaltyProgramType), ElementName="LoyaltyProgram", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public LoyaltyProgramTypeCollection __LoyaltyProgramCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool DefaultInd {
        // Returns false both when DefaultInd="false" was read and when the attribute never
        // appeared, so only __DefaultIndSpecified tells the two apart.
        get {
        return this.__DefaultInd;
        }
        // Any assignment, even of false, marks the attribute as present, so DefaultInd="false" is
        // then written. To drop the attribute again, reset __DefaultIndSpecified directly, because
        // no setter clears it.
        set {
        this.__DefaultInd = value;
            this.__DefaultIndSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public OfficeLocationType OfficeType {
        // Until it is set or read from XML, this holds the enum's zero value, and because
        // __OfficeTypeSpecified is false, no OfficeType attribute is written.
        get {
        return this.__OfficeType;
        }
        set {
        this.__OfficeType = value;
            this.__OfficeTypeSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime EffectiveDate {
        // On a fresh instance this returns the local clock time taken in the constructor, yet
        // __EffectiveDateSpecified is still false, so that value is never written unless a setter
        // runs or the attribute is read.
        get {
        return this.__EffectiveDate;
        }
        // Stores the value with its Kind unchanged. The "date" data type writes only the year,
        // month and day components of the stored value, so its time of day and its Kind are lost
        // on output.
        set {
        this.__EffectiveDate = value;
            this.__EffectiveDateSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime EffectiveDateUtc
    {
        // A fresh instance holds a Local value from the constructor, so the getter converts it.
        // For example, 01:00 local time in a zone three hours ahead of UTC comes back as 22:00 UTC
        // on the previous day.
        get {
            // This returns the stored value in UTC. A value with Kind Unspecified, such as a date
            // read from the "date" attribute, is taken as UTC as it stands, so the day read here is
            // the day sent; a Local value is converted.
            return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
        }
        // Worked case: an Unspecified 01:00 passed in on a machine three hours ahead of UTC is
        // stored as 22:00 of the previous day, so the "date" attribute that is later written names
        // the day before the one passed.
        set {
            // The incoming value is turned into UTC before it is stored. A value with Kind
            // Unspecified is taken to be local. Setting this marks the attribute as present, just as
            // the plain EffectiveDate setter does.
            this.__EffectiveDate = value.ToUniversalTime();
            this.__EffectiveDateSpecified = true;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime ExpireDate {
        // Like EffectiveDate, this starts as the local construction time but stays unwritten until
        // a setter runs or the attribute is read, because __ExpireDateSpecified begins false.
        get {
        return this.__ExpireDate;
        }
        set {
        this.__ExpireDate = value;
            this.__ExpireDateSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime ExpireDateUtc
    {
        // After ExpireDateUtc is set, the stored Kind is Utc, so this getter returns that value
        // unchanged. A value read from XML comes back as Unspecified and is only relabelled as
        // UTC, with no shift.
        get {
            // This behaves the same as EffectiveDateUtc, so the expiry read here is the day
            // written.
            return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
        }
        set {
            // The value is stored as UTC and the attribute is marked as present. A caller
            // who mixes this setter with the plain ExpireDate setter must keep track of which Kind
            // each value had.
            this.__ExpireDate = value.ToUniversalTime();
            this.__ExpireDateSpecified = true;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public CompanyNameType CompanyName {
        // Reading this property stores a new empty CompanyNameType when none exists. Since the
        // field is then non-null, the serializer writes an empty CompanyName element, so a getter
        // used only to test for presence changes the output.
        get {
            if ((this.__CompanyName == null)) {
                this.__CompanyName = new CompanyNameType();
            }
            return this.__CompanyName;
        }
        // Assigning null omits CompanyName on output, but the next read of the getter creates a
        // fresh empty object again.
        set {
        this.__CompanyName = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public CompanyNameTypeCollection RelatedEmployerCollection {
        // Unlike the single child objects, creating an empty list here adds nothing to the output,
        // because each item is written as its own RelatedEmployer element and an empty list yields
        // no elements.
        get {
            if ((this.__RelatedEmployerCollection == null)) {
                this.__RelatedEmployerCollection = new CompanyNameTypeCollection();
            }
            return this.__RelatedEmployerCollection;
        }
        set {
        this.__RelatedEmployerCollection = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public EmployeeInfoTypeCollection EmployeeInfoCollection {
        get {
            if ((this.__EmployeeInfoCollection == null)) {
                this.__EmployeeInfoCollection = new EmployeeInfoTypeCollection();
            }
            return this.__EmployeeInfoCollection;
        }
        set {
        this.__EmployeeInfoCollection = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public FreeTextTypeCollection InternalRefNmbrCollection {
        get {
            if ((this.__InternalRefNmbrCollection == null)) {
                this.__InternalRefNmbrCollection = new FreeTextTypeCollection();
            }
            return this.__InternalRefNmbrCollection;
        }
        set {
        this.__InternalRefNmbrCollection = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public CRSAdapter.OTAFormats.PollingReservation.TravelArrangerTypeCollection TravelArrangerCollection {
        // The list's element type comes from the PollingReservation namespace, but each item is
        // still written as a TravelArranger element in the OTA namespace that the field's
        // attribute names.
        get {
            if ((this.__TravelArrangerCollection == null)) {
                this.__TravelArrangerCollection = new CRSAdapter.OTAFormats.PollingReservation.TravelArrangerTypeCollection();
            }
            return this.__TravelArrangerCollection;
        }
        set {
        this.__TravelArrangerCollection = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public LoyaltyProgramTypeCollection LoyaltyProgramCollection {
        get {
            if ((this.__LoyaltyProgramCollection == null)) {
                this.__LoyaltyProgramCollection = new LoyaltyProgramTypeCollection();
            }
            return this.__LoyaltyProgramCollection;
        }
        set {
        this.__LoyaltyProgramCollection = value;
        }
    }
        
    /// <remarks/>
    public EmployerType(){
        //the object must have a default constructor
        
        //set default value on EffectiveDate filed
        this.__EffectiveDate = System.DateTime.Now;
                
        //set default value on ExpireDate filed
        this.__ExpireDate = System.DateTime.Now;
            }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="CountryNameType", Namespace="http://www.opentravel.org/OTA/2003/05")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CountryNameType {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Code;

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string Code {
        // Code is written as an attribute and Value as the element's text content. While either is
        // null, that part is left out.
        get {
        return this.__Code;
        }
        set {
        this.__Code = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string Value {
        get {
        return this.__Value;
        }
        set {
        this.__Value = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="CancelPenaltyTypeDeadline", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class CancelPenaltyTypeDeadline {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteDeadline")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __AbsoluteDeadline;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetTimeUnit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public TimeUnitType __OffsetTimeUnit;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __OffsetTimeUnitSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetUnitMultiplier", DataType="integer")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __OffsetUnitMultiplier;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetDropTime")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public OffsetDropTime2 __OffsetDropTime;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __OffsetDropTimeSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string AbsoluteDeadline {
        // AbsoluteDeadline is held as text with no parsing or format check here. It has no flag
        // and is written whenever it is non-null.
        get {
        return this.__AbsoluteDeadline;
        }
        set {
        this.__AbsoluteDeadline = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public TimeUnitType OffsetTimeUnit {
        // Returns the enum's zero value until it is set or read. The attribute is written only
        // after the setter below raises __OffsetTimeUnitSpecified.
        get {
        return this.__OffsetTimeUnit;
        }
        set {
        this.__OffsetTimeUnit = value;
            this.__OffsetTimeUnitSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string OffsetUnitMultiplier {
        // The schema type is integer, but the value is kept as a string, so callers pass digits as
        // text and nothing here converts or range-checks them.
        get {
        return this.__OffsetUnitMultiplier;
        }
        set {
        this.__OffsetUnitMultiplier = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public OffsetDropTime2 OffsetDropTime {
        // Same flag rule as OffsetTimeUnit: assigning a value, including the zero value, marks
        // OffsetDropTime as present.
        get {
        return this.__OffsetDropTime;
        }
        set {
        this.__OffsetDropTime = value;
            this.__OffsetDropTimeSpecified=true;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="CancelRules", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class CancelRules {
    /// <remarks/>
    [System.Runtime.InteropServices.DispId(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
        // Every member of CancelRules goes through the CancelRuleCollection getter, so the inner
        // list exists after any call. DispId(-4) marks this method as the enumerator that COM
        // clients use for iteration.
        return (this.CancelRuleCollection.GetEnumerator());
    }
    
    /// <remarks/>
    public CancelRuleType Add(CancelRuleType obj) {
        // Returns the same object it was given, so a caller can add a rule and keep setting its
        // properties in one expression.
        return (this.CancelRuleCollection.Add(obj));
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public CancelRuleType this[int index] {
        get {
            // An index outside 0 to Count-1 throws ArgumentOutOfRangeException from the underlying
            // ArrayList.
            return (CancelRuleCollection[index]);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public int Count {
        // On a new instance this creates the empty inner list and returns 0.
        get {
            return (CancelRuleCollection.Count);
        }
    }
    
    /// <remarks/>
    public void Clear() {
        this.CancelRuleCollection.Clear();
    }
    
    /// <remarks/>
    public CancelRuleType Remove(int index) {
        // Fetches the item first, which throws for a bad index, and then removes the first list
        // entry equal to it. That entry is the one at index unless the same object also sits at an
        // earlier position.
        CancelRuleType Obj = CancelRuleCollection[index];
        CancelRuleCollection.Remove(Obj);
        return (Obj);
    }
    
    /// <remarks/>
    public void Remove(object obj) {
        // With an argument typed as object, the typed overload does not apply, so
        // ArrayList.Remove(object) runs. It removes the first equal entry and does nothing when
        // none matches.
        CancelRuleCollection.Remove(obj);
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(CancelRuleType), ElementName="CancelRule", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CancelRuleTypeCollection __CancelRuleCollection;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public CancelRuleTypeCollection CancelRuleCollection {
        // Items are serialized straight inside the CancelRules element as repeated CancelRule
        // children, with no extra wrapper element for the list.
        get {
            if ((this.__CancelRuleCollection == null)) {
                this.__CancelRuleCollection = new CancelRuleTypeCollection();
            }
            return this.__CancelRuleCollection;
        }
        set {
        this.__CancelRuleCollection = value;
        }
    }
    
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactNumbers", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class ContactNumbers {
    /// <remarks/>
    [System.Runtime.InteropServices.DispId(-4)]
    public System.Collections.IEnumerator GetEnumerator() {
        // ContactNumbers has the same shape as CancelRules: each member forwards to
        // ContactNumberCollection, which is created on first use.
        return (this.ContactNumberCollection.GetEnumerator());
    }
    
    /// <remarks/>
    public ContactNumber Add(ContactNumber obj) {
        return (this.ContactNumberCollection.Add(obj));
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public ContactNumber this[int index] {
        get {
            return (ContactNumberCollection[index]);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public int Count {
        get {
            return (ContactNumberCollection.Count);
        }
    }
    
    /// <remarks/>
    public void Clear() {
        this.ContactNumberCollection.Clear();
    }
    
    /// <remarks/>
    public ContactNumber Remove(int index) {
        // Removes the first entry equal to the fetched object, so a duplicate reference earlier in
        // the list is the entry that goes.
        ContactNumber Obj = ContactNumberCollection[index];
        ContactNumberCollection.Remove(Obj);
        return (Obj);
    }
    
    /// <remarks/>
    public void Remove(object obj) {
        ContactNumberCollection.Remove(obj);
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(ContactNumber), ElementName="ContactNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ContactNumberCollection __ContactNumberCollection;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public ContactNumberCollection ContactNumberCollection {
        get {
            if ((this.__ContactNumberCollection == null)) {
                this.__ContactNumberCollection = new ContactNumberCollection();
            }
            return this.__ContactNumberCollection;
        }
        set {
        this.__ContactNumberCollection = value;
        }
    }
        
}

/// <remarks/>
[System.Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class EmployerTypeCollection : System.Collections.ArrayList {
    /// <remarks/>
    public EmployerType Add(EmployerType obj) {
        // ArrayList.Add returns the new index, and this method discards that index and returns the
        // object instead.
        base.Add(obj);
        return obj;
    }
    
    /// <remarks/>
    public EmployerType Add() {
        // Creates an EmployerType through its constructor, so both of its date fields start at the
        // current local time with their presence flags off.
        return this.Add(new EmployerType());
    }
    
    /// <remarks/>
    public void Insert(int index, EmployerType obj) {
        // ArrayList rules apply: index may equal Count to append, and any other value outside 0 to
        // Count throws ArgumentOutOfRangeException.
        base.Insert(index, obj);
    }
    
    /// <remarks/>
    public void Remove(EmployerType obj) {
        base.Remove(obj);
    }
    
    /// <remarks/>
    public new EmployerType this[int index] {
        get {
            // The cast throws InvalidCastException if an element of another type was stored
            // through the inherited object-typed ArrayList members. XmlSerializer reads this
            // collection through a public Add whose parameter type matches the indexer's type, so
            // the two should change together.
            return ((EmployerType)(base[index]));
        }
        set {
            base[index] = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class AwardCollection : System.Collections.ArrayList {
    /// <remarks/>
    public Award Add(Award obj) {
        // Same typed wrapper over ArrayList as EmployerTypeCollection, holding Award items. Add()
        // needs Award to have a parameterless constructor.
        base.Add(obj);
        return obj;
    }
    
    /// <remarks/>
    public Award Add() {
        return this.Add(new Award());
    }
    
    /// <remarks/>
    public void Insert(int index, Award obj) {
        base.Insert(index, obj);
    }
    
    /// <remarks/>
    public void Remove(Award obj) {
        base.Remove(obj);
    }
    
    /// <remarks/>
    public new Award this[int index] {
        get {
            return ((Award)(base[index]));
        }
        set {
            base[index] = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CancelRuleTypeCollection : System.Collections.ArrayList {
    /// <remarks/>
    public CancelRuleType Add(CancelRuleType obj) {
        base.Add(obj);
        return obj;
    }
    
    /// <remarks/>
    public CancelRuleType Add() {
        // Appends a CancelRuleType whose Amount, Percent and Type flags are all false, so none of
        // those attributes is written until a value is set.
        return this.Add(new CancelRuleType());
    }
    
    /// <remarks/>
    public void Insert(int index, CancelRuleType obj) {
        base.Insert(index, obj);
    }
    
    /// <remarks/>
    public void Remove(CancelRuleType obj) {
        base.Remove(obj);
    }
    
    /// <remarks/>
    public new CancelRuleType this[int index] {
        get {
            return ((CancelRuleType)(base[index]));
        }
        set {
            base[index] = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="CancelRuleType", Namespace="http://www.opentravel.org/OTA/2003/05")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CancelRuleType {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CancelByDate")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CancelByDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", DataType="decimal")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public decimal __Amount;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __AmountSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CurrencyCode;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __DecimalPlaces;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", DataType="decimal")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public decimal __Percent;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PercentSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.Type __Type;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __TypeSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType), ElementName="PaymentCard", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType __PaymentCard;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string CancelByDate {
        // Held as text with no date parsing. Like the other string attributes in this class, it is
        // written whenever it is non-null.
        get {
        return this.__CancelByDate;
        }
        set {
        this.__CancelByDate = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public decimal Amount {
        // Returns 0 both when Amount is absent and when it was sent as 0, so check
        // __AmountSpecified to tell the two apart.
        get {
        return this.__Amount;
        }
        set {
        this.__Amount = value;
            // Setting 0 still marks Amount as present, so Amount="0" is written.
            this.__AmountSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string CurrencyCode {
        get {
        return this.__CurrencyCode;
        }
        set {
        this.__CurrencyCode = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string DecimalPlaces {
        // The schema type is nonNegativeInteger, but the value is stored as a string and nothing
        // here checks that it holds digits.
        get {
        return this.__DecimalPlaces;
        }
        set {
        this.__DecimalPlaces = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public decimal Percent {
        // Percent is independent of Amount. Both flags can be true at once, and this class does
        // nothing to prevent it.
        get {
        return this.__Percent;
        }
        set {
        this.__Percent = value;
            this.__PercentSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public CRSAdapter.ZenraLixFormats.Type Type {
        // Type here refers to CRSAdapter.ZenraLixFormats.Type, not System.Type. The full name is
        // spelled out because of the using for System.
        get {
        return this.__Type;
        }
        set {
        this.__Type = value;
            this.__TypeSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType PaymentCard {
        // As with CompanyName, reading this creates an empty PaymentCardType, which the serializer
        // then writes as an empty PaymentCard element.
        get {
            if ((this.__PaymentCard == null)) {
                this.__PaymentCard = new CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType();
            }
            return this.__PaymentCard;
        }
        set {
        this.__PaymentCard = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactNumber", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class ContactNumber {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ShareSynchInd234567 __ShareSynchInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareSynchIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ShareMarketInd234567 __ShareMarketInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareMarketIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneLocationType", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PhoneLocationType;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneTechType", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PhoneTechType;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneUseType", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PhoneUseType;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CountryAccessCode", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CountryAccessCode;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AreaCityCode", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __AreaCityCode;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneNumber", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PhoneNumber;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Extension", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Extension;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PIN", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __PIN;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Remark", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Remark;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FormattedInd", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __FormattedInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __FormattedIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __DefaultInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __DefaultIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __RPH;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public ShareSynchInd234567 ShareSynchInd {
        // The enum holds its zero value until set, and ShareSynchInd is written only after the
        // setter raises __ShareSynchIndSpecified.
        get {
        return this.__ShareSynchInd;
        }
        set {
        this.__ShareSynchInd = value;
            this.__ShareSynchIndSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public ShareMarketInd234567 ShareMarketInd {
        // Same flag rule as ShareSynchInd: assigning any value, including the zero value, marks
        // ShareMarketInd as present.
        get {
        return this.__ShareMarketInd;
        }
        set {
        this.__ShareMarketInd = value;
            this.__ShareMarketIndSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string PhoneLocationType {
        // This and the other string attributes below have no flag. An empty string is written as
        // an empty attribute, while null leaves the attribute out.
        get {
        return this.__PhoneLocationType;
        }
        set {
        this.__PhoneLocationType = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string PhoneTechType {
        get {
        return this.__PhoneTechType;
        }
        set {
        this.__PhoneTechType = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string PhoneUseType {
        get {
        return this.__PhoneUseType;
        }
        set {
        this.__PhoneUseType = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string CountryAccessCode {
        get {
        return this.__CountryAccessCode;
        }
        set {
        this.__CountryAccessCode = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string AreaCityCode {
        get {
        return this.__AreaCityCode;
        }
        set {
        this.__AreaCityCode = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string PhoneNumber {
        get {
        return this.__PhoneNumber;
        }
        set {
        this.__PhoneNumber = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string Extension {
        get {
        return this.__Extension;
        }
        set {
        this.__Extension = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string PIN {
        get {
        return this.__PIN;
        }
        set {
        this.__PIN = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string Remark {
        get {
        return this.__Remark;
        }
        set {
        this.__Remark = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool FormattedInd {
        // Setting false still writes FormattedInd="false", because the setter raises the flag on
        // every assignment.
        get {
        return this.__FormattedInd;
        }
        set {
        this.__FormattedInd = value;
            this.__FormattedIndSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public bool DefaultInd {
        // Independent of FormattedInd, each of these bool attributes has its own presence flag.
        get {
        return this.__DefaultInd;
        }
        set {
        this.__DefaultInd = value;
            this.__DefaultIndSpecified=true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore()]
    public string RPH {
        // Stored and written as given, with no format check.
        get {
        return this.__RPH;
        }
        set {
        this.__RPH = value;
        }
    }
}

/// <remarks/>
[System.Serializable()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ContactNumberCollection : System.Collections.ArrayList {
    /// <remarks/>
    public ContactNumber Add(ContactNumber obj) {
        // Same typed ArrayList pattern as the other collections, and it is the list type that
        // ContactNumbers wraps.
        base.Add(obj);
        return obj;
    }
    
    /// <remarks/>
    public ContactNumber Add() {
        // The new ContactNumber starts with every string attribute null and every flag false, so
        // it serializes as an element with no attributes.
        return this.Add(new ContactNumber());
    }
    
    /// <remarks/>
    public void Insert(int index, ContactNumber obj) {
        base.Insert(index, obj);
    }
    
    /// <remarks/>
    public void Remove(ContactNumber obj) {
        base.Remove(obj);
    }
    
    /// <remarks/>
    public new ContactNumber this[int index] {
        get {
            // Throws InvalidCastException if a non-ContactNumber was added through the inherited
            // ArrayList members. The setter accepts only ContactNumber values.
            return ((ContactNumber)(base[index]));
        }
        set {
            base[index] = value;
        }
    }
}
}
