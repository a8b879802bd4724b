namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// Acts as a list of BookingRule items stored in one serializer-mapped field; the members below
    /// forward to that collection so callers can treat the wrapper itself as the list. The class
    /// has a public GetEnumerator, so foreach over a BookingRulesType compiles through the
    /// language's pattern rule even though no enumerable interface is implemented.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BookingRulesType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BookingRulesType {

        /// <summary>
        /// XmlElement on a collection field writes each item as its own BookingRule element
        /// directly inside the parent, with no extra element grouping them. While the field is null
        /// nothing is written, and an empty collection writes nothing either. IsNullable=false
        /// means absence is shown by leaving elements out, not by an xsi:nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingRule", typeof(BookingRule), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BookingRuleCollection __BookingRuleCollection;

        /// <summary>
        /// DispId -4 is the COM dispatch ID reserved for the enumerator member, so COM clients that
        /// enumerate this object are routed to this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // Goes through the BookingRuleCollection property rather than the field, so
            // enumerating a wrapper that was never filled first creates and stores an empty
            // collection instead of dereferencing null.
            return this.BookingRuleCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns whatever the collection's Add returns, so the added rule can be captured or
        /// chained in one expression. Adding also forces the lazy collection into existence.
        /// </summary>
        public BookingRule Add(BookingRule obj) {
            return this.BookingRuleCollection.Add(obj);
        }

        /// <summary>
        /// Read-only indexer with no setter; replacing the rule at a position takes a Remove
        /// followed by an Add. XmlIgnore keeps the serializer from treating it as data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public BookingRule this[int index] {
            get {
                return this.BookingRuleCollection[index];
            }
        }

        /// <summary>
        /// Reads through the lazy property, so asking for the count on a never-filled wrapper
        /// counts a newly created collection rather than failing on a null field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.BookingRuleCollection.Count;
            }
        }

        /// <summary>
        /// Empties the existing collection instance instead of replacing it, so references handed
        /// out earlier through BookingRuleCollection see the same, now empty, list.
        /// </summary>
        public void Clear() {
            this.BookingRuleCollection.Clear();
        }

        /// <summary>
        /// Positional removal is done in two steps: the item at index is fetched, then passed by
        /// value to the collection's Remove. The fetched item is returned so the caller can keep it
        /// or add it elsewhere.
        /// </summary>
        public BookingRule Remove(int index) {
           // The lookup must come before the removal so the item can still be returned once it has
           // left the list.
           BookingRule temp = this.BookingRuleCollection[index];
           // Removal goes by the item, not by the index, so which entry leaves the list is decided
           // by how the collection's Remove matches items.
           this.BookingRuleCollection.Remove(temp);
           return temp;
        }

        /// <summary>
        /// Accepts any object and goes through ArrayList.Remove. That method compares with Equals,
        /// removes only the first match and leaves the list unchanged when nothing matches, so
        /// passing an absent rule or a non-BookingRule is a quiet no-op. The cast requires the
        /// collection instance to be an ArrayList at run time.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.BookingRuleCollection).Remove(obj);
        }

        /// <summary>
        /// The serializer ignores this property and reads and writes the field directly, so
        /// deserialization fills the field without passing through here. The getter creates an
        /// empty collection on first read. The setter stores whatever it is given, including null,
        /// and the next read then replaces null with a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public BookingRuleCollection BookingRuleCollection {
            get {
                if ((this.__BookingRuleCollection == null)) {
                    this.__BookingRuleCollection = new BookingRuleCollection();
                }
                return this.__BookingRuleCollection;
            }
            set {
                this.__BookingRuleCollection = value;
            }
        }
    }

    /// <summary>
    /// Holds one booking rule: scalar settings are XML attributes and nested rule groups are child
    /// elements. Every attribute except the boolean and enum ones is kept as a string, so counts
    /// and durations are neither parsed nor checked by this class. Callers must convert them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BookingRule", Namespace="http://localhost/Schemas/")]
    public class BookingRule {

        /// <summary>
        /// A null string attribute is skipped by the serializer, so leaving Code or CodeContext
        /// unset removes that attribute from the output rather than writing an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CodeContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CodeContext;

        /// <summary>
        /// The anyURI DataType only names the schema type for the serializer; the value stays an
        /// ordinary string here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="URI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __URI;

        /// <summary>
        /// Quantity is a nonNegativeInteger in the schema but is held as text, so "3" stays the
        /// string "3". Code that needs a number must parse it, and a null value omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;

        /// <summary>
        /// The offset attributes use the XML Schema duration type, whose lexical form follows ISO
        /// 8601, for example "P2D" for two days or "PT6H" for six hours. The text is stored as
        /// given and is not turned into a TimeSpan in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAdvancedBookingOffset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxAdvancedBookingOffset;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinAdvancedBookingOffset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MinAdvancedBookingOffset;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ForceGuaranteeOffset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ForceGuaranteeOffset;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DepositWaiverOffset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DepositWaiverOffset;

        /// <summary>
        /// Minimum and maximum occupancy are independent strings; nothing here checks that the
        /// minimum does not exceed the maximum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinTotalOccupancy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MinTotalOccupancy;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxTotalOccupancy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxTotalOccupancy;

        /// <summary>
        /// AbsoluteDropTime, like AbsoluteCutoff further down, has no DataType, so the serializer
        /// treats it as plain text and any string round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteDropTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AbsoluteDropTime;

        /// <summary>
        /// A bool cannot be null, so absence is tracked by the paired __GenerallyBookableSpecified
        /// field instead. The serializer writes the attribute only while that flag is true, and
        /// sets the flag when it reads the attribute from XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GenerallyBookable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GenerallyBookable;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. It is linked to __GenerallyBookable
        /// purely by its name plus the Specified suffix, so renaming either field breaks the link
        /// and the attribute is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GenerallyBookableSpecified;

        /// <summary>
        /// Same bool-plus-flag scheme as GenerallyBookable. A newly created rule has both fields
        /// false, so PriceViewable is missing from the output until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PriceViewable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PriceViewable;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PriceViewableSpecified;

        /// <summary>
        /// Despite the YN suffix in its XML name this is a boolean attribute, so the serializer
        /// writes it as "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="QualifiedRateYN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __QualifiedRateYN;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __QualifiedRateYNSpecified;

        /// <summary>
        /// Assigning __AddressRequired directly, instead of through the property, leaves
        /// __AddressRequiredSpecified false, and the value is then dropped on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AddressRequired", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressRequired;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressRequiredSpecified;

        /// <summary>
        /// Kept as plain text with no DataType, like AbsoluteDropTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteCutoff", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AbsoluteCutoff;

        /// <summary>
        /// Another duration string in ISO 8601 form, stored without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetDuration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OffsetDuration;

        /// <summary>
        /// An enum attribute is written from the enum's member names. As with the booleans, it
        /// appears only while __OffsetCalculationModeSpecified is true, because an enum field
        /// always holds some value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetCalculationMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OffsetCalculationMode __OffsetCalculationMode;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetCalculationModeSpecified;

        /// <summary>
        /// Text holding a nonNegativeInteger, handled like Quantity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxContiguousBookings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxContiguousBookings;

        /// <summary>
        /// Nested rule groups are single child elements. A null field omits the element, but
        /// reading the matching property below stores an empty instance, after which an empty
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AcceptableGuarantees", typeof(AcceptableGuarantees), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AcceptableGuarantees __AcceptableGuarantees;

        /// <summary>
        /// Same single-element scheme as AcceptableGuarantees; the field's CancelPenaltiesType is
        /// written under the element name CancelPenalties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CancelPenalties", typeof(CancelPenaltiesType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CancelPenaltiesType __CancelPenalties;

        /// <summary>
        /// The element name and the field name both use RequiredPaymts, so XML written elsewhere
        /// with another spelling is not bound to this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredPaymts", typeof(RequiredPaymentsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredPaymentsType __RequiredPaymts;

        [System.Xml.Serialization.XmlElementAttribute("LengthsOfStay", typeof(LengthsOfStayType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LengthsOfStayType __LengthsOfStay;

        /// <summary>
        /// Single DOW_Restrictions element, mapped like the other nested groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOW_Restrictions", typeof(DOW_RestrictionsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DOW_RestrictionsType __DOW_Restrictions;

        /// <summary>
        /// The restriction status is a child element, not an attribute, and its own settings are
        /// attributes of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RestrictionStatus", typeof(BookingRuleRestrictionStatus), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BookingRuleRestrictionStatus __RestrictionStatus;

        [System.Xml.Serialization.XmlElementAttribute("Viewerships", typeof(ViewershipsType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ViewershipsType __Viewerships;

        [System.Xml.Serialization.XmlElementAttribute("AddtionalRules", typeof(AddtionalRules), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddtionalRules __AddtionalRules;

        /// <summary>
        /// Each ParagraphType in the collection becomes a separate Description element with no
        /// grouping element around them. Unlike the single nested objects, an empty collection
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", typeof(ParagraphType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __DescriptionCollection;

        /// <summary>
        /// Single UniqueID child element; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UniqueID", typeof(UniqueID_Type), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;

        /// <summary>
        /// Repeated CheckoutCharge elements, written one per item in the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckoutCharge", typeof(CheckoutCharge), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CheckoutChargeCollection __CheckoutChargeCollection;

        /// <summary>
        /// The string properties are plain pass-throughs with no validation or trimming; assigning
        /// null removes the attribute from later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Code {
            get {
                return this.__Code;
            }
            set {
                this.__Code = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CodeContext {
            get {
                return this.__CodeContext;
            }
            set {
                this.__CodeContext = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string URI {
            get {
                return this.__URI;
            }
            set {
                this.__URI = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string MaxAdvancedBookingOffset {
            get {
                return this.__MaxAdvancedBookingOffset;
            }
            set {
                this.__MaxAdvancedBookingOffset = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string MinAdvancedBookingOffset {
            get {
                return this.__MinAdvancedBookingOffset;
            }
            set {
                this.__MinAdvancedBookingOffset = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ForceGuaranteeOffset {
            get {
                return this.__ForceGuaranteeOffset;
            }
            set {
                this.__ForceGuaranteeOffset = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string DepositWaiverOffset {
            get {
                return this.__DepositWaiverOffset;
            }
            set {
                this.__DepositWaiverOffset = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string MinTotalOccupancy {
            get {
                return this.__MinTotalOccupancy;
            }
            set {
                this.__MinTotalOccupancy = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string MaxTotalOccupancy {
            get {
                return this.__MaxTotalOccupancy;
            }
            set {
                this.__MaxTotalOccupancy = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AbsoluteDropTime {
            get {
                return this.__AbsoluteDropTime;
            }
            set {
                this.__AbsoluteDropTime = value;
            }
        }

        /// <summary>
        /// The setter marks the value as specified even when assigning false. After
        /// rule.GenerallyBookable = false the XML carries GenerallyBookable="false", whereas a rule
        /// that never assigned it carries no attribute at all. Nothing here clears the flag again;
        /// only writing __GenerallyBookableSpecified directly does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GenerallyBookable {
            get {
                return this.__GenerallyBookable;
            }
            set {
                this.__GenerallyBookable = value;
                this.__GenerallyBookableSpecified = true;
            }
        }

        /// <summary>
        /// Assigning either true or false turns on __PriceViewableSpecified, so from then on the
        /// attribute is always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PriceViewable {
            get {
                return this.__PriceViewable;
            }
            set {
                this.__PriceViewable = value;
                this.__PriceViewableSpecified = true;
            }
        }

        /// <summary>
        /// Same flag behaviour as the other boolean properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool QualifiedRateYN {
            get {
                return this.__QualifiedRateYN;
            }
            set {
                this.__QualifiedRateYN = value;
                this.__QualifiedRateYNSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AddressRequired {
            get {
                return this.__AddressRequired;
            }
            set {
                this.__AddressRequired = value;
                this.__AddressRequiredSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AbsoluteCutoff {
            get {
                return this.__AbsoluteCutoff;
            }
            set {
                this.__AbsoluteCutoff = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string OffsetDuration {
            get {
                return this.__OffsetDuration;
            }
            set {
                this.__OffsetDuration = value;
            }
        }

        /// <summary>
        /// Assigning any member, including the enum's default, marks the attribute as specified, so
        /// it is written from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OffsetCalculationMode OffsetCalculationMode {
            get {
                return this.__OffsetCalculationMode;
            }
            set {
                this.__OffsetCalculationMode = value;
                this.__OffsetCalculationModeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string MaxContiguousBookings {
            get {
                return this.__MaxContiguousBookings;
            }
            set {
                this.__MaxContiguousBookings = value;
            }
        }

        /// <summary>
        /// Reading this property on a rule that had no AcceptableGuarantees creates and stores an
        /// empty one, so merely inspecting it changes the output: the next write includes an
        /// AcceptableGuarantees element. To test for presence without that side effect, check
        /// __AcceptableGuarantees for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AcceptableGuarantees AcceptableGuarantees {
            get {
                if ((this.__AcceptableGuarantees == null)) {
                    this.__AcceptableGuarantees = new AcceptableGuarantees();
                }
                return this.__AcceptableGuarantees;
            }
            set {
                this.__AcceptableGuarantees = value;
            }
        }

        /// <summary>
        /// Lazy creation as in AcceptableGuarantees; reading it adds an empty CancelPenalties
        /// element to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CancelPenaltiesType CancelPenalties {
            get {
                if ((this.__CancelPenalties == null)) {
                    this.__CancelPenalties = new CancelPenaltiesType();
                }
                return this.__CancelPenalties;
            }
            set {
                this.__CancelPenalties = value;
            }
        }

        /// <summary>
        /// Same lazy creation; after a read, an empty RequiredPaymts element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RequiredPaymentsType RequiredPaymts {
            get {
                if ((this.__RequiredPaymts == null)) {
                    this.__RequiredPaymts = new RequiredPaymentsType();
                }
                return this.__RequiredPaymts;
            }
            set {
                this.__RequiredPaymts = value;
            }
        }

        /// <summary>
        /// Same lazy creation for LengthsOfStay.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LengthsOfStayType LengthsOfStay {
            get {
                if ((this.__LengthsOfStay == null)) {
                    this.__LengthsOfStay = new LengthsOfStayType();
                }
                return this.__LengthsOfStay;
            }
            set {
                this.__LengthsOfStay = value;
            }
        }

        /// <summary>
        /// Same lazy creation for DOW_Restrictions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DOW_RestrictionsType DOW_Restrictions {
            get {
                if ((this.__DOW_Restrictions == null)) {
                    this.__DOW_Restrictions = new DOW_RestrictionsType();
                }
                return this.__DOW_Restrictions;
            }
            set {
                this.__DOW_Restrictions = value;
            }
        }

        /// <summary>
        /// Reading this on a rule without a status creates an empty BookingRuleRestrictionStatus.
        /// All of its attributes are unflagged at that point, so it is written as a
        /// RestrictionStatus element with no attributes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public BookingRuleRestrictionStatus RestrictionStatus {
            get {
                if ((this.__RestrictionStatus == null)) {
                    this.__RestrictionStatus = new BookingRuleRestrictionStatus();
                }
                return this.__RestrictionStatus;
            }
            set {
                this.__RestrictionStatus = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ViewershipsType Viewerships {
            get {
                if ((this.__Viewerships == null)) {
                    this.__Viewerships = new ViewershipsType();
                }
                return this.__Viewerships;
            }
            set {
                this.__Viewerships = value;
            }
        }

        /// <summary>
        /// Same lazy creation for AddtionalRules; the setter accepts null, which removes the
        /// element again until the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AddtionalRules AddtionalRules {
            get {
                if ((this.__AddtionalRules == null)) {
                    this.__AddtionalRules = new AddtionalRules();
                }
                return this.__AddtionalRules;
            }
            set {
                this.__AddtionalRules = value;
            }
        }

        /// <summary>
        /// The collection is created on first read, but an empty collection writes no Description
        /// elements, so reading it does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ParagraphTypeCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new ParagraphTypeCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Lazy creation like the other single nested objects; reading it adds an empty UniqueID
        /// element to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Same as DescriptionCollection: creating it empty adds no CheckoutCharge elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CheckoutChargeCollection CheckoutChargeCollection {
            get {
                if ((this.__CheckoutChargeCollection == null)) {
                    this.__CheckoutChargeCollection = new CheckoutChargeCollection();
                }
                return this.__CheckoutChargeCollection;
            }
            set {
                this.__CheckoutChargeCollection = value;
            }
        }
    }

    /// <summary>
    /// List wrapper over AcceptableGuarantee items, built the same way as BookingRulesType: list
    /// operations forward to a lazily created typed collection held in one serializer-mapped field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AcceptableGuarantees", Namespace="http://localhost/Schemas/")]
    public class AcceptableGuarantees {

        /// <summary>
        /// Inside the AcceptableGuarantees element, each item is written as its own
        /// AcceptableGuarantee element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AcceptableGuarantee", typeof(AcceptableGuarantee), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AcceptableGuaranteeCollection __AcceptableGuaranteeCollection;

        /// <summary>
        /// DispId -4 marks this as the COM enumerator member. It reads through the property, so an
        /// unfilled wrapper yields an empty enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AcceptableGuaranteeCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns the result of the collection's Add, and creates the collection if it does not
        /// exist yet.
        /// </summary>
        public AcceptableGuarantee Add(AcceptableGuarantee obj) {
            return this.AcceptableGuaranteeCollection.Add(obj);
        }

        /// <summary>
        /// Read-only; replacing an entry takes a Remove followed by an Add.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AcceptableGuarantee this[int index] {
            get {
                return this.AcceptableGuaranteeCollection[index];
            }
        }

        /// <summary>
        /// Counts through the lazy property, so an unfilled wrapper counts a new collection instead
        /// of failing on null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.AcceptableGuaranteeCollection.Count;
            }
        }

        /// <summary>
        /// Clears in place, keeping the same collection instance.
        /// </summary>
        public void Clear() {
            this.AcceptableGuaranteeCollection.Clear();
        }

        /// <summary>
        /// Fetches the entry at index, removes it by value through the collection, and returns the
        /// fetched entry.
        /// </summary>
        public AcceptableGuarantee Remove(int index) {
           AcceptableGuarantee temp = this.AcceptableGuaranteeCollection[index];
           this.AcceptableGuaranteeCollection.Remove(temp);
           return temp;
        }

        /// <summary>
        /// Uses ArrayList.Remove: any object is accepted, only the first Equals match is removed,
        /// and an absent object leaves the list unchanged.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.AcceptableGuaranteeCollection).Remove(obj);
        }

        /// <summary>
        /// Field-backed like BookingRulesType.BookingRuleCollection. The serializer bypasses this
        /// property, and a null set here is replaced by a new empty collection on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AcceptableGuaranteeCollection AcceptableGuaranteeCollection {
            get {
                if ((this.__AcceptableGuaranteeCollection == null)) {
                    this.__AcceptableGuaranteeCollection = new AcceptableGuaranteeCollection();
                }
                return this.__AcceptableGuaranteeCollection;
            }
            set {
                this.__AcceptableGuaranteeCollection = value;
            }
        }
    }

    /// <summary>
    /// Extends GuaranteeType, so the serialized element carries the base class's mapped members as
    /// well as the attributes declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AcceptableGuarantee", Namespace="http://localhost/Schemas/")]
    public class AcceptableGuarantee : GuaranteeType {

        /// <summary>
        /// Enum attribute paired with __GuaranteePolicyTypeSpecified, written only while that flag
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteePolicyType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteePolicyType __GuaranteePolicyType;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuaranteePolicyTypeSpecified;

        /// <summary>
        /// PaymentType and UnacceptablePaymentType are separate free-text attributes; nothing here
        /// stops both from naming the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PaymentType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PaymentType;

        /// <summary>
        /// CurrencyCode is plain text and is not checked against any list here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// Held as text such as "2" and not applied to any amount in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="UnacceptablePaymentType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UnacceptablePaymentType;

        /// <summary>
        /// The setter turns the flag on, so an assigned policy type is always written, even if it
        /// is the enum's default member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public GuaranteePolicyType GuaranteePolicyType {
            get {
                return this.__GuaranteePolicyType;
            }
            set {
                this.__GuaranteePolicyType = value;
                this.__GuaranteePolicyTypeSpecified = true;
            }
        }

        /// <summary>
        /// Pass-through; null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string PaymentType {
            get {
                return this.__PaymentType;
            }
            set {
                this.__PaymentType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CurrencyCode {
            get {
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string DecimalPlaces {
            get {
                return this.__DecimalPlaces;
            }
            set {
                this.__DecimalPlaces = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string UnacceptablePaymentType {
            get {
                return this.__UnacceptablePaymentType;
            }
            set {
                this.__UnacceptablePaymentType = value;
            }
        }
    }

    /// <summary>
    /// Carries a rule's restriction status as three optional attributes. Each is a value type with
    /// its own Specified flag, so a new instance serializes as an element with no attributes until
    /// its properties are set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BookingRuleRestrictionStatus", Namespace="http://localhost/Schemas/")]
    public class BookingRuleRestrictionStatus {

        /// <summary>
        /// Enum attribute named Restriction; written only while __RestrictionSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Restriction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Restriction2 __Restriction;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RestrictionSpecified;

        /// <summary>
        /// Enum attribute named Status, controlled by __StatusSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AvailabilityStatusType __Status;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __StatusSpecified;

        /// <summary>
        /// Boolean attribute controlled by __SellThroughOpenIndicatorSpecified; without the flag a
        /// false value could not be told apart from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SellThroughOpenIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SellThroughOpenIndicator;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SellThroughOpenIndicatorSpecified;

        /// <summary>
        /// Setting any Restriction2 value marks the attribute as present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Restriction2 Restriction {
            get {
                return this.__Restriction;
            }
            set {
                this.__Restriction = value;
                this.__RestrictionSpecified = true;
            }
        }

        /// <summary>
        /// Setting any status marks it as present; only writing __StatusSpecified directly can hide
        /// it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AvailabilityStatusType Status {
            get {
                return this.__Status;
            }
            set {
                this.__Status = value;
                this.__StatusSpecified = true;
            }
        }

        /// <summary>
        /// Assigning false still writes SellThroughOpenIndicator="false", because the setter turns
        /// the flag on for every value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SellThroughOpenIndicator {
            get {
                return this.__SellThroughOpenIndicator;
            }
            set {
                this.__SellThroughOpenIndicator = value;
                this.__SellThroughOpenIndicatorSpecified = true;
            }
        }
    }
}
