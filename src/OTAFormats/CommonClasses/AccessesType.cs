/*
 * Maps part of the OpenTravel 2003/05 XML schema onto plain classes that XmlSerializer can read
 * and write. Each value is stored in a public double-underscore field that carries the XML
 * mapping, and a public property of the same name without underscores wraps that field and is
 * itself excluded from serialization. Optional value-type attributes come with a companion
 * "Specified" flag. The property setters raise that flag, and the serializer emits the attribute
 * only while it is true. Repeated child elements are held in typed ArrayList subclasses, and each
 * owning class exposes pass-through list members that create the collection on first use.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    /// <summary>
    /// Holds three optional attributes and a flat list of Access child elements. The class also
    /// behaves like a small list of Access items, forwarding every list call to AccessCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccessesType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AccessesType {
        /// <summary>
        /// XmlSerializer pairs this field with __ShareSynchIndSpecified because the flag's name is
        /// this field's name plus "Specified". A value stored here directly, without raising the
        /// flag, is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456789101112 __ShareSynchInd;

        /// <summary>
        /// On write, a false flag suppresses the ShareSynchInd attribute. On read, the serializer
        /// sets the flag to true when the attribute is present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// DataType "dateTime" writes and reads this value as an xs:dateTime string. How it is
        /// written depends on the DateTime's Kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreateDateTime", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;
        
        /// <summary>
        /// The constructor fills __CreateDateTime but leaves this flag false. A freshly built
        /// instance therefore serializes without CreateDateTime until a property setter or the
        /// caller raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;
      
        /// <summary>
        /// Because XmlElement is placed on a collection, each item is written as a sibling
        /// &lt;Access&gt; element directly under this type's element, with no wrapping list
        /// element. On read, every such element is appended to this collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Access), ElementName="Access", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccessCollection __AccessCollection;
        
        /// <summary>
        /// DispId -4 marks this as the COM enumerator member. The public GetEnumerator also lets C#
        /// foreach loop over an AccessesType directly, yielding the items as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AccessCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Goes through the AccessCollection property rather than the field, so the collection is
        /// created on first use and the call cannot fail on a null list.
        /// </summary>
        public Access Add(Access obj) {
            return this.AccessCollection.Add(obj);
        } 
        
        /// <summary>
        /// Read-only pass-through. To replace an item at a position, use AccessCollection's own
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Access this[int index] {
            get {
                return this.AccessCollection[index];
            }
        }
        
        /// <summary>
        /// Reading Count on a new instance creates an empty collection as a side effect, and the
        /// result is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AccessCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the existing list in place. Any caller still holding the AccessCollection
        /// reference sees the same, now empty, list.
        /// </summary>
        public void Clear() {
            this.AccessCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the item at index and then removes it by value. With a duplicate entry earlier
        /// in the list, that earlier occurrence is the one removed, even though this method returns
        /// the item found at index.
        /// </summary>
        public Access Remove(int index) {
            Access c = this.AccessCollection[index];
            this.AccessCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Forwards to AccessCollection.Remove.
        /// </summary>
        public void Remove(object obj) {
            this.AccessCollection.Remove(obj);
        }
        
        /// <summary>
        /// Setting through this property is the usual way to get the attribute written, because the
        /// setter raises the Specified flag as well. There is no way here to lower the flag again
        /// except through the public field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456789101112 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ShareSynchInd: assigning any value, including the enum's default, marks
        /// the attribute as present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456789101112 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the stored value whether or not the flag is set. Even without an
        /// assignment it returns the construction-time timestamp, not an unset value.
        /// </summary>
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

        /// <summary>
        /// Offers the timestamp in UTC while it is stored in local time. For example, with a local
        /// offset of +02:00, setting 10:00 UTC stores 12:00 local. Reading it back converts to
        /// 10:00 UTC. A value whose Kind is Unspecified is treated as local by both conversions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CreateDateTimeUtc {
            get {
                return this.__CreateDateTime.ToUniversalTime();
            }
            set {
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// Creates an empty collection the first time it is read, so callers never get null from
        /// here. Once created, the empty list writes no Access elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccessCollection AccessCollection {
            get {
                if (((this.__AccessCollection == null))) {
                    this.__AccessCollection = new AccessCollection();
                }
                return this.__AccessCollection;
            }
            // Assigning null is allowed. The next read of the getter replaces it with a new empty
            // collection.
            set {
                this.__AccessCollection = value;
            }
        }
        
        /// <summary>
        /// Seeds CreateDateTime with the local clock at construction but, unlike the property
        /// setter, does not mark it as specified.
        /// </summary>
        public AccessesType() {
            this.__CreateDateTime = System.DateTime.Now;
        }
    }

    /// <summary>
    /// Each attribute here is optional. The two enum-typed ones rely on Specified flags, while the
    /// string ones are omitted whenever they are null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Deadline", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class Deadline {
        
        /// <summary>
        /// This is a plain string, so the code performs no date parsing or validation. A null value
        /// means no AbsoluteDeadline attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteDeadline")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AbsoluteDeadline;
        
        /// <summary>
        /// The enum is matched against the XML text by its member names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetTimeUnit")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __OffsetTimeUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetTimeUnitSpecified;
        
        /// <summary>
        /// XmlSerializer maps xs:integer to string, so the number is kept as text. Any range or
        /// format checking is left to the caller or the schema.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetUnitMultiplier", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OffsetUnitMultiplier;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetDropTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OffsetDropTime __OffsetDropTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetDropTimeSpecified;
        
        /// <summary>
        /// Has no Specified flag. Presence in the output depends only on whether the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AbsoluteDeadline {
            get {
                return this.__AbsoluteDeadline;
            }
            set {
                this.__AbsoluteDeadline = value;
            }
        }
        
        /// <summary>
        /// The setter raises __OffsetTimeUnitSpecified, so the OffsetTimeUnit attribute is emitted
        /// even when the value assigned is the enum's first member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeUnitType OffsetTimeUnit {
            get {
                return this.__OffsetTimeUnit;
            }
            set {
                this.__OffsetTimeUnit = value;
                this.__OffsetTimeUnitSpecified = true;
            }
        }
        
        /// <summary>
        /// Expects the text of a whole number, such as "3". The code does not check it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OffsetUnitMultiplier {
            get {
                return this.__OffsetUnitMultiplier;
            }
            set {
                this.__OffsetUnitMultiplier = value;
            }
        }
        
        /// <summary>
        /// Marks OffsetDropTime as present whenever a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OffsetDropTime OffsetDropTime {
            get {
                return this.__OffsetDropTime;
            }
            set {
                this.__OffsetDropTime = value;
                this.__OffsetDropTimeSpecified = true;
            }
        }
    }

    /// <summary>
    /// Has two optional string attributes and a single Amount child element whose content comes
    /// from the SendingAvailability TotalType class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalCharge", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class AdditionalCharge {
        
        /// <summary>
        /// A null value leaves out the RoomAmenityCode attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomAmenityCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomAmenityCode;
        
        /// <summary>
        /// Kept as a string because XmlSerializer maps nonNegativeInteger to string. A value like
        /// "-1" is not rejected by this code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;
        
        /// <summary>
        /// IsNullable=false means a null value writes no Amount element at all, rather than an
        /// element marked as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.SendingAvailability.TotalType), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType __Amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomAmenityCode {
            get {
                return this.__RoomAmenityCode;
            }
            set {
                this.__RoomAmenityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// Reading this property even once, for example to inspect a value, creates an empty
        /// TotalType. From then on an Amount element is written on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType Amount {
            get {
                if (((this.__Amount == null))) {
                    this.__Amount = new CRSAdapter.OTAFormats.SendingAvailability.TotalType();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }
    }

    /// <summary>
    /// Typed list of AdditionalCharge items built on ArrayList. The untyped ArrayList members stay
    /// reachable, so an item of another type can still be added through them. Reading that item
    /// through this indexer would then throw InvalidCastException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalChargeCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the same instance it was given, so a caller can add an item and keep configuring
        /// it in one expression.
        /// </summary>
        public AdditionalCharge Add(AdditionalCharge obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Creates a blank AdditionalCharge, appends it to the end and returns it for the caller to
        /// fill in.
        /// </summary>
        public AdditionalCharge Add() {
            return this.Add(new AdditionalCharge());
        }
        
        /// <summary>
        /// Shifts the items at index and after up by one. Like ArrayList.Insert, an index equal to
        /// Count appends the item.
        /// </summary>
        public void Insert(int index, AdditionalCharge obj) {
            base.Insert(index, ((object)(obj)));
        }
        
        /// <summary>
        /// Removes the first item equal to obj. AdditionalCharge does not override Equals, so that
        /// means the same instance. Nothing happens if obj is absent.
        /// </summary>
        public void Remove(AdditionalCharge obj) {
            base.Remove(((object)(obj)));
        }
        
        /// <summary>
        /// The getter casts the stored object back to AdditionalCharge. An index outside 0 to
        /// Count-1 throws ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        public AdditionalCharge this[int index] {
            get {
                return ((AdditionalCharge)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }
    
    /// <summary>
    /// A wrapper whose only content is a flat sequence of AdditionalDetail elements. Its list-style
    /// members all forward to AdditionalDetailCollection.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalDetailsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailsType {
        
        /// <summary>
        /// Each item is written as a sibling AdditionalDetail element, with no container element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalDetailType), ElementName="AdditionalDetail", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDetailTypeCollection __AdditionalDetailCollection;

        /// <summary>
        /// Enables COM enumeration and C# foreach over the details, which are yielded as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AdditionalDetailCollection.GetEnumerator();
        }
        
        public AdditionalDetailType Add(AdditionalDetailType obj) {
            return this.AdditionalDetailCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDetailType this[int index] {
            get {
                return this.AdditionalDetailCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AdditionalDetailCollection.Count;
            }
        }
        
        public void Clear() {
            this.AdditionalDetailCollection.Clear();
        }
        
        /// <summary>
        /// Reads the item at index, then removes the first item equal to it. Since
        /// AdditionalDetailType uses reference equality, the same instance stored twice would lose
        /// its earlier position first.
        /// </summary>
        public AdditionalDetailType Remove(int index) {
            AdditionalDetailType c = this.AdditionalDetailCollection[index];
            this.AdditionalDetailCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            this.AdditionalDetailCollection.Remove(obj);
        }

        /// <summary>
        /// Creates the list lazily. This getter and every forwarding member above therefore never
        /// see null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDetailTypeCollection AdditionalDetailCollection {
            get {
                if (((this.__AdditionalDetailCollection == null))) {
                    this.__AdditionalDetailCollection = new AdditionalDetailTypeCollection();
                }
                return this.__AdditionalDetailCollection;
            }
            set {
                this.__AdditionalDetailCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one additional detail with optional attributes and an optional DetailDescription
    /// paragraph child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalDetailType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;
        
        /// <summary>
        /// The decimal is written in XML decimal form, for example "12.50" comes out as 12.50,
        /// regardless of culture. Whether it is written at all is controlled by __AmountSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// Kept as a string under the nonNegativeInteger mapping. The code does not apply it to
        /// Amount in any way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="DetailDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __DetailDescription;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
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
        /// Assigning 0 through this setter still marks Amount as specified, so "0" is written. Only
        /// an instance that never had Amount set omits it.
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
        /// The first read creates an empty ParagraphType. After that, a DetailDescription element
        /// is emitted even when nothing was filled in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType DetailDescription {
            get {
                if (((this.__DetailDescription == null))) {
                    this.__DetailDescription = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
                }
                return this.__DetailDescription;
            }
            set {
                this.__DetailDescription = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList of AdditionalDetailType items. It is also used as the storage for
    /// AdditionalDetailsType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailTypeCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Appends obj, which may be null because ArrayList accepts null, and returns the same
        /// reference.
        /// </summary>
        public AdditionalDetailType Add(AdditionalDetailType obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Creates, appends and returns a new empty detail.
        /// </summary>
        public AdditionalDetailType Add() {
            return this.Add(new AdditionalDetailType());
        }
        
        public void Insert(int index, AdditionalDetailType obj) {
            base.Insert(index, ((object)(obj)));
        }
        
        public void Remove(AdditionalDetailType obj) {
            base.Remove(((object)(obj)));
        }
        
        /// <summary>
        /// Casts on read. A non-matching object placed through the base ArrayList members causes
        /// InvalidCastException here.
        /// </summary>
        public AdditionalDetailType this[int index] {
            get {
                return ((AdditionalDetailType)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }
    
    /// <summary>
    /// Combines amount attributes for the whole group with a flat list of AdditionalGuestAmount
    /// elements. It acts as a list of AdditionalGuestAmountType through pass-through members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalGuestAmounts", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class AdditionalGuestAmounts {
        
        /// <summary>
        /// Paired with __AmountBeforeTaxSpecified. The attribute appears only when that flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountBeforeTax", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountBeforeTax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountBeforeTaxSpecified;
        
        /// <summary>
        /// Independent of AmountBeforeTax. Either, both or neither of the two attributes may be
        /// written, depending on their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountAfterTax", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountAfterTax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountAfterTaxSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// Each item becomes a sibling AdditionalGuestAmount element written after the attributes
        /// of this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalGuestAmountType), ElementName="AdditionalGuestAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalGuestAmountTypeCollection __AdditionalGuestAmountCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AdditionalGuestAmountCollection.GetEnumerator();
        }
        
        public AdditionalGuestAmountType Add(AdditionalGuestAmountType obj) {
            return this.AdditionalGuestAmountCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalGuestAmountType this[int index] {
            get {
                return this.AdditionalGuestAmountCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AdditionalGuestAmountCollection.Count;
            }
        }
        
        public void Clear() {
            this.AdditionalGuestAmountCollection.Clear();
        }
        
        /// <summary>
        /// Removes by value after indexing, so a repeated instance is dropped from its first
        /// position. An index out of range throws from the collection's indexer before anything is
        /// removed.
        /// </summary>
        public AdditionalGuestAmountType Remove(int index) {
            AdditionalGuestAmountType c = this.AdditionalGuestAmountCollection[index];
            this.AdditionalGuestAmountCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            this.AdditionalGuestAmountCollection.Remove(obj);
        }
        
        /// <summary>
        /// The setter raises the flag. Setting 0 therefore still produces AmountBeforeTax="0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountBeforeTax {
            get {
                return this.__AmountBeforeTax;
            }
            set {
                this.__AmountBeforeTax = value;
                this.__AmountBeforeTaxSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same rule: any assignment, zero included, makes the attribute appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountAfterTax {
            get {
                return this.__AmountAfterTax;
            }
            set {
                this.__AmountAfterTax = value;
                this.__AmountAfterTaxSpecified = true;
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
        /// Builds the list on first access. All forwarding members go through here, so the first
        /// Add or Count on a new instance creates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalGuestAmountTypeCollection AdditionalGuestAmountCollection {
            get {
                if (((this.__AdditionalGuestAmountCollection == null))) {
                    this.__AdditionalGuestAmountCollection = new AdditionalGuestAmountTypeCollection();
                }
                return this.__AdditionalGuestAmountCollection;
            }
            set {
                this.__AdditionalGuestAmountCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a charge for additional guests. Several numeric attributes are held as strings,
    /// and it has an optional total element and a list of description paragraphs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalGuestAmountType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalGuestAmountType {
        
        /// <summary>
        /// Under the xs:integer mapping this is text. A caller comparing guest counts has to parse
        /// it first, for example int.Parse("2").
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAdditionalGuests", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxAdditionalGuests;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeQualifyingCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AgeQualifyingCode;
        
        /// <summary>
        /// Like MaxAge, this is an integer held as text. The code does not check that MinAge is not
        /// greater than MaxAge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinAge", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MinAge;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAge", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxAge;
        
        /// <summary>
        /// Says which unit MinAge and MaxAge are counted in. It is written only when
        /// __AgeTimeUnitSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeTimeUnit")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __AgeTimeUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AgeTimeUnitSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;
        
        /// <summary>
        /// Written only when __PercentSpecified is true. The decimal is stored as given, so 10 and
        /// 0.10 are different values to this code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Percent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// This string attribute named Amount sits alongside an element also named Amount, held in
        /// __TotalAmount. In XML they do not clash, because one is an attribute and the other a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Amount;
        
        /// <summary>
        /// The XML element is called Amount, but in code it is reached through __TotalAmount and
        /// TotalAmount, not through the Amount property, which holds the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.SendingAvailability.TotalType), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType __TotalAmount;
        
        /// <summary>
        /// Each paragraph is written as a sibling AddlGuestAmtDescription element. The list type
        /// comes from the SendingAvailability namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="AddlGuestAmtDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __AddlGuestAmtDescriptionCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxAdditionalGuests {
            get {
                return this.__MaxAdditionalGuests;
            }
            set {
                this.__MaxAdditionalGuests = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AgeQualifyingCode {
            get {
                return this.__AgeQualifyingCode;
            }
            set {
                this.__AgeQualifyingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MinAge {
            get {
                return this.__MinAge;
            }
            set {
                this.__MinAge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxAge {
            get {
                return this.__MaxAge;
            }
            set {
                this.__MaxAge = value;
            }
        }
        
        /// <summary>
        /// Assigning a unit marks it present. Clearing it requires resetting __AgeTimeUnitSpecified
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeUnitType AgeTimeUnit {
            get {
                return this.__AgeTimeUnit;
            }
            set {
                this.__AgeTimeUnit = value;
                this.__AgeTimeUnitSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
            }
        }
        
        /// <summary>
        /// A Percent of 0 assigned here is still written as Percent="0".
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }
        
        /// <summary>
        /// Returns the attribute text, not the nested Amount element. Use TotalAmount for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }
        
        /// <summary>
        /// The first read creates an empty TotalType, and from then on an Amount child element is
        /// emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType TotalAmount {
            get {
                if (((this.__TotalAmount == null))) {
                    this.__TotalAmount = new CRSAdapter.OTAFormats.SendingAvailability.TotalType();
                }
                return this.__TotalAmount;
            }
            set {
                this.__TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Creates the description list on demand. An empty list writes no AddlGuestAmtDescription
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection AddlGuestAmtDescriptionCollection {
            get {
                if (((this.__AddlGuestAmtDescriptionCollection == null))) {
                    this.__AddlGuestAmtDescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__AddlGuestAmtDescriptionCollection;
            }
            set {
                this.__AddlGuestAmtDescriptionCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for AdditionalGuestAmountType. Adding through the untyped base members
    /// breaks the cast in the typed indexer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalGuestAmountTypeCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns its argument unchanged, after appending it to the end of the list.
        /// </summary>
        public AdditionalGuestAmountType Add(AdditionalGuestAmountType obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Appends and returns a new blank AdditionalGuestAmountType for the caller to fill in.
        /// </summary>
        public AdditionalGuestAmountType Add() {
            return this.Add(new AdditionalGuestAmountType());
        }
        
        public void Insert(int index, AdditionalGuestAmountType obj) {
            base.Insert(index, ((object)(obj)));
        }
        
        public void Remove(AdditionalGuestAmountType obj) {
            base.Remove(((object)(obj)));
        }
        
        public AdditionalGuestAmountType this[int index] {
            get {
                return ((AdditionalGuestAmountType)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }
    
    /// <summary>
    /// A string list on top of ArrayList. Unlike the other collections here it has no parameterless
    /// Add, since there is no object to construct.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalPersonNameCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Null strings are accepted into the list like any other value.
        /// </summary>
        public string Add(string obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public void Insert(int index, string obj) {
            base.Insert(index, ((object)(obj)));
        }
        
        /// <summary>
        /// Strings compare by value, so this removes the first entry with matching text even if it
        /// is a different string instance.
        /// </summary>
        public void Remove(string obj) {
            base.Remove(((object)(obj)));
        }
        
        /// <summary>
        /// The getter casts back to string. An index outside 0 to Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }
    
    /// <summary>
    /// Holds a sequence of plain-text AdditionalPersonName elements and exposes list-style members
    /// over them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalPersonNames", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class AdditionalPersonNames {

        /// <summary>
        /// Each string is written as its own AdditionalPersonName element with xs:string content,
        /// and repeated names are kept as separate elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(string), ElementName="AdditionalPersonName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalPersonNameCollection __AdditionalPersonNameCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AdditionalPersonNameCollection.GetEnumerator();
        }
        
        public string Add(string obj) {
            return this.AdditionalPersonNameCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string this[int index] {
            get {
                return this.AdditionalPersonNameCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AdditionalPersonNameCollection.Count;
            }
        }
        
        public void Clear() {
            this.AdditionalPersonNameCollection.Clear();
        }
        
        /// <summary>
        /// Looks up the name at index, then removes the first equal string. For the list "Ann",
        /// "Bo", "Ann", Remove(2) returns "Ann" but removes the entry at position 0, leaving "Bo",
        /// "Ann".
        /// </summary>
        public string Remove(int index) {
            string c = this.AdditionalPersonNameCollection[index];
            this.AdditionalPersonNameCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// The cast sends the call to ArrayList.Remove(object) rather than the collection's
        /// Remove(string) overload, so any object can be passed. A non-string simply finds no
        /// match.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.AdditionalPersonNameCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Creates an empty name list on first read, so the forwarding members above can rely on a
        /// non-null collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalPersonNameCollection AdditionalPersonNameCollection {
            get {
                if (((this.__AdditionalPersonNameCollection == null))) {
                    this.__AdditionalPersonNameCollection = new AdditionalPersonNameCollection();
                }
                return this.__AdditionalPersonNameCollection;
            }
            set {
                this.__AdditionalPersonNameCollection = value;
            }
        }
    }
}
