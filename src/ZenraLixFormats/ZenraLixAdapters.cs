/*
 * Classes that map address, payment card, country name, email and discount data to and from XML
 * through XmlSerializer. Each class stores its XML data in public fields whose attributes give the
 * XML name and whether it is written as an attribute, a child element or text content. Matching
 * public properties, marked XmlIgnore, are the code-facing surface, so each value is written only
 * once. For optional boolean, decimal and indicator attributes, the setter also raises a paired
 * Specified flag, which decides whether the attribute is written. Getters for nested objects and
 * collections create an empty instance on first read, so callers can fill them without null
 * checks.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;

    /// <summary>
    /// One address record: indicator and type attributes on the element, followed by street,
    /// building, free-form lines, city, postal code, county, state and country children;
    /// PaymentCardType reuses it for the card's Address element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressType {
        
        /// <summary>
        /// Optional boolean attribute; on write the serializer emits it only while
        /// __FormattedIndSpecified is true, so the default false is not written unless it was set
        /// on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FormattedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedInd;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __FormattedInd because its name is that field's name
        /// plus "Specified". On read it becomes true only when the attribute was present, which
        /// separates "absent" from "present and false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedIndSpecified;

        /// <summary>
        /// Indicator attribute with its own Specified flag below; while that flag is false the
        /// attribute is left out whatever this field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2 __ShareSynchInd;
        
        /// <summary>
        /// Raised by the ShareSynchInd setter or by the serializer on read; writing the field
        /// directly leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <summary>
        /// Same optional-attribute pattern as ShareSynchInd, gated by __ShareMarketIndSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// Reference-typed attribute with no Specified flag: null leaves the attribute out and any
        /// other value, including an empty string, is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;
        
        /// <summary>
        /// Child element; null leaves it out, and IsNullable=false means no nil marker is written
        /// in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(StreetNmbr), ElementName="StreetNmbr", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StreetNmbr __StreetNmbr;
        
        /// <summary>
        /// Each item of the collection is written as its own BldgRoom element directly under the
        /// address, with no wrapper element; an empty collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BldgRoom), ElementName="BldgRoom", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BldgRoomCollection __BldgRoomCollection;

        /// <summary>
        /// Each string in the collection becomes a separate AddressLine element, so three lines
        /// give three sibling AddressLine elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="AddressLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressLineCollection __AddressLineCollection;
        
        /// <summary>
        /// Plain text child elements; a null value leaves the element out on write, and on read an
        /// absent element leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CityName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CityName;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PostalCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PostalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="County", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __County;
        
        /// <summary>
        /// Nested element objects; their own fields decide which attributes and text they carry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(StateProvType), ElementName="StateProv", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StateProvType __StateProv;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CountryNameType), ElementName="CountryName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CountryNameType __CountryName;

        /// <summary>
        /// Wraps __FormattedInd for callers; XmlIgnore keeps the serializer from writing the value
        /// a second time under the property name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormattedInd {
            get {
                return this.__FormattedInd;
            }
            set {
                this.__FormattedInd = value;
                // Any assignment marks the attribute as present, so FormattedInd = false still
                // writes FormattedInd="false"; to drop it again, clear __FormattedIndSpecified
                // directly, since no property resets it.
                this.__FormattedIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns the field as is; writing also sets __ShareSynchIndSpecified, so the
        /// attribute goes out on the next serialize.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Same set-and-mark behaviour as ShareSynchInd, for the ShareMarketInd attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain pass-through; assigning null removes the Type attribute from the output.
        /// </summary>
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
        /// Reading this property is never null: the first read stores a new StreetNmbr in the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StreetNmbr StreetNmbr {
            get {
                // Because the new object stays in the field, a read alone is enough to make an
                // empty StreetNmbr element appear on the next serialize; test __StreetNmbr when
                // you only want to check whether one exists.
                if ((this.__StreetNmbr == null)) {
                    this.__StreetNmbr = new StreetNmbr();
                }
                return this.__StreetNmbr;
            }
            set {
                this.__StreetNmbr = value;
            }
        }
        
        /// <summary>
        /// Created on first read so callers can Add rooms straight away; an empty collection left
        /// behind adds no elements to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BldgRoomCollection BldgRoomCollection {
            get {
                if ((this.__BldgRoomCollection == null)) {
                    this.__BldgRoomCollection = new BldgRoomCollection();
                }
                return this.__BldgRoomCollection;
            }
            set {
                this.__BldgRoomCollection = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as BldgRoomCollection; add strings to it to produce AddressLine
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AddressLineCollection AddressLineCollection {
            get {
                if ((this.__AddressLineCollection == null)) {
                    this.__AddressLineCollection = new AddressLineCollection();
                }
                return this.__AddressLineCollection;
            }
            set {
                this.__AddressLineCollection = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through with no lazy creation, so this can return null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CityName {
            get {
                return this.__CityName;
            }
            set {
                this.__CityName = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through; null means no PostalCode element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PostalCode {
            get {
                return this.__PostalCode;
            }
            set {
                this.__PostalCode = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through; null means no County element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string County {
            get {
                return this.__County;
            }
            set {
                this.__County = value;
            }
        }
        
        /// <summary>
        /// Lazy like StreetNmbr: the first read leaves an empty StateProvType in the field, and
        /// that object is then serialized as a StateProv element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StateProvType StateProv {
            get {
                if ((this.__StateProv == null)) {
                    this.__StateProv = new StateProvType();
                }
                return this.__StateProv;
            }
            set {
                this.__StateProv = value;
            }
        }
        
        /// <summary>
        /// Lazy like StreetNmbr; the first read creates a CountryNameType that will be written as a
        /// CountryName element even if its code and text stay null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CountryNameType CountryName {
            get {
                if ((this.__CountryName == null)) {
                    this.__CountryName = new CountryNameType();
                }
                return this.__CountryName;
            }
            set {
                this.__CountryName = value;
            }
        }
    }
    
    /// <summary>
    /// Street number element: the number itself is the element's text (__Value), with suffix,
    /// direction and rural route as attributes; members come on top of those of StreetNmbrType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StreetNmbr", Namespace="http://localhost/Schemas/")]
    public class StreetNmbr : StreetNmbrType {
        
        /// <summary>
        /// String attributes with no Specified flags; each is written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="StreetNmbrSuffix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __StreetNmbrSuffix;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="StreetDirection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __StreetDirection;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RuralRouteNmbr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RuralRouteNmbr;
        
        /// <summary>
        /// Maps to the element's text content rather than to an attribute or child; for a
        /// StreetNmbr element with text 12 and StreetNmbrSuffix "B", __Value is "12" and
        /// __StreetNmbrSuffix is "B".
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Pass-through for the StreetNmbrSuffix attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string StreetNmbrSuffix {
            get {
                return this.__StreetNmbrSuffix;
            }
            set {
                this.__StreetNmbrSuffix = value;
            }
        }
        
        /// <summary>
        /// Pass-through for the StreetDirection attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string StreetDirection {
            get {
                return this.__StreetDirection;
            }
            set {
                this.__StreetDirection = value;
            }
        }
        
        /// <summary>
        /// Pass-through for the RuralRouteNmbr attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RuralRouteNmbr {
            get {
                return this.__RuralRouteNmbr;
            }
            set {
                this.__RuralRouteNmbr = value;
            }
        }
        
        /// <summary>
        /// Pass-through to __Value, the element's text.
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
    /// One building or room entry: text content plus an optional boolean BldgNameIndicator
    /// attribute; AddressType holds any number of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BldgRoom", Namespace="http://localhost/Schemas/")]
    public class BldgRoom {
        
        /// <summary>
        /// Written only while __BldgNameIndicatorSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BldgNameIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BldgNameIndicator;
        
        /// <summary>
        /// Matched to __BldgNameIndicator by the Specified naming rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BldgNameIndicatorSpecified;
        
        /// <summary>
        /// Element text content of the BldgRoom element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Setting this also marks it specified, so even false is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BldgNameIndicator {
            get {
                return this.__BldgNameIndicator;
            }
            set {
                this.__BldgNameIndicator = value;
                this.__BldgNameIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Pass-through to the element text.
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
    /// Payment card record: the card details are attributes, while the holder name, issuer and
    /// billing address are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentCardType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentCardType {

        /// <summary>
        /// Indicator attribute typed separately from the ones in AddressType and EmailType; written
        /// only while __ShareSynchIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd23 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <summary>
        /// Gated by __ShareMarketIndSpecified in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd23 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// Plain string attributes; null leaves each one out and nothing here checks their format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CardType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CardCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CardNumber;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SeriesCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeriesCode;
        
        /// <summary>
        /// Both dates are kept as strings, so the serializer neither parses nor validates them; the
        /// text round-trips exactly as read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EffectiveDate;
        
        /// <summary>
        /// String like EffectiveDate; no date conversion happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ExpireDate;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaskedCardNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaskedCardNumber;
        
        /// <summary>
        /// String attribute written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardHolderRPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CardHolderRPH;
        
        /// <summary>
        /// Optional boolean attribute, written only while __ExtendPaymentIndicatorSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExtendPaymentIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExtendPaymentIndicator;
        
        /// <summary>
        /// Matched to __ExtendPaymentIndicator by name; set on read when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExtendPaymentIndicatorSpecified;

        /// <summary>
        /// Text child element; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CardHolderName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CardHolderName;
        
        /// <summary>
        /// Issuer child element holding only a BankID attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CardIssuerName), ElementName="CardIssuerName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CardIssuerName __CardIssuerName;
        
        /// <summary>
        /// Billing address reuses AddressType, so its own lazy getters and Specified flags apply
        /// inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AddressType), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressType __Address;

        /// <summary>
        /// Setting this marks the attribute for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd23 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this marks the attribute for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain pass-through; no Specified flag, presence follows null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CardType {
            get {
                return this.__CardType;
            }
            set {
                this.__CardType = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the CardCode attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CardCode {
            get {
                return this.__CardCode;
            }
            set {
                this.__CardCode = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the CardNumber attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CardNumber {
            get {
                return this.__CardNumber;
            }
            set {
                this.__CardNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeriesCode {
            get {
                return this.__SeriesCode;
            }
            set {
                this.__SeriesCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through; the value is stored as given, with no date conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the MaskedCardNumber attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaskedCardNumber {
            get {
                return this.__MaskedCardNumber;
            }
            set {
                this.__MaskedCardNumber = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the CardHolderRPH attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CardHolderRPH {
            get {
                return this.__CardHolderRPH;
            }
            set {
                this.__CardHolderRPH = value;
            }
        }
        
        /// <summary>
        /// Assignment also sets __ExtendPaymentIndicatorSpecified, so ExtendPaymentIndicator =
        /// false is still written as the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtendPaymentIndicator {
            get {
                return this.__ExtendPaymentIndicator;
            }
            set {
                this.__ExtendPaymentIndicator = value;
                this.__ExtendPaymentIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Pass-through; can return null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CardHolderName {
            get {
                return this.__CardHolderName;
            }
            set {
                this.__CardHolderName = value;
            }
        }
        
        /// <summary>
        /// The first read creates an empty CardIssuerName, which is then written as a
        /// CardIssuerName element with no BankID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CardIssuerName CardIssuerName {
            get {
                if ((this.__CardIssuerName == null)) {
                    this.__CardIssuerName = new CardIssuerName();
                }
                return this.__CardIssuerName;
            }
            set {
                this.__CardIssuerName = value;
            }
        }
        
        /// <summary>
        /// The first read creates an empty AddressType that stays in the field and is then written
        /// as an Address element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AddressType Address {
            get {
                if ((this.__Address == null)) {
                    this.__Address = new AddressType();
                }
                return this.__Address;
            }
            set {
                this.__Address = value;
            }
        }
    }
    
    /// <summary>
    /// Issuer element carrying only a BankID attribute; no member takes text content, so text
    /// inside a CardIssuerName element is not mapped to anything on read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CardIssuerName", Namespace="http://localhost/Schemas/")]
    public class CardIssuerName {
        
        /// <summary>
        /// Written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BankID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BankID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BankID {
            get {
                return this.__BankID;
            }
            set {
                this.__BankID = value;
            }
        }
    }
    
    /// <summary>
    /// Country element: the name is its text (__Value) and Code is an attribute; both may be set
    /// independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CountryNameType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CountryNameType {
        
        /// <summary>
        /// Code attribute; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;
        
        /// <summary>
        /// Element text holding the country name.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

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
    /// Email address element: the address is the element text, with default flag, type and RPH as
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmailType {

        /// <summary>
        /// Indicator attribute written only while __ShareSynchIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// Optional boolean attribute, written only while __DefaultIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        
        /// <summary>
        /// Field for the XML attribute named EmailType; its property is EmailTypeMember because C#
        /// does not allow a member to share the name of its enclosing type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EmailType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmailType;
        
        /// <summary>
        /// Plain string attribute, left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// Element text holding the address itself.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Setting this marks the attribute for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this marks the attribute for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd234 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment also sets __DefaultIndSpecified, so the attribute is written from then on,
        /// even for false.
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
        /// Reads and writes __EmailType, the EmailType attribute; no Specified flag, so null means
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EmailTypeMember {
            get {
                return this.__EmailType;
            }
            set {
                this.__EmailType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for the RPH attribute.
        /// </summary>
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
        /// Pass-through to the element text.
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
    /// Discount amount type, built on TotalType, adding tax-inclusion, percentage, code and display
    /// attributes plus a DiscountReason child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DiscountType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DiscountType : TotalType {

        /// <summary>
        /// Optional boolean attribute gated by __TaxInclusiveSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TaxInclusive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxInclusive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveSpecified;
        
        /// <summary>
        /// Decimal attribute written in invariant XML form, so 12.5 becomes Percent="12.5"; with
        /// __PercentSpecified false it is left out, which keeps "no percentage" apart from
        /// Percent="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Percent;
        
        /// <summary>
        /// Matched to __Percent by name; set by the serializer when the attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;
        
        /// <summary>
        /// String attribute, left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DiscountCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DiscountCode;
        
        /// <summary>
        /// Optional boolean attribute gated by __RestrictedDisplayIndicatorSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RestrictedDisplayIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicatorSpecified;

        /// <summary>
        /// Child element with the reason text, structured as ParagraphType; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="DiscountReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphType __DiscountReason;

        /// <summary>
        /// Assignment marks TaxInclusive for output, including false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusive {
            get {
                return this.__TaxInclusive;
            }
            set {
                this.__TaxInclusive = value;
                this.__TaxInclusiveSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment marks Percent for output; Percent = 0 therefore writes Percent="0" rather
        /// than dropping the attribute.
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
        /// Plain pass-through; null removes the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DiscountCode {
            get {
                return this.__DiscountCode;
            }
            set {
                this.__DiscountCode = value;
            }
        }
        
        /// <summary>
        /// Assignment marks the attribute for output, including false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictedDisplayIndicator {
            get {
                return this.__RestrictedDisplayIndicator;
            }
            set {
                this.__RestrictedDisplayIndicator = value;
                this.__RestrictedDisplayIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// The first read stores a new ParagraphType, which is then written as a DiscountReason
        /// element; check __DiscountReason for null to see whether a reason was actually given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphType DiscountReason {
            get {
                if ((this.__DiscountReason == null)) {
                    this.__DiscountReason = new ParagraphType();
                }
                return this.__DiscountReason;
            }
            set {
                this.__DiscountReason = value;
            }
        }
    }
}
