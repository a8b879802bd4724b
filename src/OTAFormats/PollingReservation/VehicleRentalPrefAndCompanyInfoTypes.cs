/*
 * Defines XML-serializable data classes for a rental vehicle profile's preferences and for a
 * company's contact and identity details, all in the OTA 2003/05 namespace. Each class keeps its
 * XML data in public double-underscore fields that XmlSerializer reads and writes. The matching
 * public properties are marked XmlIgnore and serve only code that builds or reads these objects.
 * For optional attributes that cannot be null, a companion ...Specified flag decides whether the
 * attribute is written, and every property setter for such a value raises that flag. Collection
 * properties create an empty collection the first time they are read, so callers can add items
 * without a null check.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace CRSAdapter.OTAFormats.PollingReservation {
    /// <summary>
    /// Rental preferences for a vehicle profile: six optional attributes, plus seven repeated child
    /// element lists that use the LoyaltyPref, PaymentFormPref, CoveragePref and SpecialEquipPref
    /// classes below and other preference types. EditorBrowsable Advanced on the class and on its
    /// raw fields hides them from default IntelliSense listings, so code is steered toward the
    /// properties, which keep each value and its flag in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VehicleProfileRentalPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VehicleProfileRentalPrefType {
        /// <summary>
        /// Serialized as the PreferLevel attribute, but only while __PreferLevelSpecified is true.
        /// Assigning this field directly leaves the flag as it was, so a value set here with the
        /// flag false is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        /// <summary>
        /// XmlSerializer pairs a bool named after another member plus "Specified" with that member.
        /// When the flag is false the attribute is left out on write, and on read the serializer
        /// sets it true if the attribute was present. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        /// <summary>
        /// Same value-plus-flag pattern as PreferLevel; the attribute is emitted only when
        /// __ShareSynchIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314151617181920212223 __ShareSynchInd;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        /// <summary>
        /// Same pattern again, written as ShareMarketInd. Its type comes from CommonClasses, while
        /// ShareSynchInd's type comes from a different namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567891011121314151617181920212223 __ShareMarketInd;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        /// <summary>
        /// DataType boolean makes the serializer write "true" or "false". With the flag raised,
        /// false is still written as SmokingAllowed="false". With the flag down, nothing is
        /// written, so the two cases produce different XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;
        /// <summary>
        /// Governs the SmokingAllowed attribute. A freshly constructed object has this false, so
        /// the attribute is absent until the property is set or the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;
        /// <summary>
        /// Works like __SmokingAllowed: written as a boolean attribute only when
        /// __GasPrePaySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GasPrePay", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GasPrePay;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GasPrePaySpecified;
        /// <summary>
        /// XmlElement on a collection writes each item as a sibling LoyaltyPref element directly
        /// inside this element, with no wrapping list element. Form Qualified places each one in
        /// the OTA namespace. If the field is null, no LoyaltyPref elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PollingReservation.LoyaltyPref), ElementName="LoyaltyPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.LoyaltyPrefCollection __LoyaltyPrefCollection;
        /// <summary>
        /// Items are CommonClasses.CompanyNamePrefType, but they are written as VendorPref
        /// elements, so the element name here does not follow the item type's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.CompanyNamePrefType), ElementName="VendorPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.CompanyNamePrefTypeCollection __VendorPrefCollection;
        /// <summary>
        /// Repeated PaymentFormPref elements built from the PaymentFormPref class in this file,
        /// unwrapped like the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PollingReservation.PaymentFormPref), ElementName="PaymentFormPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.PaymentFormPrefCollection __PaymentFormPrefCollection;
        /// <summary>
        /// Repeated CoveragePref elements; each item carries its own CoverageType, Code and
        /// PreferLevel attributes, as defined in CoveragePref below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PollingReservation.CoveragePref), ElementName="CoveragePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.CoveragePrefCollection __CoveragePrefCollection;
        /// <summary>
        /// Items of VehicleSpecialReqPrefType appear as SpecialReqPref elements; the element name
        /// is what matters when matching incoming XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PollingReservation.VehicleSpecialReqPrefType), ElementName="SpecialReqPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.VehicleSpecialReqPrefTypeCollection __SpecialReqPrefCollection;
        /// <summary>
        /// Items of VehiclePrefType are read and written under the element name VehTypePref.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PollingReservation.VehiclePrefType), ElementName="VehTypePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.VehiclePrefTypeCollection __VehTypePrefCollection;
        /// <summary>
        /// Repeated SpecialEquipPref elements; each item can carry an Action attribute as well as
        /// equipment type, quantity and preference level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PollingReservation.SpecialEquipPref), ElementName="SpecialEquipPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.SpecialEquipPrefCollection __SpecialEquipPrefCollection;
        /// <summary>
        /// Code-facing view of __PreferLevel. The setter raises the flag on every assignment,
        /// including assigning the default value. The property cannot lower the flag, so to drop
        /// the attribute again, set __PreferLevelSpecified to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        /// <summary>
        /// Assigning any value, even one equal to the current value, marks ShareSynchInd as
        /// specified so it will be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314151617181920212223 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        /// <summary>
        /// The setter raises __ShareMarketIndSpecified, so the getter's value and what gets written
        /// can differ only if the fields were changed directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.ShareMarketInd234567891011121314151617181920212223 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        /// <summary>
        /// Setting false through this property still emits SmokingAllowed="false", because the
        /// setter raises the flag whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Same behaviour as SmokingAllowed: after any assignment, GasPrePay is written with the
        /// assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazily creates the list. On a new instance the field is null; the first read stores and
        /// returns an empty LoyaltyPrefCollection, and later reads return that same object, so
        /// items added through the getter stay on this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PollingReservation.LoyaltyPrefCollection LoyaltyPrefCollection {
            get {
                if ((this.__LoyaltyPrefCollection == null)) {
                    this.__LoyaltyPrefCollection = new PollingReservation.LoyaltyPrefCollection();
                }
                return this.__LoyaltyPrefCollection;
            }
            // Stores the given reference as-is, so the caller and this object share one
            // collection. Passing null clears it, and the next read creates a fresh empty
            // collection rather than bringing back earlier items.
            set {
                this.__LoyaltyPrefCollection = value;
            }
        }
        /// <summary>
        /// Same lazy creation as LoyaltyPrefCollection. Reading this property on an object about to
        /// be serialized adds an empty list, which writes no VendorPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.CompanyNamePrefTypeCollection VendorPrefCollection {
            get {
                if ((this.__VendorPrefCollection == null)) {
                    this.__VendorPrefCollection = new CommonClasses.CompanyNamePrefTypeCollection();
                }
                return this.__VendorPrefCollection;
            }
            // Replaces the whole vendor list; null is accepted and is turned into an empty list on
            // the next read.
            set {
                this.__VendorPrefCollection = value;
            }
        }
        /// <summary>
        /// Lazily creates the payment-form list on first read, so adding to it never needs a null
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PollingReservation.PaymentFormPrefCollection PaymentFormPrefCollection {
            get {
                if ((this.__PaymentFormPrefCollection == null)) {
                    this.__PaymentFormPrefCollection = new PollingReservation.PaymentFormPrefCollection();
                }
                return this.__PaymentFormPrefCollection;
            }
            set {
                this.__PaymentFormPrefCollection = value;
            }
        }
        /// <summary>
        /// Returns the stored coverage list, creating an empty one if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PollingReservation.CoveragePrefCollection CoveragePrefCollection {
            get {
                if ((this.__CoveragePrefCollection == null)) {
                    this.__CoveragePrefCollection = new PollingReservation.CoveragePrefCollection();
                }
                return this.__CoveragePrefCollection;
            }
            set {
                this.__CoveragePrefCollection = value;
            }
        }
        /// <summary>
        /// Returns the stored special-request list, creating an empty one if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PollingReservation.VehicleSpecialReqPrefTypeCollection SpecialReqPrefCollection {
            get {
                if ((this.__SpecialReqPrefCollection == null)) {
                    this.__SpecialReqPrefCollection = new PollingReservation.VehicleSpecialReqPrefTypeCollection();
                }
                return this.__SpecialReqPrefCollection;
            }
            set {
                this.__SpecialReqPrefCollection = value;
            }
        }
        /// <summary>
        /// The property name follows the field name, while the XML element name is VehTypePref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PollingReservation.VehiclePrefTypeCollection VehTypePrefCollection {
            get {
                if ((this.__VehTypePrefCollection == null)) {
                    this.__VehTypePrefCollection = new PollingReservation.VehiclePrefTypeCollection();
                }
                return this.__VehTypePrefCollection;
            }
            set {
                this.__VehTypePrefCollection = value;
            }
        }
        /// <summary>
        /// Lazily creates the special-equipment list; the setter below shares the caller's
        /// reference in the same way as the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PollingReservation.SpecialEquipPrefCollection SpecialEquipPrefCollection {
            get {
                if ((this.__SpecialEquipPrefCollection == null)) {
                    this.__SpecialEquipPrefCollection = new PollingReservation.SpecialEquipPrefCollection();
                }
                return this.__SpecialEquipPrefCollection;
            }
            set {
                this.__SpecialEquipPrefCollection = value;
            }
        }
    }
    /// <summary>
    /// A single loyalty preference with two optional attributes and no child elements. It is used
    /// as the item type of VehicleProfileRentalPrefType's LoyaltyPref list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LoyaltyPref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class LoyaltyPref {
        /// <summary>
        /// Written as PreferLevel only while __PreferLevelSpecified is true; the PreferLevel
        /// property below raises that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.PreferLevelType __PreferLevel;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        /// <summary>
        /// A string attribute has no Specified flag. XmlSerializer leaves the attribute out when
        /// the field is null and writes it when the field holds a value, including an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        /// <summary>
        /// Setting this property always raises __PreferLevelSpecified, so the attribute is written
        /// from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        /// <summary>
        /// Plain pass-through. Assigning null is the way to keep RPH out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
    /// A single payment-form preference with the same two attributes as LoyaltyPref, PreferLevel
    /// and RPH, and the same flag rules.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentFormPref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class PaymentFormPref {
        /// <summary>
        /// Written only while __PreferLevelSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.PreferLevelType __PreferLevel;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        /// <summary>
        /// Omitted from the XML while null, since strings need no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        /// <summary>
        /// The setter ties the value to its flag, raising __PreferLevelSpecified on each
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        /// <summary>
        /// Plain pass-through with no flag; assigning null removes the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
    /// A coverage preference made of two string attributes, which are present or absent by null,
    /// and one flagged PreferLevel attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CoveragePref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class CoveragePref {
        /// <summary>
        /// Written as CoverageType when not null. This class does not check the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CoverageType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CoverageType;
        /// <summary>
        /// Written as the Code attribute when not null; like CoverageType, it is stored as plain
        /// text with no validation here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;
        /// <summary>
        /// Needs __PreferLevelSpecified to be true to be written; the property setter below handles
        /// that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.PreferLevelType __PreferLevel;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        /// <summary>
        /// Plain pass-through; null keeps the CoverageType attribute out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string CoverageType {
            get {
                return this.__CoverageType;
            }
            set {
                this.__CoverageType = value;
            }
        }
        /// <summary>
        /// Plain pass-through; null keeps the Code attribute out of the XML.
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
        /// <summary>
        /// The setter raises the flag, so after any assignment PreferLevel appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.PreferLevelType PreferLevel {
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
    /// A special-equipment preference: two string attributes, plus PreferLevel and Action, each
    /// with its own Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SpecialEquipPref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class SpecialEquipPref {
        /// <summary>
        /// Written as EquipType when not null; this class does not check the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EquipType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EquipType;
        /// <summary>
        /// The attribute is declared with the positiveInteger schema type, but the value is held as
        /// a string. Nothing in this class parses it or checks its range, so a value such as "0" or
        /// "two" is stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;
        /// <summary>
        /// Written only while __PreferLevelSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.PreferLevelType __PreferLevel;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        /// <summary>
        /// Optional Action attribute, with its own flag below; it is written only when
        /// __ActionSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Action")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.ActionType __Action;
        /// <summary>
        /// Lowered on a new instance, so Action stays out of the XML until it is assigned through
        /// the property or the flag is raised directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ActionSpecified;
        /// <summary>
        /// Plain pass-through; null omits EquipType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string EquipType {
            get {
                return this.__EquipType;
            }
            set {
                this.__EquipType = value;
            }
        }
        /// <summary>
        /// Takes and returns the raw string, with no numeric conversion in either direction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        /// <summary>
        /// Assigning a value raises __PreferLevelSpecified, so the attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        /// <summary>
        /// Assigning through this property raises __ActionSpecified, so the Action attribute is
        /// written afterwards, even for the type's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.ActionType Action {
            get {
                return this.__Action;
            }
            set {
                this.__Action = value;
                this.__ActionSpecified = true;
            }
        }
    }
    /// <summary>
    /// Company details made only of repeated child elements, with no attributes of its own. Every
    /// member follows the same lazy collection pattern, so an instance can be filled in entirely
    /// through the collection getters.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CompanyInfoType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CompanyInfoType {
        /// <summary>
        /// Each item is written as a CompanyName element in the OTA namespace, unwrapped; a null
        /// field writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.CompanyNameType), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.CompanyNameTypeCollection __CompanyNameCollection;
        /// <summary>
        /// Items are CommonClasses.AddressInfoType, written as AddressInfo elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.AddressInfoType), ElementName="AddressInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressInfoTypeCollection __AddressInfoCollection;
        /// <summary>
        /// Telephone entries use CompanyInfoTypeTelephoneInfo, a type specific to this class,
        /// rather than a shared telephone type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PollingReservation.CompanyInfoTypeTelephoneInfo), ElementName="TelephoneInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PollingReservation.CompanyInfoTypeTelephoneInfoCollection __TelephoneInfoCollection;
        /// <summary>
        /// Repeated Email elements of EmailType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmailType), ElementName="Email", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailTypeCollection __EmailCollection;
        /// <summary>
        /// Repeated URL elements of URL_Type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(URL_Type), ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public URL_TypeCollection __URLCollection;
        /// <summary>
        /// BusinessLocale elements reuse CommonClasses.AddressType, so each locale has the same
        /// shape as an address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.AddressType), ElementName="BusinessLocale", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.AddressTypeCollection __BusinessLocaleCollection;
        /// <summary>
        /// Repeated PaymentForm elements of PaymentFormType. This list is separate from the
        /// PaymentFormPref preferences held by VehicleProfileRentalPrefType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormType), ElementName="PaymentForm", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormTypeCollection __PaymentFormCollection;
        /// <summary>
        /// Repeated ContactPerson elements of ContactPersonType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContactPersonType), ElementName="ContactPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContactPersonTypeCollection __ContactPersonCollection;
        /// <summary>
        /// Repeated TravelArranger elements of TravelArrangerType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TravelArrangerType), ElementName="TravelArranger", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TravelArrangerTypeCollection __TravelArrangerCollection;
        /// <summary>
        /// Repeated LoyaltyProgram elements of CommonClasses.LoyaltyProgramType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.LoyaltyProgramType), ElementName="LoyaltyProgram", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.LoyaltyProgramTypeCollection __LoyaltyProgramCollection;
        /// <summary>
        /// The first read stores and returns an empty collection; later reads return that same
        /// object, so names added through it are kept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.CompanyNameTypeCollection CompanyNameCollection {
            get {
                if ((this.__CompanyNameCollection == null)) {
                    this.__CompanyNameCollection = new CommonClasses.CompanyNameTypeCollection();
                }
                return this.__CompanyNameCollection;
            }
            // Shares the assigned reference; null is allowed and becomes a new empty collection on
            // the next read.
            set {
                this.__CompanyNameCollection = value;
            }
        }
        /// <summary>
        /// Creates the address-info list on demand; reading it on an empty object adds an empty
        /// list that writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AddressInfoTypeCollection AddressInfoCollection {
            get {
                if ((this.__AddressInfoCollection == null)) {
                    this.__AddressInfoCollection = new AddressInfoTypeCollection();
                }
                return this.__AddressInfoCollection;
            }
            set {
                this.__AddressInfoCollection = value;
            }
        }
        /// <summary>
        /// Creates the telephone list on demand, with the same sharing and null rules as the other
        /// collection properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PollingReservation.CompanyInfoTypeTelephoneInfoCollection TelephoneInfoCollection {
            get {
                if ((this.__TelephoneInfoCollection == null)) {
                    this.__TelephoneInfoCollection = new PollingReservation.CompanyInfoTypeTelephoneInfoCollection();
                }
                return this.__TelephoneInfoCollection;
            }
            set {
                this.__TelephoneInfoCollection = value;
            }
        }
        /// <summary>
        /// Returns the email list, creating an empty one first if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public EmailTypeCollection EmailCollection {
            get {
                if ((this.__EmailCollection == null)) {
                    this.__EmailCollection = new EmailTypeCollection();
                }
                return this.__EmailCollection;
            }
            set {
                this.__EmailCollection = value;
            }
        }
        /// <summary>
        /// Returns the URL list, creating an empty one first if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public URL_TypeCollection URLCollection {
            get {
                if ((this.__URLCollection == null)) {
                    this.__URLCollection = new URL_TypeCollection();
                }
                return this.__URLCollection;
            }
            set {
                this.__URLCollection = value;
            }
        }
        /// <summary>
        /// Returns the business-locale list, creating an empty one first if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.AddressTypeCollection BusinessLocaleCollection {
            get {
                if ((this.__BusinessLocaleCollection == null)) {
                    this.__BusinessLocaleCollection = new CommonClasses.AddressTypeCollection();
                }
                return this.__BusinessLocaleCollection;
            }
            set {
                this.__BusinessLocaleCollection = value;
            }
        }
        /// <summary>
        /// Returns the payment-form list, creating an empty one first if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PaymentFormTypeCollection PaymentFormCollection {
            get {
                if ((this.__PaymentFormCollection == null)) {
                    this.__PaymentFormCollection = new PaymentFormTypeCollection();
                }
                return this.__PaymentFormCollection;
            }
            set {
                this.__PaymentFormCollection = value;
            }
        }
        /// <summary>
        /// Returns the contact-person list, creating an empty one first if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ContactPersonTypeCollection ContactPersonCollection {
            get {
                if ((this.__ContactPersonCollection == null)) {
                    this.__ContactPersonCollection = new ContactPersonTypeCollection();
                }
                return this.__ContactPersonCollection;
            }
            set {
                this.__ContactPersonCollection = value;
            }
        }
        /// <summary>
        /// Returns the travel-arranger list, creating an empty one first if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TravelArrangerTypeCollection TravelArrangerCollection {
            get {
                if ((this.__TravelArrangerCollection == null)) {
                    this.__TravelArrangerCollection = new TravelArrangerTypeCollection();
                }
                return this.__TravelArrangerCollection;
            }
            set {
                this.__TravelArrangerCollection = value;
            }
        }
        /// <summary>
        /// Returns the loyalty-program list, creating an empty one first if the field is null; the
        /// setter stores whatever reference it is given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CommonClasses.LoyaltyProgramTypeCollection LoyaltyProgramCollection {
            get {
                if ((this.__LoyaltyProgramCollection == null)) {
                    this.__LoyaltyProgramCollection = new CommonClasses.LoyaltyProgramTypeCollection();
                }
                return this.__LoyaltyProgramCollection;
            }
            set {
                this.__LoyaltyProgramCollection = value;
            }
        }
    }
}
