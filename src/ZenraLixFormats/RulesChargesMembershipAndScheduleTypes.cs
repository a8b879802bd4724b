/*
 * Defines data classes that XmlSerializer maps to and from XML in one target namespace: additional
 * rules, checkout charges, coded detail amounts, transportation, pet preferences, memberships and
 * operation schedules. Each value lives in a public double-underscore field that carries the XML
 * mapping. A same-named property, marked XmlIgnore, gives code access to it, so the serializer
 * reads and writes only the fields. Optional value-type attributes are paired with an __XSpecified
 * flag, set by the property setter or by the serializer on reading, which decides whether the
 * attribute is written. Collection wrappers and child-element properties create their backing
 * object on first read, so reading them changes what later serializes.
 */
namespace CRSAdapter.ZenraLixFormats {
    /// <summary>
    /// Wraps a list of repeated AdditionalRule elements. The class declares no base type or
    /// collection interface, so XmlSerializer maps it as an ordinary class whose only serialized
    /// field holds the items.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddtionalRules", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class AddtionalRules {
        
        /// <summary>
        /// Because XmlElement sits on a collection field, each item is written as its own
        /// AdditionalRule child directly inside this element, with no extra wrapping element. The
        /// serializer reads this field, not the lazy property, so a wrapper nobody touched
        /// serializes with no children. IsNullable=false means a null field writes nothing rather
        /// than an xsi:nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalRule), ElementName="AdditionalRule", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalRuleCollection __AdditionalRuleCollection;
        
        /// <summary>
        /// DispId -4 marks this as the COM enumerator member, and a public GetEnumerator also lets
        /// C# foreach walk the wrapper directly. It goes through the lazy property, so enumerating
        /// a fresh wrapper first creates its empty collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AdditionalRuleCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Delegates to the collection and returns whatever its Add returns. No null or duplicate
        /// check is made at this level.
        /// </summary>
        public AdditionalRule Add(AdditionalRule obj) {
            return this.AdditionalRuleCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only indexer kept out of XML. Range checking is left entirely to the collection's
        /// own indexer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalRule this[int index] {
            get {
                return this.AdditionalRuleCollection[index];
            }
        }
        
