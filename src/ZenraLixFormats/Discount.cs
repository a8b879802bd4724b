/*
 * Maps several schema types in one XML namespace for XmlSerializer: discounts, a list of
 * transportation options, cancellation penalties with their deadlines, and traveler and bed-type
 * preferences. Each class keeps its data in public double-underscore fields that carry the XML
 * attribute, element or text mappings. The same-named public properties are marked XmlIgnore, so
 * the serializer reads and writes only the fields. Each value-type attribute is paired with a bool
 * field named after it plus Specified; the serializer checks that flag before writing the
 * attribute and sets it when it reads one. Property setters raise that flag, and properties
 * holding nested objects or lists create an empty instance on first read.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Discount", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    public class Discount : DiscountType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AppliesTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AppliesTo __AppliesTo;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ItemRPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ItemRPH;
        
        /// <summary>
        /// Typed access to the AppliesTo attribute. XmlIgnore keeps the serializer from writing the
        /// value twice, once for this property and once for __AppliesTo, which holds the real
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AppliesTo AppliesTo {
            // Returns the field as stored. When the attribute was missing on input, this gives the
            // enum's default value and does not signal that nothing was given, so check
            // __AppliesToSpecified to tell the two cases apart.
            get {
                return this.__AppliesTo;
            }
            set {
                this.__AppliesTo = value;
                // Raising the flag is what makes the serializer write AppliesTo. Writing
                // __AppliesTo directly leaves the flag unchanged, so the attribute can still be
                // left out. Assigning the enum's default value through this setter still counts as
                // specified.
                this.__AppliesToSpecified = true;
            }
        }
        
        /// <summary>
        /// ItemRPH is a reference type, so it needs no Specified partner. The serializer leaves a
        /// null string attribute out of the output, and leaves the field null when the attribute is
        /// missing on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ItemRPH {
            get {
                return this.__ItemRPH;
            }
            set {
                // Setting null here drops the attribute from the next serialization. An empty
                // string is kept and written as an empty attribute value.
                this.__ItemRPH = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AppliesToSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportationType", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Transportation), ElementName="Transportation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportationCollection __TransportationCollection;
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // Every member of this wrapper goes through the TransportationCollection property, not
            // the field. Each call therefore first creates an empty collection when none exists
            // and never dereferences null, even on an instance whose XML had no Transportation
            // elements.
            return this.TransportationCollection.GetEnumerator();
        }

        /// <remarks/>
        public Transportation Add(Transportation obj) {
            // Passes back whatever the collection's Add returns for the item. Because
            // __TransportationCollection is mapped with XmlElement, each added item is written as
            // its own Transportation element directly under this type, with no element wrapping
            // the list.
            return this.TransportationCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Transportation this[int index] {
            get {
                // Read-only positional access. This wrapper does no range checking of its own and
                // leaves that to the collection's indexer.
                return this.TransportationCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                // Reading Count on a new instance creates the empty collection as a side effect
                // before reporting its size, so asking for the count also allocates the list.
                return this.TransportationCollection.Count;
            }
        }

        /// <remarks/>
        public void Clear() {
            // Empties the existing collection object in place rather than replacing it. Any other
            // reference to the same collection object sees it cleared as well.
            this.TransportationCollection.Clear();
        }

        /// <remarks/>
        public Transportation Remove(int index) {
            // Looks the item up by position first so it can be returned to the caller. If that
            // lookup fails, the method stops before anything is removed.
            Transportation c = this.TransportationCollection[index];
            // Removes by the object just fetched, through the collection's Remove, rather than by
            // position. The fetched object is returned even after it leaves the list.
            this.TransportationCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// This overload accepts any object and calls ArrayList.Remove through a cast, which
        /// requires the collection to be an ArrayList at run time. ArrayList.Remove drops the first
        /// element equal to obj and leaves the list unchanged when none matches. Unlike
        /// Remove(int), it reports nothing back.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList) (this.TransportationCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Lazily created backing list shared by all the wrapper members above. The setter may
        /// store null; the next read then replaces it with a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportationCollection TransportationCollection {
            get {
                // Creating the list on demand lets callers use Add on a new object, or on one read
                // from XML without Transportation children, without first assigning a collection.
                if ((this.__TransportationCollection == null)) {
                    this.__TransportationCollection = new TransportationCollection();
                }
                return this.__TransportationCollection;
            }
            set {
                // Assigning stores the given collection reference itself. Later changes made
                // through either this object or the caller's reference affect the same list.
                this.__TransportationCollection = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Transportation", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    public class Transportation {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NotificationRequired", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NotificationRequired;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransportationCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransportationCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeUnit;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Included", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Included;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CodeDetail;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Removal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Removal;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Description;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TypicalTravelTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TypicalTravelTime;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExistsCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ExistsCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MultimediaDescriptionsType), ElementName="MultimediaDescriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MultimediaDescriptionsType __MultimediaDescriptions;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OperationSchedulesType), ElementName="OperationSchedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationSchedulesType __OperationSchedules;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DescriptiveText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DescriptiveText;
        
        /// <summary>
        /// Each string property in this class simply passes through to its mapped field. For a
        /// string attribute, null means the attribute is left out on output, and null is also what
        /// a read leaves when the attribute was missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NotificationRequired {
            get {
                return this.__NotificationRequired;
            }
            set {
                this.__NotificationRequired = value;
            }
        }
        
        /// <summary>
        /// The code is stored and returned exactly as given. Nothing in this class checks it
        /// against any list of allowed codes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TransportationCode {
            get {
                return this.__TransportationCode;
            }
            set {
                this.__TransportationCode = value;
            }
        }
        
        /// <summary>
        /// ChargeUnit, Amount and CurrencyCode are separate attributes. This class enforces no link
        /// between them, so any one can be set without the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeUnit {
            get {
                return this.__ChargeUnit;
            }
            set {
                this.__ChargeUnit = value;
            }
        }
        
        /// <summary>
        /// Included is a bool, which cannot be null, so whether it is written depends only on
        /// __IncludedSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Included {
            get {
                // An Included that was never specified reads as false. That looks the same as an
                // explicit false unless the Specified flag is checked.
                return this.__Included;
            }
            set {
                this.__Included = value;
                // Setting the flag here means that even Included = false is written, as
                // Included="false". To omit the attribute again, clear __IncludedSpecified.
                this.__IncludedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CodeDetail {
            get {
                return this.__CodeDetail;
            }
            set {
                this.__CodeDetail = value;
            }
        }
        
        /// <summary>
        /// Removal follows the same flag pattern as Included. Its output presence is governed by
        /// __RemovalSpecified, not by its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Removal {
            get {
                return this.__Removal;
            }
            set {
                this.__Removal = value;
                // Once any value has been assigned through this setter, the attribute stays in the
                // output until __RemovalSpecified is reset by hand. Assigning false does not reset
                // it.
                this.__RemovalSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Description {
            get {
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// TypicalTravelTime is free text with no DataType beyond string. No time format is parsed
        /// or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TypicalTravelTime {
            get {
                return this.__TypicalTravelTime;
            }
            set {
                this.__TypicalTravelTime = value;
            }
        }
        
        /// <summary>
        /// Amount is written as xs:decimal. If __AmountSpecified is false it is left out, even when
        /// a nonzero value was put straight into __Amount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
                // Example: setting Amount = 12.5m stores 12.5 and raises the flag, so the element
                // gains Amount="12.5". Setting Amount = 0 still writes Amount="0".
                this.__AmountSpecified = true;
            }
        }
        
        /// <summary>
        /// CurrencyCode and DecimalPlaces are carried alongside Amount. This class does not use
        /// DecimalPlaces to round or scale Amount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode {
            get {
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// DecimalPlaces is mapped as xs:nonNegativeInteger but held as a string. Any text can
        /// therefore be assigned here and is written back unchanged; nothing checks that it is a
        /// whole number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces {
            get {
                return this.__DecimalPlaces;
            }
            set {
                this.__DecimalPlaces = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ExistsCode {
            get {
                return this.__ExistsCode;
            }
            set {
                this.__ExistsCode = value;
            }
        }
        
        /// <summary>
        /// ID is an ordinary string attribute. Nothing in this class enforces uniqueness or any
        /// format.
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
        
        /// <summary>
        /// MultimediaDescriptions and OperationSchedules are child elements. Reading either
        /// property creates an empty object, so just looking at one on an instance that lacked the
        /// element leaves a non-null field. The serializer will then write it out as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MultimediaDescriptionsType MultimediaDescriptions {
            get {
                // Creating the object on first read lets callers set its contents in one chained
                // expression without assigning a new instance first.
                if ((this.__MultimediaDescriptions == null)) {
                    this.__MultimediaDescriptions = new MultimediaDescriptionsType();
                }
                return this.__MultimediaDescriptions;
            }
            set {
                // Setting null removes the element from output until the next read of this
                // property creates a new one.
                this.__MultimediaDescriptions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OperationSchedulesType OperationSchedules {
            get {
                // Same lazy creation as MultimediaDescriptions: reading the property is enough to
                // make an empty OperationSchedules element appear on output.
                if ((this.__OperationSchedules == null)) {
                    this.__OperationSchedules = new OperationSchedulesType();
                }
                return this.__OperationSchedules;
            }
            set {
                this.__OperationSchedules = value;
            }
        }
        
        /// <summary>
        /// DescriptiveText is mapped as a child element holding text, not as an attribute. A null
        /// value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DescriptiveText {
            get {
                return this.__DescriptiveText;
            }
            set {
                this.__DescriptiveText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IncludedSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CancelPenaltyType", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CancelPenaltyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Start", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ConfirmClassCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ConfirmClassCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PolicyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PolicyCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NonRefundable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonRefundable;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="End", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomTypeCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CancelPenaltyTypeDeadline), ElementName="Deadline", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CancelPenaltyTypeDeadline __Deadline;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AmountPercentType), ElementName="AmountPercent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AmountPercentType __AmountPercent;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="PenaltyDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __PenaltyDescriptionCollection;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Mon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Mon;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Tue;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Weds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Weds;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Thur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Thur;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Fri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Fri;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sat;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sun", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sun;
        
        /// <summary>
        /// These string attributes have no Specified partner, unlike the bool attributes below.
        /// Whether each appears on output depends only on whether its value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ConfirmClassCode {
            get {
                return this.__ConfirmClassCode;
            }
            set {
                this.__ConfirmClassCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PolicyCode {
            get {
                return this.__PolicyCode;
            }
            set {
                this.__PolicyCode = value;
            }
        }
        
        /// <summary>
        /// NonRefundable uses the bool-plus-flag pattern. An unset instance reads false and writes
        /// nothing until this setter or the flag field is used.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonRefundable {
            get {
                return this.__NonRefundable;
            }
            set {
                this.__NonRefundable = value;
                // Raising the flag here writes NonRefundable="false" when false is assigned. This
                // differs from leaving the attribute out, which a reader of the XML may treat
                // differently.
                this.__NonRefundableSpecified = true;
            }
        }
        
        /// <summary>
        /// The seven day properties share one pattern: each bool has its own Specified flag, so a
        /// penalty can state some days and leave the others out. Example: setting only Mon = true
        /// and Sat = false writes Mon="true" and Sat="false" and omits the other five.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mon {
            get {
                return this.__Mon;
            }
            set {
                this.__Mon = value;
                this.__MonSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tue {
            get {
                return this.__Tue;
            }
            set {
                this.__Tue = value;
                this.__TueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Weds {
            get {
                return this.__Weds;
            }
            set {
                this.__Weds = value;
                // The attribute names are exactly Weds and Thur, as given in AttributeName. An
                // input attribute with a different spelling is not bound to these fields.
                this.__WedsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Thur {
            get {
                return this.__Thur;
            }
            set {
                this.__Thur = value;
                this.__ThurSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fri {
            get {
                return this.__Fri;
            }
            set {
                this.__Fri = value;
                this.__FriSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sat {
            get {
                return this.__Sat;
            }
            set {
                this.__Sat = value;
                this.__SatSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sun {
            get {
                return this.__Sun;
            }
            set {
                this.__Sun = value;
                this.__SunSpecified = true;
            }
        }
        
        /// <summary>
        /// Start, Duration and End are plain strings with no DataType. No date or duration format
        /// is converted or checked here, and each is written exactly as stored.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomTypeCode {
            get {
                return this.__RoomTypeCode;
            }
            set {
                this.__RoomTypeCode = value;
            }
        }
        
        /// <summary>
        /// Deadline is a single child element. Like the other object-valued properties, reading it
        /// creates and stores an empty CancelPenaltyTypeDeadline, which the serializer then writes
        /// even if nothing was set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CancelPenaltyTypeDeadline Deadline {
            get {
                // Creating the deadline on first read lets callers set fields such as
                // Deadline.OffsetTimeUnit directly on a new penalty.
                if ((this.__Deadline == null)) {
                    this.__Deadline = new CancelPenaltyTypeDeadline();
                }
                return this.__Deadline;
            }
            set {
                this.__Deadline = value;
            }
        }
        
        /// <summary>
        /// AmountPercent follows the same lazy pattern. Reading it on a penalty that had no
        /// AmountPercent element adds an empty one to the next output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AmountPercentType AmountPercent {
            get {
                if ((this.__AmountPercent == null)) {
                    this.__AmountPercent = new AmountPercentType();
                }
                return this.__AmountPercent;
            }
            set {
                this.__AmountPercent = value;
            }
        }
        
        /// <summary>
        /// Maps to repeated PenaltyDescription elements of ParagraphType, written in list order
        /// with no wrapping element. An empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphTypeCollection PenaltyDescriptionCollection {
            get {
                // Creating the list on demand lets callers add descriptions without assigning a
                // collection first. The setter can replace the list with another one, or with
                // null.
                if ((this.__PenaltyDescriptionCollection == null)) {
                    this.__PenaltyDescriptionCollection = new ParagraphTypeCollection();
                }
                return this.__PenaltyDescriptionCollection;
            }
            set {
                this.__PenaltyDescriptionCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonRefundableSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CancelPenaltyTypeDeadline", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    public class CancelPenaltyTypeDeadline {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteDeadline", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AbsoluteDeadline;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetTimeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __OffsetTimeUnit;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetUnitMultiplier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OffsetUnitMultiplier;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetDropTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OffsetDropTime2 __OffsetDropTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AbsoluteDeadline {
            // AbsoluteDeadline is plain text with no DataType, so it is not parsed as a date here.
            get {
                return this.__AbsoluteDeadline;
            }
            set {
                this.__AbsoluteDeadline = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeUnitType OffsetTimeUnit {
            // The offset attributes and AbsoluteDeadline are independent fields. Nothing in this
            // class stops both being set at once or requires either one.
            get {
                return this.__OffsetTimeUnit;
            }
            set {
                this.__OffsetTimeUnit = value;
                // The unit is an enum, so this flag alone decides whether OffsetTimeUnit is
                // written. An unflagged value reads as the enum's default member.
                this.__OffsetTimeUnitSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OffsetUnitMultiplier {
            // OffsetUnitMultiplier is mapped as xs:integer but stored as text. Its sign and size
            // are not checked, so a value such as "-3" passes through unchanged.
            get {
                return this.__OffsetUnitMultiplier;
            }
            set {
                this.__OffsetUnitMultiplier = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OffsetDropTime2 OffsetDropTime {
            get {
                return this.__OffsetDropTime;
            }
            set {
                this.__OffsetDropTime = value;
                // Raising the flag here is the only way, apart from setting
                // __OffsetDropTimeSpecified directly, to get OffsetDropTime written.
                this.__OffsetDropTimeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetTimeUnitSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetDropTimeSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelatedTravelerPrefType", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RelatedTravelerPrefType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UniqueID_Type), ElementName="UniqueID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            // PreferLevel is an enum attribute with a Specified partner. Without the flag, the
            // serializer writes no PreferLevel, whatever the field holds.
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                // Assigning through this setter marks the level present, including when the enum's
                // default member is assigned.
                this.__PreferLevelSpecified = true;
            }
        }
        
        /// <summary>
        /// UniqueID is a child element. Reading it on an instance without one creates an empty
        /// UniqueID_Type, which then appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UniqueID_Type UniqueID {
            get {
                if ((this.__UniqueID == null)) {
                    // Lazy creation means callers can fill in the identifier's fields straight
                    // through UniqueID without assigning a new instance first.
                    this.__UniqueID = new UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BedTypePrefType", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BedTypePrefType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BedType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BedType;
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            // PreferLevel here uses the same enum-plus-flag pattern as in RelatedTravelerPrefType.
            // An unflagged level is left out on output.
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BedType {
            // BedType is a string attribute with no Specified partner. A null value leaves it out.
            get {
                return this.__BedType;
            }
            set {
                this.__BedType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            // Value is the element's text content through XmlText. A BedTypePref element therefore
            // carries PreferLevel and BedType as attributes and this string between its tags.
            get {
                return this.__Value;
            }
            set {
                // A null Value leaves the element with no text, while the attributes that are set
                // are still written.
                this.__Value = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
    }
}
