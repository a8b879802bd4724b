/*
 * Holds XML-serializable data classes for an operating-time schedule and for several kinds of
 * preference record: address, media, vehicle rental, loyalty, payment form, coverage and special
 * equipment. Every class maps to the same XML namespace through XmlTypeAttribute. Each class keeps
 * its XML values in public double-underscore fields that carry the XmlSerializer attributes, while
 * same-named public properties marked XmlIgnore form the programming surface. Each value-type
 * attribute is paired with a Specified flag that the serializer checks before writing and sets
 * when it reads the attribute, and the property setters raise that flag. Getters of element-valued
 * members create an empty object on first read.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;

    
    /// <summary>
    /// One operating-time entry made only of XML attributes: seven day-of-week booleans, each gated
    /// by its own Specified flag, and free-form strings for start, duration, end, an info code,
    /// frequency and text. Because there are no child elements or text content, a serialized
    /// instance is a single element that carries whichever attributes are present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OperationTime", Namespace="http://localhost/Schemas/")]
    public class OperationTime {
        /// <summary>
        /// Backing store for the Mon attribute, written as xs:boolean text ("true" or "false").
        /// XmlSerializer pairs this field with the bool member named __MonSpecified, so the
        /// attribute is written only while that flag is true, whatever this field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Mon", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Mon;

        /// <summary>
        /// Gate for __Mon. While it is false, Mon is left out of the output even if __Mon is true.
        /// On read, the serializer sets it to true when the Mon attribute is present. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;

        /// <summary>
        /// Same pairing as Mon, gated by __TueSpecified; an absent Tue attribute leaves both fields
        /// false after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tue", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Tue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;

        /// <summary>
        /// The XML attribute name is exactly "Weds". A document that spells Wednesday any other way
        /// leaves this field and its flag unset on read, because XmlSerializer only matches the
        /// declared name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Weds", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Weds;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;

        /// <summary>
        /// The attribute name is "Thur", so the same exact-spelling rule as Weds applies here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Thur", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Thur;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Fri", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Fri;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sat", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sat;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;

        /// <summary>
        /// Last of the seven day flags. All seven are independent, so any combination, including
        /// none or all, can be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sun", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sun;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;

        /// <summary>
        /// Written as the Start attribute whenever non-null. It has no Specified flag, so null is
        /// the only way to omit it. No time format is checked on read or write; the text passes
        /// through as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Start", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;

        /// <summary>
        /// Free text held alongside Start and End. Nothing here ties the three together, so an End
        /// that disagrees with Start plus Duration is stored and written unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="End", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;

        /// <summary>
        /// Plain string attribute, omitted when null; an empty string is still written as an
        /// attribute with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AdditionalOperationInfoCode", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AdditionalOperationInfoCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Frequency", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Frequency;

        /// <summary>
        /// Attribute named "Text", not element text content. The value goes out as an attribute
        /// string, so XML escaping applies to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Text", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Text;

        /// <summary>
        /// Assigning any value, including false, marks the attribute as specified. For example, Mon
        /// = false makes the output carry Mon="false" instead of omitting Mon. To drop the
        /// attribute again, clear __MonSpecified directly, because no property does that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mon {
            get {
                return this.__Mon;
            }
            set {
                this.__Mon = value;
                // Raising the flag here is what lets a value set through the property reach the
                // XML. Writing __Mon directly skips the flag, so such a value stays out of the
                // output unless the flag is set too.
                this.__MonSpecified = true;
            }
        }

        /// <summary>
        /// Same setter rule as Mon: any assignment sets __TueSpecified.
        /// </summary>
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

        /// <summary>
        /// Property name and attribute name both use the "Weds" spelling; assigning it sets
        /// __WedsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Weds {
            get {
                return this.__Weds;
            }
            set {
                this.__Weds = value;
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

        /// <summary>
        /// Any assignment, even repeating the current value, leaves __FriSpecified true from then
        /// on.
        /// </summary>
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

        /// <summary>
        /// Reading returns false both when Sun was never set and when it was set to false; only
        /// __SunSpecified tells those cases apart.
        /// </summary>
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
        /// Plain pass-through with no flag. A null Start, the default for a new instance, means no
        /// Start attribute is written.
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

        /// <summary>
        /// Pass-through for the info code string; the class does not check the value against any
        /// list of codes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AdditionalOperationInfoCode {
            get {
                return this.__AdditionalOperationInfoCode;
            }
            set {
                this.__AdditionalOperationInfoCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Frequency {
            get {
                return this.__Frequency;
            }
            set {
                this.__Frequency = value;
            }
        }

        /// <summary>
        /// Pass-through for the Text attribute; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Text {
            get {
                return this.__Text;
            }
            set {
                this.__Text = value;
            }
        }
    }

    
    /// <summary>
    /// Address preference made of two enum-typed indicator attributes, each gated by a Specified
    /// flag, and one optional Address child element of type AddressInfoType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressPrefType {
        /// <summary>
        /// Enum value written as the ShareSynchInd attribute using the serialized name of the enum
        /// member. It is omitted while __ShareSynchIndSpecified is false, so a new instance writes
        /// neither indicator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920 __ShareSynchInd;

        /// <summary>
        /// Gate for __ShareSynchInd. Without it set, the field's default enum value would not
        /// appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// Written as an unqualified Address child element when non-null. IsNullable=false means a
        /// null field produces no element at all, rather than one marked xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Address", Type=typeof(AddressInfoType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressInfoType __Address;

        /// <summary>
        /// Setting the indicator through this property also sets __ShareSynchIndSpecified, so the
        /// attribute is emitted from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234567891011121314151617181920 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as ShareSynchInd, applied to the market indicator and
        /// __ShareMarketIndSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// The getter never returns null. On the first read it creates and stores an empty
        /// AddressInfoType, so even a read-only check such as inspecting a sub-value leaves
        /// __Address non-null. The next serialization then writes an Address element although
        /// nothing was assigned to it. To test whether an address is absent without creating one,
        /// inspect __Address.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AddressInfoType Address {
            get {
                if ((this.__Address == null)) {
                    this.__Address = new AddressInfoType();
                }
                return this.__Address;
            }
            // Assigning null removes the element from future output, but any later read of Address
            // recreates an empty one.
            set {
                this.__Address = value;
            }
        }
    }

    
    /// <summary>
    /// Media or entertainment preference that carries an optional preference-level attribute and a
    /// string held as the element's own text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MediaEntertainPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MediaEntertainPrefType {
        /// <summary>
        /// Preference level attribute. Like other enum attributes here, it is written only when
        /// __PreferLevelSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// XmlText maps this string to the text content of the element itself, not to an attribute
        /// or child. A null value writes the element with no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Assigning through this property is what makes PreferLevel appear in the XML; the setter
        /// raises the Specified flag.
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
        /// Pass-through for the element text; no trimming or validation is done here.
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
    /// Vehicle rental preferences: five Specified-gated attributes (preference level, two
    /// indicators, smoking, gas prepay) followed by seven repeated child-element lists. The two
    /// indicator fields use the types with the longer numeric suffix, which are distinct from those
    /// in AddressPrefType, so values do not assign across without conversion.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VehicleProfileRentalPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VehicleProfileRentalPrefType {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// Written as the ShareSynchInd attribute only while __ShareSynchIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789101112131415161718192021 __ShareSynchInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112131415161718192021 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// xs:boolean attribute gated by __SmokingAllowedSpecified. Without the flag, a false here
        /// cannot be told apart from "not stated" in the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;

        /// <summary>
        /// Same gating as SmokingAllowed, applied to GasPrePay.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GasPrePay", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GasPrePay;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GasPrePaySpecified;

        /// <summary>
        /// XmlElement on a list-typed field, with Type naming the item class, makes each item its
        /// own LoyaltyPref element directly inside this element, with no wrapper element around the
        /// list. A null or empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LoyaltyPref", Type=typeof(LoyaltyPref), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoyaltyPrefCollection __LoyaltyPrefCollection;

        /// <summary>
        /// The element name VendorPref differs from the item class CompanyNamePrefType. The
        /// ElementName here, not the item class's own type name, is what appears in the XML and
        /// what a reader must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VendorPref", Type=typeof(CompanyNamePrefType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNamePrefTypeCollection __VendorPrefCollection;

        /// <summary>
        /// Items are written as repeated PaymentFormPref elements directly inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentFormPref", Type=typeof(PaymentFormPref), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormPrefCollection __PaymentFormPrefCollection;

        /// <summary>
        /// Items are written as repeated CoveragePref elements, each carrying only attributes (see
        /// CoveragePref).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CoveragePref", Type=typeof(CoveragePref), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CoveragePrefCollection __CoveragePrefCollection;

        /// <summary>
        /// Element name SpecialReqPref, item class VehicleSpecialReqPrefType; as with VendorPref,
        /// the ElementName controls the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SpecialReqPref", Type=typeof(VehicleSpecialReqPrefType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VehicleSpecialReqPrefTypeCollection __SpecialReqPrefCollection;

        /// <summary>
        /// Element name VehTypePref, item class VehiclePrefType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VehTypePref", Type=typeof(VehiclePrefType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VehiclePrefTypeCollection __VehTypePrefCollection;

        /// <summary>
        /// Items are written as repeated SpecialEquipPref elements, each with its own Action and
        /// Quantity attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SpecialEquipPref", Type=typeof(SpecialEquipPref), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecialEquipPrefCollection __SpecialEquipPrefCollection;

        /// <summary>
        /// Setter raises __PreferLevelSpecified, so the level appears once assigned.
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
        /// Accepts only the suffix-21 indicator type, which matches the field above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd23456789101112131415161718192021 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456789101112131415161718192021 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// Assigning false still sets the flag, so SmokingAllowed="false" is written. A reader can
        /// tell that apart from an absent attribute through __SmokingAllowedSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokingAllowed {
            get {
                return this.__SmokingAllowed;
            }
            set {
                this.__SmokingAllowed = value;
                this.__SmokingAllowedSpecified = true;
            }
        }

        /// <summary>
        /// Same setter rule as SmokingAllowed: any assignment makes GasPrePay appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GasPrePay {
            get {
                return this.__GasPrePay;
            }
            set {
                this.__GasPrePay = value;
                this.__GasPrePaySpecified = true;
            }
        }

        /// <summary>
        /// Lazily creates an empty list on the first read, so callers can add items without a null
        /// check. Since an empty list writes no LoyaltyPref elements, reading this property does
        /// not change the output, unlike the Address getter in AddressPrefType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LoyaltyPrefCollection LoyaltyPrefCollection {
            get {
                if ((this.__LoyaltyPrefCollection == null)) {
                    this.__LoyaltyPrefCollection = new LoyaltyPrefCollection();
                }
                return this.__LoyaltyPrefCollection;
            }
            // Assigning null is allowed; the next read replaces it with a new empty list, and any
            // previous list object is no longer referenced here.
            set {
                this.__LoyaltyPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazy creation as for LoyaltyPrefCollection; the list holds CompanyNamePrefType items
        /// written as VendorPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNamePrefTypeCollection VendorPrefCollection {
            get {
                if ((this.__VendorPrefCollection == null)) {
                    this.__VendorPrefCollection = new CompanyNamePrefTypeCollection();
                }
                return this.__VendorPrefCollection;
            }
            set {
                this.__VendorPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazy empty list of payment-form preferences; reading it does not add elements to the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormPrefCollection PaymentFormPrefCollection {
            get {
                if ((this.__PaymentFormPrefCollection == null)) {
                    this.__PaymentFormPrefCollection = new PaymentFormPrefCollection();
                }
                return this.__PaymentFormPrefCollection;
            }
            set {
                this.__PaymentFormPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazy empty list of coverage preferences.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CoveragePrefCollection CoveragePrefCollection {
            get {
                if ((this.__CoveragePrefCollection == null)) {
                    this.__CoveragePrefCollection = new CoveragePrefCollection();
                }
                return this.__CoveragePrefCollection;
            }
            set {
                this.__CoveragePrefCollection = value;
            }
        }

        /// <summary>
        /// Lazy empty list; items go out as SpecialReqPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VehicleSpecialReqPrefTypeCollection SpecialReqPrefCollection {
            get {
                if ((this.__SpecialReqPrefCollection == null)) {
                    this.__SpecialReqPrefCollection = new VehicleSpecialReqPrefTypeCollection();
                }
                return this.__SpecialReqPrefCollection;
            }
            set {
                this.__SpecialReqPrefCollection = value;
            }
        }

        /// <summary>
        /// Lazy empty list; items go out as VehTypePref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VehiclePrefTypeCollection VehTypePrefCollection {
            get {
                if ((this.__VehTypePrefCollection == null)) {
                    this.__VehTypePrefCollection = new VehiclePrefTypeCollection();
                }
                return this.__VehTypePrefCollection;
            }
            set {
                this.__VehTypePrefCollection = value;
            }
        }

        /// <summary>
        /// Lazy empty list of special-equipment preferences, the last child list of this type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecialEquipPrefCollection SpecialEquipPrefCollection {
            get {
                if ((this.__SpecialEquipPrefCollection == null)) {
                    this.__SpecialEquipPrefCollection = new SpecialEquipPrefCollection();
                }
                return this.__SpecialEquipPrefCollection;
            }
            set {
                this.__SpecialEquipPrefCollection = value;
            }
        }
    }

    
    /// <summary>
    /// One loyalty preference entry with two attributes: a Specified-gated preference level and an
    /// RPH string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LoyaltyPref", Namespace="http://localhost/Schemas/")]
    public class LoyaltyPref {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// Free-form string, omitted when null. This class does not check it against any other
        /// record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        /// <summary>
        /// Assigning sets __PreferLevelSpecified, so the level is written from then on.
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
        /// Pass-through; null omits the RPH attribute.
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
    }

    
    /// <summary>
    /// Same shape as LoyaltyPref, a gated preference level plus an RPH string, but a separate XML
    /// type named PaymentFormPref.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentFormPref", Namespace="http://localhost/Schemas/")]
    public class PaymentFormPref {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// Free-form string, omitted when null, just as in LoyaltyPref.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        /// <summary>
        /// Setter raises the Specified flag, so the level appears in output.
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
    /// Coverage preference made of attributes only: two strings, which are omitted when null, and a
    /// Specified-gated preference level.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CoveragePref", Namespace="http://localhost/Schemas/")]
    public class CoveragePref {
        /// <summary>
        /// String attribute, not an enum, so any text is accepted and written unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CoverageType", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CoverageType;

        /// <summary>
        /// Code string, omitted when null; no lookup or format check is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CoverageType {
            get {
                return this.__CoverageType;
            }
            set {
                this.__CoverageType = value;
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
        /// Assigning sets __PreferLevelSpecified; the two string properties have no such flag.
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
    }

    
    /// <summary>
    /// Special-equipment preference made of attributes only: equipment type and quantity strings,
    /// plus two enum attributes (preference level and action), each gated by its own Specified
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SpecialEquipPref", Namespace="http://localhost/Schemas/")]
    public class SpecialEquipPref {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EquipType", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EquipType;

        /// <summary>
        /// Declared to the serializer as xs:positiveInteger but held as a string. This class does
        /// no numeric check, so callers supply the text form, for example "2" for two items.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", DataType="positiveInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// Enum attribute written only while __ActionSpecified is true, so a new instance carries
        /// no Action.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Action", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ActionType __Action;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ActionSpecified;

        /// <summary>
        /// Pass-through for the equipment type string; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EquipType {
            get {
                return this.__EquipType;
            }
            set {
                this.__EquipType = value;
            }
        }

        /// <summary>
        /// Pass-through with no conversion. Callers that need a number must parse the returned text
        /// themselves.
        /// </summary>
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
        /// Assigning sets __PreferLevelSpecified, independently of Action.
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
        /// Assigning any ActionType value, including the enum's default, sets __ActionSpecified, so
        /// that value is then written out as the Action attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActionType Action {
            get {
                return this.__Action;
            }
            set {
                this.__Action = value;
                this.__ActionSpecified = true;
            }
        }
    }
}