        /// <summary>
        /// Reading Count on a fresh wrapper creates an empty collection through the lazy property
        /// and returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AdditionalRuleCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the existing collection instance rather than replacing it, so references already
        /// taken from AdditionalRuleCollection see the cleared list.
        /// </summary>
        public void Clear() {
            this.AdditionalRuleCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up by position first, then hands that item to the collection's
        /// value-based Remove and returns it. For example, with items [a, b, c], Remove(1) returns
        /// b.
        /// </summary>
        public AdditionalRule Remove(int index) {
            AdditionalRule item = this.AdditionalRuleCollection[index];
            this.AdditionalRuleCollection.Remove(item);
            return item;
        }
        
        /// <summary>
        /// Casts to ArrayList to reach its untyped Remove(object), so the collection instance must
        /// be an ArrayList or derive from one, or the cast throws InvalidCastException. No value is
        /// returned, unlike the index overload.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.AdditionalRuleCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Creates the backing collection lazily on first read, so callers never get null. The
        /// setter accepts null, and the next read then creates a fresh empty collection in its
        /// place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalRuleCollection AdditionalRuleCollection {
            get {
                if ((this.__AdditionalRuleCollection == null)) {
                    this.__AdditionalRuleCollection = new AdditionalRuleCollection();
                }
                return this.__AdditionalRuleCollection;
            }
            set {
                this.__AdditionalRuleCollection = value;
            }
        }
    }

    /// <summary>
    /// Holds one optional nested AdditionalRule, reached through AdditionalRuleMember. Because the
    /// type refers to itself, rules can chain through that member in memory.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalRule", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class AdditionalRule {
        
        /// <summary>
        /// This field carries XmlIgnore alongside its attribute mapping, and XmlSerializer skips
        /// ignored members. The nested rule is therefore neither written to nor read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AdditionalRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalRule __AdditionalRule;
        
        /// <summary>
        /// Set by the AdditionalRuleMember setter. It is also excluded from XML, so it only records
        /// in memory that the member was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AdditionalRuleSpecified;
        
        /// <summary>
        /// Called AdditionalRuleMember because C# forbids a member with the same name as its
        /// enclosing type. Assigning it, even to null, sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalRule AdditionalRuleMember {
            get {
                return this.__AdditionalRule;
            }
            set {
                this.__AdditionalRule = value;
                this.__AdditionalRuleSpecified = true;
            }
        }
    }

    /// <summary>
    /// Describes one charge entirely as XML attributes. Value-type attributes have a Specified
    /// flag, while the serializer omits string attributes whenever they are null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CheckoutCharge", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class CheckoutCharge {
        
        /// <summary>
        /// A decimal defaults to 0. Without the paired flag, an unset amount and a real zero amount
        /// would serialize identically.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;
        
        /// <summary>
        /// XmlSerializer pairs a member X with a bool XSpecified, here __Amount with
        /// __AmountSpecified. When the flag is false the Amount attribute is not written, and on
        /// reading the serializer sets it true when the attribute is present. Assigning __Amount
        /// directly leaves the flag false, so use the property or set both fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        /// <summary>
        /// String attributes have no Specified flag; leaving the field null is what omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// The schema type nonNegativeInteger is held here as a string. This class does no numeric
        /// or sign check on it, and a value such as "2" is simply stored and passed on as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// Percent is a separate optional decimal with its own flag. A charge can therefore carry
        /// Amount, Percent, both or neither, and nothing in this class enforces a choice between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Percent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;
        
        /// <summary>
        /// With no using directives in the file, Type resolves to a type named Type in this or an
        /// enclosing namespace, not System.Type. It is mapped as an attribute with its own
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Type __Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TypeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CodeDetail;
        
        /// <summary>
        /// Removal defaults to false. Its flag lets an explicit Removal="false" be written and told
        /// apart from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Removal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Removal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;
        
        /// <summary>
        /// Another nonNegativeInteger kept as text. This class only stores it and does no
        /// arithmetic with it or with the charge amounts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NmbrOfNights", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NmbrOfNights;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExistsCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ExistsCode;
        
        /// <summary>
        /// Follows the same flag pattern as Removal. Setting the property to false still makes the
        /// serializer write BalanceOfStayInd="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BalanceOfStayInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BalanceOfStayInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BalanceOfStayIndSpecified;
        
        /// <summary>
        /// Setting Amount also marks it specified; for example, Amount = 12.50m makes serialization
        /// emit Amount="12.50". The property offers no way to unset it; that needs
        /// __AmountSpecified = false.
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
        
        /// <summary>
        /// This setter only stores the text and sets no flag, because a null value on its own
        /// already keeps the attribute out of the XML.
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
        /// Writing Percent sets __PercentSpecified, so even Percent = 0 is then written as
        /// Percent="0".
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
        
        /// <summary>
        /// Writing Type also sets __TypeSpecified. Reading it while the flag is false returns the
        /// field's default value, which says nothing about whether the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Type Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
                this.__TypeSpecified = true;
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
        /// Setting Removal, to true or false, marks it specified. Reading it on a charge
        /// deserialized without the attribute returns false with __RemovalSpecified still false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Removal {
            get {
                return this.__Removal;
            }
            set {
                this.__Removal = value;
                this.__RemovalSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain pass-through for the text held in __NmbrOfNights; null keeps the attribute out of
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NmbrOfNights {
            get {
                return this.__NmbrOfNights;
            }
            set {
                this.__NmbrOfNights = value;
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
        /// The setter raises __BalanceOfStayIndSpecified, so once assigned the indicator is always
        /// written until that flag is cleared by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceOfStayInd {
            get {
                return this.__BalanceOfStayInd;
            }
            set {
                this.__BalanceOfStayInd = value;
                this.__BalanceOfStayIndSpecified = true;
            }
        }
    }

    /// <summary>
    /// Describes a typed, coded amount with currency details and an optional DetailDescription
    /// child element. Among its attributes, only Amount has a Specified flag; Type, Code,
    /// CurrencyCode and DecimalPlaces are omitted only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalDetailType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailType {
        
        /// <summary>
        /// Unlike CheckoutCharge, Type here is a plain string attribute, so no Specified flag is
        /// needed and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;
        
        /// <summary>
        /// Controls whether Amount is written: it is false until the Amount property is set or the
        /// serializer reads an Amount attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// A nonNegativeInteger held as text, with no range check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// A single child element of ParagraphType. With IsNullable=false, it is left out entirely
        /// while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="DetailDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphType __DetailDescription;
        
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
        /// Reading DetailDescription, even just to inspect it, stores a new empty ParagraphType,
        /// after which the serializer emits a DetailDescription element. Check __DetailDescription
        /// for null to test whether it is present without that side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphType DetailDescription {
            get {
                if ((this.__DetailDescription == null)) {
                    this.__DetailDescription = new ParagraphType();
                }
                return this.__DetailDescription;
            }
            set {
                this.__DetailDescription = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single TransportationType, which is written as one child element named
    /// Transportations rather than as a list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportationsType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportationsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportationType), ElementName="Transportations", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportationType __Transportations;
        
        /// <summary>
        /// Reading the property on a fresh object creates an empty TransportationType, so a later
        /// serialization writes an empty Transportations element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportationType Transportations {
            get {
                if ((this.__Transportations == null)) {
                    this.__Transportations = new TransportationType();
                }
                return this.__Transportations;
            }
            set {
                this.__Transportations = value;
            }
        }
    }

    /// <summary>
    /// Pairs a text value with an optional PreferLevel attribute. XmlText maps __Value to the
    /// element's text content instead of to a child element or attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PetInfoPrefType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PetInfoPrefType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Because PreferLevel has a Specified flag, it is written only after the property is
        /// assigned or the serializer reads it from the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// With XmlText, a null __Value produces an element with no text content; the PreferLevel
        /// attribute is written independently of it.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// Setting PreferLevel also marks it specified, so its default enumeration value can still
        /// be written explicitly.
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
    /// Uses the same wrapper pattern as AddtionalRules, holding Membership items that are written
    /// as repeated Membership children without an inner wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MembershipType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MembershipType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Membership), ElementName="Membership", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MembershipCollection __MembershipCollection;
        
        /// <summary>
        /// The COM enumerator member, also usable by foreach. Like the other members, it goes
        /// through the lazy property and so creates the collection on first use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.MembershipCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns whatever the collection's Add returns, without checking for duplicate
        /// memberships.
        /// </summary>
        public Membership Add(Membership obj) {
            return this.MembershipCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Membership this[int index] {
            get {
                return this.MembershipCollection[index];
            }
        }
        
        /// <summary>
        /// On a fresh object this returns 0 after creating the empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.MembershipCollection.Count;
            }
        }
        
        /// <summary>
        /// Clears the existing instance in place, so references taken earlier from
        /// MembershipCollection stay valid and become empty.
        /// </summary>
        public void Clear() {
            this.MembershipCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the item by index and then removes it by value. For example, with [m0, m1],
        /// Remove(0) returns m0.
        /// </summary>
        public Membership Remove(int index) {
            Membership item = this.MembershipCollection[index];
            this.MembershipCollection.Remove(item);
            return item;
        }
        
        /// <summary>
        /// Relies on the collection instance being an ArrayList or a subclass of it; any other
        /// instance makes the cast throw.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.MembershipCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Creates the collection lazily on first read. Assigning null makes the next read start
        /// again from an empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MembershipCollection MembershipCollection {
            get {
                if ((this.__MembershipCollection == null)) {
                    this.__MembershipCollection = new MembershipCollection();
                }
                return this.__MembershipCollection;
            }
            set {
                this.__MembershipCollection = value;
            }
        }
    }

    /// <summary>
    /// One membership entry described entirely by string attributes. Null omits each attribute, so
    /// no Specified flags are needed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Membership", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class Membership {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ProgramCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ProgramCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BonusCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BonusCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AccountID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AccountID;
        
        /// <summary>
        /// Mapped to xs:integer but held as a string, so this class stores points as text without
        /// parsing them or checking their sign or size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PointsEarned", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PointsEarned;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TravelSector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelSector;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ProgramCode {
            get {
                return this.__ProgramCode;
            }
            set {
                this.__ProgramCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BonusCode {
            get {
                return this.__BonusCode;
            }
            set {
                this.__BonusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AccountID {
            get {
                return this.__AccountID;
            }
            set {
                this.__AccountID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PointsEarned {
            get {
                return this.__PointsEarned;
            }
            set {
                this.__PointsEarned = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelSector {
            get {
                return this.__TravelSector;
            }
            set {
                this.__TravelSector = value;
            }
        }
    }

    /// <summary>
    /// A schedule with Start, Duration and End attributes and a nested OperationTimes list. The
    /// three attributes are plain strings with no DataType, and this class does not relate them;
    /// for example, it does not derive End from Start and Duration.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OperationScheduleType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OperationScheduleType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Start", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="End", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;
        
        /// <summary>
        /// A single OperationTimes child that holds the repeated OperationTime entries. While this
        /// field is null, no OperationTimes element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OperationTimes), ElementName="OperationTimes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationTimes __OperationTimes;
        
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
        /// Reading this property creates an empty OperationTimes on first access, so an empty
        /// OperationTimes element then appears when the schedule is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OperationTimes OperationTimes {
            get {
                if ((this.__OperationTimes == null)) {
                    this.__OperationTimes = new OperationTimes();
                }
                return this.__OperationTimes;
            }
            set {
                this.__OperationTimes = value;
            }
        }
    }

    /// <summary>
    /// A collection wrapper for OperationTime items, written as repeated OperationTime children
    /// directly inside the OperationTimes element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OperationTimes", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class OperationTimes {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OperationTime), ElementName="OperationTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationTimeCollection __OperationTimeCollection;
        
        /// <summary>
        /// The COM enumerator member, which also lets foreach iterate the times in list order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.OperationTimeCollection.GetEnumerator();
        }
        
        public OperationTime Add(OperationTime obj) {
            return this.OperationTimeCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OperationTime this[int index] {
            get {
                return this.OperationTimeCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.OperationTimeCollection.Count;
            }
        }
        
        public void Clear() {
            this.OperationTimeCollection.Clear();
        }
        
        /// <summary>
        /// Gets the entry at the index, then removes that entry by value. For example, with [t0,
        /// t1, t2], Remove(2) returns t2 and leaves [t0, t1].
        /// </summary>
        public OperationTime Remove(int index) {
            OperationTime item = this.OperationTimeCollection[index];
            this.OperationTimeCollection.Remove(item);
            return item;
        }
        
        /// <summary>
        /// Like the other wrappers, this casts to ArrayList to call its untyped Remove, so the
        /// collection instance must be an ArrayList or derive from one.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.OperationTimeCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Lazily creates the backing collection, so Add, Count and the indexer work on a freshly
        /// constructed OperationTimes without any setup call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OperationTimeCollection OperationTimeCollection {
            get {
                if ((this.__OperationTimeCollection == null)) {
                    this.__OperationTimeCollection = new OperationTimeCollection();
                }
                return this.__OperationTimeCollection;
            }
            set {
                this.__OperationTimeCollection = value;
            }
        }
    }
}
