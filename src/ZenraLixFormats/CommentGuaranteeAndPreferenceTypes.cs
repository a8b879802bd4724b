/*
 * Defines XML-serializable data classes for seat and special-service preferences, travel
 * arrangers, comments, accepted guarantees, deadlines, fees and name preferences, all mapped into
 * one schema namespace. Each class keeps its XML data in public double-underscore fields that
 * XmlSerializer reads and writes. The matching public properties are marked XmlIgnore and only
 * wrap those fields. Optional attributes that have a companion bool ...Specified field are written
 * only when that flag is true, and each such property setter raises it. The list classes
 * CommentType, GuaranteesAccepted and FeesType wrap a typed collection that is created on first
 * read, and forward enumeration, indexing, counting, adding and removal to it.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SeatPref", Namespace="http://localhost/Schemas/")]
    public partial class SeatPref {
        
        /// <summary>
        /// Serialized as the PreferLevel attribute. XmlSerializer emits it only while
        /// __PreferLevelSpecified is true, and when reading it sets that flag if the attribute
        /// appears in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Not serialized itself; it only gates __PreferLevel. It starts false, so a new SeatPref
        /// writes no PreferLevel attribute even though the field already holds its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// This string attribute has no Specified partner, so whether it is written depends only on
        /// the field: XmlSerializer leaves the attribute out while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SeatNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatNumber;
        
        /// <summary>
        /// Free-form text with no validation or code lookup in this class; whatever string is
        /// assigned is written as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SeatPreference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatPreference;
        
        /// <summary>
        /// Defaults to false, so an untouched instance and one explicitly set to false hold the
        /// same value here. Only __SmokingAllowedSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;

        /// <summary>
        /// Clearing this flag after an assignment drops the SmokingAllowed attribute from the
        /// output again without touching __SmokingAllowed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;
        
        /// <summary>
        /// XmlIgnore leaves serialization to the field above, so this property is just the typed
        /// accessor over it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            // Any assignment, including the default value, marks the attribute as present. No
            // property path resets it; code that needs the attribute gone must set
            // __PreferLevelSpecified to false directly.
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatNumber {
            get {
                return this.__SeatNumber;
            }
            // There is no flag to raise here: assigning null is what removes the SeatNumber
            // attribute from the XML.
            set {
                this.__SeatNumber = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatPreference {
            get {
                return this.__SeatPreference;
            }
            set {
                this.__SeatPreference = value;
            }
        }
        
        /// <summary>
        /// Returns false both when never set and when set to false, so callers that care about
        /// absence must read __SmokingAllowedSpecified instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokingAllowed {
            get {
                return this.__SmokingAllowed;
            }
            // Because the setter raises the flag, SmokingAllowed = false produces an explicit
            // SmokingAllowed="false" attribute rather than omitting it.
            set {
                this.__SmokingAllowed = value;
                this.__SmokingAllowedSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SSR_Pref", Namespace="http://localhost/Schemas/")]
    public partial class SSR_Pref {
        
        /// <summary>
        /// Same PreferLevel and ...Specified pairing as in SeatPref: the attribute is written only
        /// once the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Written as the SSR_Code attribute whenever the field is not null; this class does not
        /// check the code against any list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SSR_Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SSR_Code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            // Raising the flag on every assignment means even the default value will appear in the
            // serialized SSR_Pref.
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SSR_Code {
            get {
                return this.__SSR_Code;
            }
            set {
                this.__SSR_Code = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TravelArrangerType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TravelArrangerType : CompanyNameType {
        
        /// <summary>
        /// Boolean attribute gated by __DefaultIndSpecified, so false and absent stay
        /// distinguishable in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        
        /// <summary>
        /// Optional attribute of type ShareSynchInd23456789; written only while
        /// __ShareSynchIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <summary>
        /// Optional attribute of type ShareMarketInd23456789; written only while
        /// __ShareMarketIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// Holds the TravelArrangerType attribute. It is exposed through TravelArrangerTypeMember,
        /// not a property of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TravelArrangerType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelArrangerType;
        
        /// <summary>
        /// String attribute with no flag; it is omitted while null and written verbatim otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// XmlText makes this string the element's text content instead of an attribute, so an
        /// arranger serializes as one element carrying the attributes above around this text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// Setting DefaultInd, to true or false, always makes the DefaultInd attribute appear in
        /// the output.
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
        
        /// <summary>
        /// The setter raises __ShareSynchIndSpecified, so the chosen value is serialized from then
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd23456789 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ShareSynchInd: assigning any value, even the type's default, marks the
        /// attribute present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456789 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// C# does not allow a member to share its enclosing class's name, so this accessor for the
        /// TravelArrangerType attribute is named with a Member suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelArrangerTypeMember {
            get {
                return this.__TravelArrangerType;
            }
            set {
                this.__TravelArrangerType = value;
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
        /// Overrides the inherited Value, so code that holds the object as a CompanyNameType reads
        /// and writes this class's __Value, the field carrying the XmlText mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommentType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CommentType {
        
        /// <summary>
        /// An XmlElement mapping on a collection writes each item as a sibling Comment element
        /// directly inside this element, with no wrapper. When reading, each Comment element found
        /// is added to this collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Comment), ElementName="Comment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommentCollection __CommentCollection;

        /// <summary>
        /// Dispatch ID -4 marks this as the enumerator member for COM clients. The public
        /// GetEnumerator also lets C# foreach iterate the object directly. Going through the
        /// property means an empty instance first gets its collection created.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.CommentCollection.GetEnumerator();
        }

        /// <summary>
        /// The lazy property ensures a collection exists before the call, and the result is
        /// whatever the collection's Add returns.
        /// </summary>
        public Comment Add(Comment obj) {
            return this.CommentCollection.Add(obj);
        }

        /// <summary>
        /// Read-only indexer: items are replaced through CommentCollection itself, and out-of-range
        /// handling is left to that collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Comment this[int index] {
            get {
                return this.CommentCollection[index];
            }
        }

        /// <summary>
        /// On a fresh instance this allocates an empty collection and returns 0 rather than failing
        /// on null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.CommentCollection.Count;
            }
        }

        /// <summary>
        /// Empties the existing collection in place. Any other reference to the same collection
        /// object sees it emptied too.
        /// </summary>
        public void Clear() {
            this.CommentCollection.Clear();
        }

        /// <summary>
        /// Fetches the item at the position first so it can be returned, then removes that object
        /// through the collection's item-based Remove. The caller keeps the removed Comment.
        /// </summary>
        public Comment Remove(int index) {
            Comment c = this.CommentCollection[index];
            this.CommentCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// The cast routes the call to the untyped ArrayList Remove, so any object may be passed.
        /// Unlike the index overload, nothing is returned.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.CommentCollection).Remove(obj);
        }
        
        /// <summary>
        /// Creates the collection on first read, so every forwarding member above can call into it
        /// without a null check. Assigning null is accepted; the next read replaces it with a new
        /// empty collection. Assigning an existing collection shares it, so later Add and Remove
        /// calls change the caller's instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommentCollection CommentCollection {
            get {
                if ((this.__CommentCollection == null)) {
                    this.__CommentCollection = new CommentCollection();
                }
                return this.__CommentCollection;
            }
            set {
                this.__CommentCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Comment", Namespace="http://localhost/Schemas/")]
    public partial class Comment : ParagraphType {
        
        /// <summary>
        /// String attribute with no flag, omitted while null. Comment also inherits whatever
        /// ParagraphType serializes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CommentOriginatorCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CommentOriginatorCode;
        
        /// <summary>
        /// Boolean attribute paired with __GuestViewableSpecified. Without the flag, a comment
        /// marked not viewable could not be told apart from one that never said.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuestViewable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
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
        /// Read __GuestViewableSpecified to know whether a false result came from the data or is
        /// only the default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestViewable {
            get {
                return this.__GuestViewable;
            }
            // Raises the flag, so GuestViewable = false is written explicitly as
            // GuestViewable="false".
            set {
                this.__GuestViewable = value;
                this.__GuestViewableSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteesAccepted", Namespace="http://localhost/Schemas/")]
    public partial class GuaranteesAccepted {
        
        /// <summary>
        /// Each accepted guarantee becomes its own GuaranteeAccepted child element, one after
        /// another, with no extra wrapper inside GuaranteesAccepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuaranteeAccepted), ElementName="GuaranteeAccepted", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeAcceptedCollection __GuaranteeAcceptedCollection;

        /// <summary>
        /// Same COM enumerator ID as in CommentType, and it also forces creation of the collection
        /// when none exists yet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.GuaranteeAcceptedCollection.GetEnumerator();
        }

        /// <summary>
        /// Delegates to the typed collection, which the property creates on demand, and returns its
        /// result.
        /// </summary>
        public GuaranteeAccepted Add(GuaranteeAccepted obj) {
            return this.GuaranteeAcceptedCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeAccepted this[int index] {
            get {
                return this.GuaranteeAcceptedCollection[index];
            }
        }

        /// <summary>
        /// Reading Count on an instance that has never held items returns 0 and leaves an empty
        /// collection behind.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.GuaranteeAcceptedCollection.Count;
            }
        }

        public void Clear() {
            this.GuaranteeAcceptedCollection.Clear();
        }

        /// <summary>
        /// Looks up by position, removes that object, and returns it. Index errors come from the
        /// collection's indexer before anything is removed.
        /// </summary>
        public GuaranteeAccepted Remove(int index) {
            GuaranteeAccepted c = this.GuaranteeAcceptedCollection[index];
            this.GuaranteeAcceptedCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// Goes through the ArrayList overload, so the argument need not be typed as
        /// GuaranteeAccepted.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.GuaranteeAcceptedCollection).Remove(obj);
        }
        
        /// <summary>
        /// Lazily allocated like CommentCollection. A null assignment is repaired on the next read,
        /// and an assigned collection is shared, not copied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeAcceptedCollection GuaranteeAcceptedCollection {
            get {
                if ((this.__GuaranteeAcceptedCollection == null)) {
                    this.__GuaranteeAcceptedCollection = new GuaranteeAcceptedCollection();
                }
                return this.__GuaranteeAcceptedCollection;
            }
            set {
                this.__GuaranteeAcceptedCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteeAccepted", Namespace="http://localhost/Schemas/")]
    public partial class GuaranteeAccepted : PaymentFormType {
        
        /// <summary>
        /// First of eight boolean attributes in this class. Each is paired with a ...Specified flag
        /// that its property setter raises, and any that were never set are left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Default", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultSpecified;
        
        /// <summary>
        /// Independent of the name, address and phone indicators below; nothing here makes them
        /// consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NoCardHolderInfoReqInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NoCardHolderInfoReqInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NoCardHolderInfoReqIndSpecified;
        
        /// <summary>
        /// Written only if __NameReqIndSpecified is true; reading XML sets that flag when the
        /// attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NameReqInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NameReqInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NameReqIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AddressReqInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressReqInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressReqIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneReqInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PhoneReqInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PhoneReqIndSpecified;
        
        /// <summary>
        /// Same flag pattern; a deserialized object missing this attribute keeps both field and
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InterbankNbrReqInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InterbankNbrReqInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InterbankNbrReqIndSpecified;
        
        /// <summary>
        /// Gated by __BookingSourceAllowedIndSpecified like the other indicators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BookingSourceAllowedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BookingSourceAllowedInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BookingSourceAllowedIndSpecified;
        
        /// <summary>
        /// Gated by __CorpDiscountNbrAllowedIndSpecified; false and absent remain distinct only
        /// through that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CorpDiscountNbrAllowedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CorpDiscountNbrAllowedInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CorpDiscountNbrAllowedIndSpecified;
        
        /// <summary>
        /// String attribute without a flag, written whenever non-null; no code list is checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GuaranteeTypeCode;
        
        /// <summary>
        /// Kept as text and omitted while null; this class does not enforce uniqueness or format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GuaranteeID;

        /// <summary>
        /// Setting Default to any value raises __DefaultSpecified, so the attribute then always
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Default {
            get {
                return this.__Default;
            }
            set {
                this.__Default = value;
                this.__DefaultSpecified = true;
            }
        }
        
        /// <summary>
        /// Each indicator property below follows the same rule: the getter returns the raw field,
        /// and the setter stores the value and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoCardHolderInfoReqInd {
            get {
                return this.__NoCardHolderInfoReqInd;
            }
            set {
                this.__NoCardHolderInfoReqInd = value;
                this.__NoCardHolderInfoReqIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameReqInd {
            get {
                return this.__NameReqInd;
            }
            set {
                this.__NameReqInd = value;
                this.__NameReqIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressReqInd {
            get {
                return this.__AddressReqInd;
            }
            set {
                this.__AddressReqInd = value;
                this.__AddressReqIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneReqInd {
            get {
                return this.__PhoneReqInd;
            }
            set {
                this.__PhoneReqInd = value;
                this.__PhoneReqIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterbankNbrReqInd {
            get {
                return this.__InterbankNbrReqInd;
            }
            // After InterbankNbrReqInd = false, the XML carries InterbankNbrReqInd="false" instead
            // of leaving the attribute out.
            set {
                this.__InterbankNbrReqInd = value;
                this.__InterbankNbrReqIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingSourceAllowedInd {
            get {
                return this.__BookingSourceAllowedInd;
            }
            set {
                this.__BookingSourceAllowedInd = value;
                this.__BookingSourceAllowedIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorpDiscountNbrAllowedInd {
            get {
                return this.__CorpDiscountNbrAllowedInd;
            }
            set {
                this.__CorpDiscountNbrAllowedInd = value;
                this.__CorpDiscountNbrAllowedIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain pass-through; assigning null is how the attribute is removed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GuaranteeTypeCode {
            get {
                return this.__GuaranteeTypeCode;
            }
            set {
                this.__GuaranteeTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GuaranteeID {
            get {
                return this.__GuaranteeID;
            }
            set {
                this.__GuaranteeID = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Deadline", Namespace="http://localhost/Schemas/")]
    public partial class Deadline {
        
        /// <summary>
        /// Stored as text without a DataType, so no date or time parsing or formatting happens in
        /// this class. The string is written exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteDeadline", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AbsoluteDeadline;
        
        /// <summary>
        /// Optional unit for the offset, written only while __OffsetTimeUnitSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetTimeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __OffsetTimeUnit;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetTimeUnitSpecified;
        
        /// <summary>
        /// DataType integer maps the schema's unbounded integer type to a string, so the multiplier
        /// stays text and callers parse it themselves. For example, "3" is kept as "3", not as a
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetUnitMultiplier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OffsetUnitMultiplier;
        
        /// <summary>
        /// Optional attribute gated by __OffsetDropTimeSpecified. Nothing in this class makes the
        /// offset attributes and AbsoluteDeadline exclusive; both can be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetDropTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OffsetDropTime __OffsetDropTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetDropTimeSpecified;
        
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
        /// Assigning a unit raises its flag, but the multiplier has no flag and is written only
        /// when non-null. Setting OffsetTimeUnit alone therefore yields a unit with no multiplier.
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
        /// The setter raises __OffsetDropTimeSpecified, so even the type's default value is
        /// serialized once assigned.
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FeesType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FeesType {
        
        /// <summary>
        /// Each fee is written as a sibling Fee element of type FeeType directly inside FeesType,
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FeeType), ElementName="Fee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FeeTypeCollection __FeeCollection;

        /// <summary>
        /// COM enumerator member like the other list classes, and it also supports C# foreach over
        /// FeesType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.FeeCollection.GetEnumerator();
        }

        /// <summary>
        /// The FeeCollection property guarantees a collection exists before Add is forwarded.
        /// </summary>
        public FeeType Add(FeeType obj) {
            return this.FeeCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FeeType this[int index] {
            get {
                return this.FeeCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.FeeCollection.Count;
            }
        }

        /// <summary>
        /// Clears the current collection object in place; it is not replaced.
        /// </summary>
        public void Clear() {
            this.FeeCollection.Clear();
        }

        /// <summary>
        /// Reads the fee at the index, removes that object, and hands it back to the caller.
        /// </summary>
        public FeeType Remove(int index) {
            FeeType c = this.FeeCollection[index];
            this.FeeCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// Untyped removal through the ArrayList overload; it returns nothing.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.FeeCollection).Remove(obj);
        }
        
        /// <summary>
        /// Created on first read; a null assignment is replaced by a new empty collection the next
        /// time it is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FeeTypeCollection FeeCollection {
            get {
                if ((this.__FeeCollection == null)) {
                    this.__FeeCollection = new FeeTypeCollection();
                }
                return this.__FeeCollection;
            }
            set {
                this.__FeeCollection = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NamePrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NamePrefType {
        
        /// <summary>
        /// Same PreferLevel and flag pairing as in the seat and SSR preferences.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Child element, written only while the field is not null. IsNullable=false means a null
        /// value is left out rather than written as an explicit nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;
        
        /// <summary>
        /// Optional PersonName child element, absent from the output while this field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonNameType), ElementName="PersonName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonNameType __PersonName;

        /// <summary>
        /// Assigning any level marks it specified; clear __PreferLevelSpecified directly to drop it
        /// again.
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
        /// Reading this property creates an empty UniqueID_Type when none exists. That makes the
        /// field non-null, so after any read the serializer writes a UniqueID element even if
        /// nothing was filled in. Test __UniqueID directly to check presence without creating one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UniqueID_Type UniqueID {
            get {
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
        
        /// <summary>
        /// Works like UniqueID: merely reading PersonName creates and keeps an empty
        /// PersonNameType, which then appears as a PersonName element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PersonNameType PersonName {
            get {
                if ((this.__PersonName == null)) {
                    this.__PersonName = new PersonNameType();
                }
                return this.__PersonName;
            }
            set {
                this.__PersonName = value;
            }
        }
    }
}
