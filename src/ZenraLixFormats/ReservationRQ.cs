/*
 * Maps reservation-related XML elements and attributes onto classes that
 * System.Xml.Serialization.XmlSerializer reads and writes. Each class keeps its XML data in public
 * double-underscore fields that carry the serialization attributes, while the same-named public
 * properties are marked XmlIgnore and forward to those fields, so values reach the XML only
 * through the fields. Attribute fields with a companion __XSpecified flag are written only when
 * that flag is true. Property setters raise the flag, and the serializer raises it when it reads
 * the attribute. Child elements and repeated-element collections are created lazily by their
 * property getters, and the collection holders expose list members that forward to that lazily
 * made collection.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;
    /// <summary>
    /// Holds one reservation identifier plus optional cancellation and revenue attributes, all as
    /// XML attributes with no child elements. String attributes are written whenever they are
    /// non-null, while the three dates and ForGuest are written only when their Specified flags are
    /// true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelReservationID", Namespace="http://localhost/Schemas/")]
    public class HotelReservationID {
        /// <summary>
        /// XmlSerializer omits an attribute whose string is null, so leaving this field null keeps
        /// ResID_Type out of the output entirely rather than writing it empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResID_Type;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_Value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResID_Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_Source", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResID_Source;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_SourceContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResID_SourceContext;
        
        /// <summary>
        /// Starts as the construction time, but that value reaches the XML only once
        /// __ResID_DateSpecified is true, so an untouched object writes no ResID_Date attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResID_Date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ResID_Date;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __ResID_Date by name. The attribute is written only
        /// when the flag is true, and the serializer sets it to true when it reads the attribute.
        /// In this class only the two date setters raise it, and nothing lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ResID_DateSpecified;
        
        /// <summary>
        /// A false value is still a real answer, so the flag below decides whether ForGuest is
        /// written. The bool alone cannot distinguish false from absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ForGuest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ForGuest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ForGuestSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResGuestRPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResGuestRPH;
        
        /// <summary>
        /// Plain text with no Specified flag, so it is written whenever non-null, independent of
        /// whether any cancellation date is flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CancelOriginatorCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CancelOriginatorCode;
        
        /// <summary>
        /// Written only when __CancellationDateSpecified is true. The constructor's default value
        /// therefore never appears in the output unless a setter runs or the flag is set directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CancellationDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CancellationDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CancellationDateSpecified;
        
        /// <summary>
        /// Unlike the other strings here, this one has a Specified flag. A non-null value assigned
        /// straight to the field is not written until __CancelledUserSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CancelledUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CancelledUser;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CancelledUserSpecified;
        
        /// <summary>
        /// Follows the same rule as the other dates: seeded by the constructor, written only under
        /// its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RevenueDateEffective", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __RevenueDateEffective;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RevenueDateEffectiveSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RevenueCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RevenueCategory;
        
        /// <summary>
        /// Kept as text with DataType string, so no number or currency format is applied or checked
        /// when the value is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RevenueAmount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RevenueAmount;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Currency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Currency;
        
        /// <summary>
        /// XmlIgnore keeps the property from being written as an extra child element alongside the
        /// field's attribute. The getter and setter only forward to __ResID_Type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResID_Type {
            get {
                return this.__ResID_Type;
            }
            set {
                this.__ResID_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResID_Value {
            get {
                return this.__ResID_Value;
            }
            set {
                this.__ResID_Value = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResID_Source {
            get {
                return this.__ResID_Source;
            }
            set {
                this.__ResID_Source = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResID_SourceContext {
            get {
                return this.__ResID_SourceContext;
            }
            set {
                this.__ResID_SourceContext = value;
            }
        }
        
        /// <summary>
        /// Any assignment, even of the constructor's default value, marks the attribute for output.
        /// No property clears it, so removing the attribute again requires setting
        /// __ResID_DateSpecified to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ResID_Date {
            get {
                return this.__ResID_Date;
            }
            set {
                this.__ResID_Date = value;
                this.__ResID_DateSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter applies ToUniversalTime, which treats an Unspecified Kind as local. The
        /// setter stores value.ToLocalTime(), which treats an Unspecified Kind as UTC. For example,
        /// in a UTC+2 zone, assigning 10:00 UTC stores 12:00 Local, and reading it back gives 10:00
        /// UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ResID_DateUtc {
            get {
                return this.__ResID_Date.ToUniversalTime();
            }
            set {
                this.__ResID_Date = value.ToLocalTime();
                this.__ResID_DateSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false still raises __ForGuestSpecified, so ForGuest="false" is written rather
        /// than the attribute being left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForGuest {
            get {
                return this.__ForGuest;
            }
            set {
                this.__ForGuest = value;
                this.__ForGuestSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResGuestRPH {
            get {
                return this.__ResGuestRPH;
            }
            set {
                this.__ResGuestRPH = value;
            }
        }
        
        /// <summary>
        /// Pass-through only; unlike CancelledUser, assigning here touches no flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CancelOriginatorCode {
            get {
                return this.__CancelOriginatorCode;
            }
            set {
                this.__CancelOriginatorCode = value;
            }
        }
        
        /// <summary>
        /// Same pattern as ResID_Date: any assignment marks CancellationDate for output, and no
        /// property unmarks it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CancellationDate {
            get {
                return this.__CancellationDate;
            }
            set {
                this.__CancellationDate = value;
                this.__CancellationDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Converts like ResID_DateUtc. Both properties write the one field, so a value set here is
        /// read back through CancellationDate as local time. For example, 08:00 UTC in a UTC+1 zone
        /// reads back as 09:00.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CancellationDateUtc {
            get {
                return this.__CancellationDate.ToUniversalTime();
            }
            set {
                this.__CancellationDate = value.ToLocalTime();
                this.__CancellationDateSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter raises __CancelledUserSpecified on every assignment, including null. Once
        /// raised, the attribute's presence then depends only on the string being non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CancelledUser {
            get {
                return this.__CancelledUser;
            }
            set {
                this.__CancelledUser = value;
                this.__CancelledUserSpecified = true;
            }
        }
        
        /// <summary>
        /// Any assignment marks RevenueDateEffective for output, independent of whether
        /// RevenueCategory or RevenueAmount are set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime RevenueDateEffective {
            get {
                return this.__RevenueDateEffective;
            }
            set {
                this.__RevenueDateEffective = value;
                this.__RevenueDateEffectiveSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores local time like the other dateTime wrappers here. In a UTC−5 zone, assigning
        /// 15:00 UTC stores 10:00 Local.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime RevenueDateEffectiveUtc {
            get {
                return this.__RevenueDateEffective.ToUniversalTime();
            }
            set {
                this.__RevenueDateEffective = value.ToLocalTime();
                this.__RevenueDateEffectiveSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RevenueCategory {
            get {
                return this.__RevenueCategory;
            }
            set {
                this.__RevenueCategory = value;
            }
        }
        
        /// <summary>
        /// No parsing happens here, so the text passes through exactly as assigned or as read from
        /// the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RevenueAmount {
            get {
                return this.__RevenueAmount;
            }
            set {
                this.__RevenueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Currency {
            get {
                return this.__Currency;
            }
            set {
                this.__Currency = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer also runs this constructor when reading, so after deserializing XML that
        /// lacks a date attribute, that date's getter returns the construction time instead of
        /// DateTime.MinValue. The Specified flags stay false, so these seeded values are not
        /// written back out.
        /// </summary>
        public HotelReservationID()
        {
            this.__ResID_Date = System.DateTime.Now;
            this.__CancellationDate = System.DateTime.Now;
            this.__RevenueDateEffective = System.DateTime.Now;
        }
    }
    
    /// <summary>
    /// Extends LocationType with a PreferLevel attribute and the element's text content. Because
    /// __Value carries XmlText, it becomes the text between the element's tags rather than an
    /// attribute or child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AirportPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AirportPrefType : LocationType {
        
        /// <summary>
        /// Written only when __PreferLevelSpecified is true, so the type's default value is not
        /// emitted for an untouched object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// Any assignment, including the type's default value, raises __PreferLevelSpecified and
        /// makes the attribute appear.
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
        
        /// <summary>
        /// A null value leaves the element with no text content, while any attributes from
        /// LocationType and PreferLevel are still written.
        /// </summary>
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
    /// Holds a list of RoutingHop elements. Because the collection field carries XmlElement rather
    /// than XmlArray, the hops are written as repeated RoutingHop children with no wrapper element.
    /// Every list member here reaches the list through the lazy RoutingHopCollection property, so
    /// each works even while the field is still null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoutingHopType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoutingHopType {
        
        /// <summary>
        /// IsNullable=false means a null entry in the list is skipped rather than written as an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(RoutingHop), ElementName="RoutingHop", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoutingHopCollection __RoutingHopCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumerator dispatch id, which lets COM clients iterate the hops.
        /// Managed callers get the collection's own enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() { 
            return this.RoutingHopCollection.GetEnumerator(); 
        }

        /// <summary>
        /// Adds through the lazy property, so the first Add on a fresh object creates the
        /// collection before storing the hop.
        /// </summary>
        public RoutingHop Add(RoutingHop obj) { 
            return this.RoutingHopCollection.Add(obj); 
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoutingHop this[int index] { 
            get { return this.RoutingHopCollection[index]; } 
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count { 
            get { return this.RoutingHopCollection.Count; } 
        }

        public void Clear() { 
            this.RoutingHopCollection.Clear(); 
        }

        /// <summary>
        /// Reads the hop at the index first, then removes that object through the collection's
        /// Remove(object). It returns the removed hop to the caller.
        /// </summary>
        public RoutingHop Remove(int index) { 
            RoutingHop obj = this.RoutingHopCollection[index]; this.RoutingHopCollection.Remove(obj); return obj; 
        }

        public void Remove(object obj) { 
            this.RoutingHopCollection.Remove(obj); 
        }
        
        /// <summary>
        /// Creates an empty collection on first read and stores it in the field, so reads never
        /// return null. Assigning null is accepted, and the next read replaces it with a new empty
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoutingHopCollection RoutingHopCollection {
            get {
                if ((this.__RoutingHopCollection == null)) {
                    this.__RoutingHopCollection = new RoutingHopCollection();
                }
                return this.__RoutingHopCollection;
            }
            set {
                this.__RoutingHopCollection = value;
            }
        }
    }
    
    /// <summary>
    /// One hop record made only of attributes. TimeStamp is its only flagged attribute, and the
    /// constructor seeds it with the local construction time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoutingHop", Namespace="http://localhost/Schemas/")]
    public class RoutingHop {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SystemCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SystemCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LocalRefID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LocalRefID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeStamp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Comment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Comment;
        
        /// <summary>
        /// DataType integer keeps the value as a string. Nothing in this class parses or
        /// range-checks it, so its text is whatever was assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SequenceNmbr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SystemCode {
            get {
                return this.__SystemCode;
            }
            set {
                this.__SystemCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocalRefID {
            get {
                return this.__LocalRefID;
            }
            set {
                this.__LocalRefID = value;
            }
        }
        
        /// <summary>
        /// Any assignment raises __TimeStampSpecified. The seeded construction time stays unwritten
        /// until then.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.__TimeStamp;
            }
            set {
                this.__TimeStamp = value;
                this.__TimeStampSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter converts the stored value with ToUniversalTime. The setter stores
        /// ToLocalTime, so reads through TimeStamp always see the local form of a value set here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStampUtc {
            get {
                return this.__TimeStamp.ToUniversalTime();
            }
            set {
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Comment {
            get {
                return this.__Comment;
            }
            set {
                this.__Comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SequenceNmbr {
            get {
                return this.__SequenceNmbr;
            }
            set {
                this.__SequenceNmbr = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Data {
            get {
                return this.__Data;
            }
            set {
                this.__Data = value;
            }
        }

        /// <summary>
        /// Seeds the timestamp with the local time at construction. __TimeStampSpecified stays
        /// false, so the seed is not serialized.
        /// </summary>
        public RoutingHop()
        {
            this.__TimeStamp = System.DateTime.Now;
        }
    }
    
    /// <summary>
    /// Groups LengthOfStay entries, written as repeated LengthOfStay children with no wrapper,
    /// under two optional attributes. Its list members mirror RoutingHopType and go through the
    /// lazy LengthOfStayCollection property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LengthsOfStayType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LengthsOfStayType {
        
        /// <summary>
        /// Written only when __ArrivalDateBasedSpecified is true, so false and absent remain
        /// distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ArrivalDateBased", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ArrivalDateBased;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ArrivalDateBasedSpecified;
        
        /// <summary>
        /// Integer-typed text with no Specified flag: written whenever non-null, and not parsed
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FixedPatternLength", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __FixedPatternLength;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(LengthOfStay), ElementName="LengthOfStay", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LengthOfStayCollection __LengthOfStayCollection;
        
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() { 
            return this.LengthOfStayCollection.GetEnumerator(); 
        }

        public LengthOfStay Add(LengthOfStay obj) { 
            return this.LengthOfStayCollection.Add(obj); 
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LengthOfStay this[int index] { 
            get { return this.LengthOfStayCollection[index]; } 
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count { 
            get { return this.LengthOfStayCollection.Count; } 
        }

        public void Clear() { 
            this.LengthOfStayCollection.Clear(); 
        }

        /// <summary>
        /// Looks the entry up by index, removes that object through the collection, and returns it.
        /// </summary>
        public LengthOfStay Remove(int index) { 
            LengthOfStay obj = this.LengthOfStayCollection[index]; this.LengthOfStayCollection.Remove(obj); return obj; 
        }

        public void Remove(object obj) { 
            this.LengthOfStayCollection.Remove(obj); 
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalDateBased {
            get {
                return this.__ArrivalDateBased;
            }
            set {
                this.__ArrivalDateBased = value;
                this.__ArrivalDateBasedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FixedPatternLength {
            get {
                return this.__FixedPatternLength;
            }
            set {
                this.__FixedPatternLength = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the collection on first read, so the forwarding members above never see
        /// null. Setting null is undone by the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LengthOfStayCollection LengthOfStayCollection {
            get {
                if ((this.__LengthOfStayCollection == null)) {
                    this.__LengthOfStayCollection = new LengthOfStayCollection();
                }
                return this.__LengthOfStayCollection;
            }
            set {
                this.__LengthOfStayCollection = value;
            }
        }
    }
    
    /// <summary>
    /// One length-of-stay entry. It has three flagged attributes, a Time count kept as integer
    /// text, and an optional LOS_Pattern child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LengthOfStay", Namespace="http://localhost/Schemas/")]
    public class LengthOfStay {
        
        /// <summary>
        /// Kept as string under DataType integer. TimeUnit says what unit this count is in, and
        /// neither value is checked against the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Time;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __TimeUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeUnitSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OpenStatusIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OpenStatusIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OpenStatusIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinMaxMessageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MinMaxMessageType __MinMaxMessageType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MinMaxMessageTypeSpecified;
        
        /// <summary>
        /// XmlSerializer writes this child only when the field is non-null. The LOS_Pattern getter
        /// fills the field on first read, so merely reading the property adds an empty LOS_Pattern
        /// element to the output. Test the field to check for presence without creating one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(LOS_Pattern), ElementName="LOS_Pattern", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LOS_Pattern __LOS_Pattern;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Time {
            get {
                return this.__Time;
            }
            set {
                this.__Time = value;
            }
        }
        
        /// <summary>
        /// Any assignment, including the type's default value, raises __TimeUnitSpecified so the
        /// attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeUnitType TimeUnit {
            get {
                return this.__TimeUnit;
            }
            set {
                this.__TimeUnit = value;
                this.__TimeUnitSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false still marks the attribute present, so OpenStatusIndicator="false" is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenStatusIndicator {
            get {
                return this.__OpenStatusIndicator;
            }
            set {
                this.__OpenStatusIndicator = value;
                this.__OpenStatusIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Same flag rule: the attribute appears after the first assignment, whatever value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MinMaxMessageType MinMaxMessageType {
            get {
                return this.__MinMaxMessageType;
            }
            set {
                this.__MinMaxMessageType = value;
                this.__MinMaxMessageTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Never returns null, because the getter creates an empty LOS_Pattern on first read, which
        /// then becomes part of the serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LOS_Pattern LOS_Pattern {
            get {
                if ((this.__LOS_Pattern == null)) {
                    this.__LOS_Pattern = new LOS_Pattern();
                }
                return this.__LOS_Pattern;
            }
            set {
                this.__LOS_Pattern = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the FullPatternLOS attribute as an opaque string; nothing here parses it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LOS_Pattern", Namespace="http://localhost/Schemas/")]
    public class LOS_Pattern {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FullPatternLOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __FullPatternLOS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FullPatternLOS {
            get {
                return this.__FullPatternLOS;
            }
            set {
                this.__FullPatternLOS = value;
            }
        }
    }
    
    /// <summary>
    /// Describes travel-club membership with two flagged indicator attributes, two date-only
    /// attributes and two child elements created lazily by their getters. Unlike the dateTime
    /// wrappers elsewhere in this namespace, its Utc properties store UTC rather than local time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TravelClubType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TravelClubType {
        
        /// <summary>
        /// Written only when __ShareSynchIndSpecified is true; the ShareSynchInd setter raises that
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516171819202122232425 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <summary>
        /// Written only when __ShareMarketIndSpecified is true; the ShareMarketInd setter raises
        /// that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516171819202122232425 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// With DataType "date", a stored 23:30 local time is written as that local calendar day.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        /// <summary>
        /// Like __EffectiveDate, only the calendar day is written. The time part, including the
        /// constructor's time of day, does not appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <summary>
        /// Reading TravelClubName makes this field non-null, and a non-null value is written as a
        /// TravelClubName element even when it holds no data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CompanyNameType), ElementName="TravelClubName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNameType __TravelClubName;
        
        /// <summary>
        /// Same lazy-creation rule as TravelClubName: any read of ClubMemberName causes a
        /// ClubMemberName element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ClubMemberName), ElementName="ClubMemberName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ClubMemberName __ClubMemberName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910111213141516171819202122232425 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910111213141516171819202122232425 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the value with its Kind unchanged. With DataType date, only the day is
        /// serialized, so 18:00 and 06:00 on the same local day produce the same attribute.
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
        /// The setter stores UTC, so the UTC day is what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            // An Unspecified Kind is taken as already UTC, so 00:00 Unspecified returns 00:00 UTC.
            // Local values are converted, so 01:00 Local in a UTC+2 zone returns 23:00 UTC on the
            // previous day.
            get {
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // ToUniversalTime leaves a Utc value unchanged and treats an Unspecified value as
                // local. For example, 23:30 Unspecified in a UTC+2 zone is stored as 21:30 UTC.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the value as given. Because the attribute is date-only, a Local value is written
        /// as its local calendar day.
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
        /// Same conversion as EffectiveDateUtc, applied to the expiry date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            get {
                // After any ExpireDateUtc assignment the field has Kind Utc and is returned
                // unchanged. Only values from ExpireDate, the constructor or the serializer reach
                // the other two branches.
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // Stores UTC instead of local time, so the later date-only output uses the UTC
                // day. For example, 01:00 Local in a UTC+3 zone becomes 22:00 UTC on the previous
                // day.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates an empty CompanyNameType on first read, so callers can set its members without a
        /// null check. That read also makes the element appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNameType TravelClubName {
            get {
                if ((this.__TravelClubName == null)) {
                    this.__TravelClubName = new CompanyNameType();
                }
                return this.__TravelClubName;
            }
            set {
                this.__TravelClubName = value;
            }
        }
        
        /// <summary>
        /// Creates an empty ClubMemberName on first read. Like TravelClubName, this turns an absent
        /// element into an empty one on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ClubMemberName ClubMemberName {
            get {
                if ((this.__ClubMemberName == null)) {
                    this.__ClubMemberName = new ClubMemberName();
                }
                return this.__ClubMemberName;
            }
            set {
                this.__ClubMemberName = value;
            }
        }

        /// <summary>
        /// Seeds both dates with the local construction time, while the Specified flags stay false.
        /// As a result, these values are not written until a setter runs, and a deserialized object
        /// that lacked the attributes still reports the construction day.
        /// </summary>
        public TravelClubType()
        {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
}
