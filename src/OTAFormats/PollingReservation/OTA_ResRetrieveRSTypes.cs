/*
 * Defines the XML-serializable shapes for commission amounts, contact persons with their
 * telephones, property-type preferences and guest counts, all under the OTA 2003/05 namespace.
 * Each class keeps its data in public double-underscore fields that carry the XmlSerializer
 * attributes, while the same-named public properties are marked XmlIgnore and only forward to
 * those fields. For optional value-type attributes, a companion bool field ending in Specified
 * decides whether XmlSerializer writes the attribute, and the property setter is what turns that
 * flag on. Collection and child-object properties create their backing object on first read, so
 * callers can add to them without a null check.
 */
using CRSAdapter.ZenraLixFormats;
using CRSAdapter.OTAFormats.CommonClasses;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
    /// <summary>
    /// Commission as a flat amount, written as three attributes on one element with no child
    /// content.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "FlatCommission", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class FlatCommission {
        /// <summary>
        /// Setting the property also sets __AmountSpecified, which makes the serializer emit the
        /// Amount attribute. Setting it to 0m still marks it specified, so Amount="0" is written.
        /// Nothing in this class sets the flag back to false. To omit the attribute again, clear
        /// __AmountSpecified directly.
        /// </summary>
        [XmlIgnore]
        public Decimal Amount {
            get { return this.__Amount; }
            set {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }
        /// <summary>
        /// Unlike Amount, a reference-type attribute needs no Specified flag, because XmlSerializer
        /// omits an attribute whose value is null.
        /// </summary>
        [XmlIgnore]
        public String CurrencyCode {
            get { return this.__CurrencyCode; }
            set { this.__CurrencyCode = value; }
        }
        /// <summary>
        /// The value is held as a string and is never parsed here, so a caller can assign text that
        /// is not a number.
        /// </summary>
        [XmlIgnore]
        public String DecimalPlaces {
            get { return this.__DecimalPlaces; }
            set { this.__DecimalPlaces = value; }
        }
        /// <summary>
        /// XmlSerializer reads and writes this field, not the property. A value assigned here
        /// directly is written only if __AmountSpecified is also true.
        /// </summary>
        [XmlAttribute(AttributeName = "Amount", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Decimal __Amount;
        /// <summary>
        /// XmlSerializer pairs this with __Amount by the name-plus-Specified convention. On write
        /// it decides whether the attribute appears. On read it is set to true when the attribute
        /// is present, which tells a consumer whether an Amount of 0 came from the document or is
        /// only the default.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        [XmlAttribute(AttributeName = "CurrencyCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __CurrencyCode;
        /// <summary>
        /// The schema type nonNegativeInteger maps to a string member in XmlSerializer, so no range
        /// check or conversion happens when reading or writing. A negative or non-numeric text
        /// passes through unchanged.
        /// </summary>
        [XmlAttribute(AttributeName = "DecimalPlaces", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __DecimalPlaces;
    }

    /// <summary>
    /// Same attribute layout and Specified handling as FlatCommission, registered under its own XML
    /// type name. A change to one class does not carry over to the other.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "CommissionPayableAmount", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class CommissionPayableAmount {
        [XmlIgnore]
        public Decimal Amount {
            get { return this.__Amount; }
            set {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }
        [XmlIgnore]
        public String CurrencyCode {
            get { return this.__CurrencyCode; }
            set { this.__CurrencyCode = value; }
        }
        [XmlIgnore]
        public String DecimalPlaces {
            get { return this.__DecimalPlaces; }
            set { this.__DecimalPlaces = value; }
        }
        [XmlAttribute(AttributeName = "Amount", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Decimal __Amount;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        [XmlAttribute(AttributeName = "CurrencyCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __CurrencyCode;
        [XmlAttribute(AttributeName = "DecimalPlaces", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __DecimalPlaces;
    }

    /// <summary>
    /// A contact person: scalar attributes, followed by optional child elements for the name and
    /// repeated elements for telephones, addresses, emails, URLs, company names and employee info.
    /// Child element order on output follows the order of the field declarations below.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "ContactPersonType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ContactPersonType {
        /// <summary>
        /// Enum attributes need a Specified flag, because an enum field always holds some value.
        /// Without the flag, its default member would be written on every contact.
        /// </summary>
        [XmlIgnore]
        public ShareSynchInd234567891011121314151617181920212223242526 ShareSynchInd {
            get { return this.__ShareSynchInd; }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        [XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567891011121314151617181920212223242526 ShareMarketInd {
            get { return this.__ShareMarketInd; }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        /// <summary>
        /// Because of the Specified flag, false is written as DefaultInd="false" once it has been
        /// assigned, and it is left out entirely if it was never assigned.
        /// </summary>
        [XmlIgnore]
        public bool DefaultInd {
            get { return this.__DefaultInd; }
            set {
                this.__DefaultInd = value;
                this.__DefaultIndSpecified = true;
            }
        }
        /// <summary>
        /// ContactType, Relation, RPH and the method codes are plain string attributes. A null
        /// value omits the attribute, and an empty string writes it with no content.
        /// </summary>
        [XmlIgnore]
        public String ContactType {
            get { return this.__ContactType; }
            set { this.__ContactType = value; }
        }
        [XmlIgnore]
        public String Relation {
            get { return this.__Relation; }
            set { this.__Relation = value; }
        }
        [XmlIgnore]
        public bool EmergencyFlag {
            get { return this.__EmergencyFlag; }
            set {
                this.__EmergencyFlag = value;
                this.__EmergencyFlagSpecified = true;
            }
        }
        [XmlIgnore]
        public String RPH {
            get { return this.__RPH; }
            set { this.__RPH = value; }
        }
        [XmlIgnore]
        public String CommunicationMethodCode {
            get { return this.__CommunicationMethodCode; }
            set { this.__CommunicationMethodCode = value; }
        }
        [XmlIgnore]
        public String DocumentDistribMethodCode {
            get { return this.__DocumentDistribMethodCode; }
            set { this.__DocumentDistribMethodCode = value; }
        }
        /// <summary>
        /// Reading this property creates an empty PersonNameType when none exists. After that the
        /// field is non-null, so a PersonName element is serialized even if nothing was ever set on
        /// it. Test __PersonName for null to check presence without this side effect.
        /// </summary>
        [XmlIgnore]
        public PersonNameType PersonName {
            get {
                if (this.__PersonName == null) {
                    this.__PersonName = new PersonNameType();
                }
                return this.__PersonName;
            }
            set { this.__PersonName = value; }
        }
        /// <summary>
        /// Lazily created like the other collections here, so Add can be called on it straight
        /// away. An empty collection produces no Telephone elements on output.
        /// </summary>
        [XmlIgnore]
        public ContactPersonTypeTelephoneCollection TelephoneCollection {
            get {
                if (this.__TelephoneCollection == null) {
                    this.__TelephoneCollection = new ContactPersonTypeTelephoneCollection();
                }
                return this.__TelephoneCollection;
            }
            set { this.__TelephoneCollection = value; }
        }
        [XmlIgnore]
        public AddressInfoTypeCollection AddressCollection {
            get {
                if (this.__AddressCollection == null) {
                    this.__AddressCollection = new AddressInfoTypeCollection();
                }
                return this.__AddressCollection;
            }
            set { this.__AddressCollection = value; }
        }
        [XmlIgnore]
        public EmailTypeCollection EmailCollection {
            get {
                if (this.__EmailCollection == null) {
                    this.__EmailCollection = new EmailTypeCollection();
                }
                return this.__EmailCollection;
            }
            set { this.__EmailCollection = value; }
        }
        [XmlIgnore]
        public URL_TypeCollection URLCollection {
            get {
                if (this.__URLCollection == null) {
                    this.__URLCollection = new URL_TypeCollection();
                }
                return this.__URLCollection;
            }
            set { this.__URLCollection = value; }
        }
        [XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection CompanyNameCollection {
            get {
                if (this.__CompanyNameCollection == null) {
                    this.__CompanyNameCollection = new CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection();
                }
                return this.__CompanyNameCollection;
            }
            set { this.__CompanyNameCollection = value; }
        }
        [XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.EmployeeInfoTypeCollection EmployeeInfoCollection {
            get {
                if (this.__EmployeeInfoCollection == null) {
                    this.__EmployeeInfoCollection = new CRSAdapter.OTAFormats.CommonClasses.EmployeeInfoTypeCollection();
                }
                return this.__EmployeeInfoCollection;
            }
            set { this.__EmployeeInfoCollection = value; }
        }
        /// <summary>
        /// The enum is written as an attribute without a DataType, so XmlSerializer writes the enum
        /// member's XML name. It is written only when __ShareSynchIndSpecified is true.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920212223242526 __ShareSynchInd;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        [XmlAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567891011121314151617181920212223242526 __ShareMarketInd;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        [XmlAttribute(AttributeName = "DefaultInd", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        [XmlAttribute(AttributeName = "ContactType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __ContactType;
        [XmlAttribute(AttributeName = "Relation", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __Relation;
        [XmlAttribute(AttributeName = "EmergencyFlag", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EmergencyFlag;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EmergencyFlagSpecified;
        [XmlAttribute(AttributeName = "RPH", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __RPH;
        [XmlAttribute(AttributeName = "CommunicationMethodCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __CommunicationMethodCode;
        [XmlAttribute(AttributeName = "DocumentDistribMethodCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __DocumentDistribMethodCode;
        /// <summary>
        /// IsNullable=false means a null field is left out of the output rather than written as an
        /// xsi:nil element.
        /// </summary>
        [XmlElement(Type = typeof(PersonNameType), ElementName = "PersonName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PersonNameType __PersonName;
        /// <summary>
        /// XmlElement without XmlArray makes each item a direct sibling Telephone element inside
        /// the contact, with no wrapping element. Deserialization appends each Telephone it meets
        /// to this collection.
        /// </summary>
        [XmlElement(Type = typeof(ContactPersonTypeTelephone), ElementName = "Telephone", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContactPersonTypeTelephoneCollection __TelephoneCollection;
        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.AddressInfoType), ElementName = "Address", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AddressInfoTypeCollection __AddressCollection;
        [XmlElement(Type = typeof(EmailType), ElementName = "Email", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EmailTypeCollection __EmailCollection;
        [XmlElement(Type = typeof(URL_Type), ElementName = "URL", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public URL_TypeCollection __URLCollection;
        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.CompanyNameType), ElementName = "CompanyName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection __CompanyNameCollection;
        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.EmployeeInfoType), ElementName = "EmployeeInfo", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.EmployeeInfoTypeCollection __EmployeeInfoCollection;
    }

    /// <summary>
    /// One telephone entry of a contact. Every field is an attribute, and the enum and bool
    /// attributes each have their own Specified flag.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "ContactPersonTypeTelephone", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class ContactPersonTypeTelephone {
        /// <summary>
        /// Its enum type comes from a different namespace than the one ContactPersonType uses for
        /// its ShareSynchInd. Values of the two properties cannot be assigned across without
        /// converting.
        /// </summary>
        [XmlIgnore]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456789101112131415161718192021222324252627 ShareSynchInd {
            get { return this.__ShareSynchInd; }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        [XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23456789101112131415161718192021222324252627 ShareMarketInd {
            get { return this.__ShareMarketInd; }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        [XmlIgnore]
        public String PhoneLocationType {
            get { return this.__PhoneLocationType; }
            set { this.__PhoneLocationType = value; }
        }
        [XmlIgnore]
        public String PhoneTechType {
            get { return this.__PhoneTechType; }
            set { this.__PhoneTechType = value; }
        }
        [XmlIgnore]
        public String PhoneUseType {
            get { return this.__PhoneUseType; }
            set { this.__PhoneUseType = value; }
        }
        [XmlIgnore]
        public String CountryAccessCode {
            get { return this.__CountryAccessCode; }
            set { this.__CountryAccessCode = value; }
        }
        [XmlIgnore]
        public String AreaCityCode {
            get { return this.__AreaCityCode; }
            set { this.__AreaCityCode = value; }
        }
        [XmlIgnore]
        public String PhoneNumber {
            get { return this.__PhoneNumber; }
            set { this.__PhoneNumber = value; }
        }
        [XmlIgnore]
        public String Extension {
            get { return this.__Extension; }
            set { this.__Extension = value; }
        }
        [XmlIgnore]
        public String PIN {
            get { return this.__PIN; }
            set { this.__PIN = value; }
        }
        [XmlIgnore]
        public String Remark {
            get { return this.__Remark; }
            set { this.__Remark = value; }
        }
        /// <summary>
        /// Assigning false still marks the attribute as specified, so FormattedInd="false" is
        /// written. If it is never assigned, the attribute is left out.
        /// </summary>
        [XmlIgnore]
        public bool FormattedInd {
            get { return this.__FormattedInd; }
            set {
                this.__FormattedInd = value;
                this.__FormattedIndSpecified = true;
            }
        }
        [XmlIgnore]
        public bool DefaultInd {
            get { return this.__DefaultInd; }
            set {
                this.__DefaultInd = value;
                this.__DefaultIndSpecified = true;
            }
        }
        [XmlIgnore]
        public String RPH {
            get { return this.__RPH; }
            set { this.__RPH = value; }
        }
        [XmlAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456789101112131415161718192021222324252627 __ShareSynchInd;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        [XmlAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23456789101112131415161718192021222324252627 __ShareMarketInd;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        [XmlAttribute(AttributeName = "PhoneLocationType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __PhoneLocationType;
        [XmlAttribute(AttributeName = "PhoneTechType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __PhoneTechType;
        [XmlAttribute(AttributeName = "PhoneUseType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __PhoneUseType;
        [XmlAttribute(AttributeName = "CountryAccessCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __CountryAccessCode;
        [XmlAttribute(AttributeName = "AreaCityCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __AreaCityCode;
        [XmlAttribute(AttributeName = "PhoneNumber", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __PhoneNumber;
        [XmlAttribute(AttributeName = "Extension", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __Extension;
        [XmlAttribute(AttributeName = "PIN", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __PIN;
        [XmlAttribute(AttributeName = "Remark", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __Remark;
        [XmlAttribute(AttributeName = "FormattedInd", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FormattedInd;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FormattedIndSpecified;
        [XmlAttribute(AttributeName = "DefaultInd", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        [XmlAttribute(AttributeName = "RPH", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __RPH;
    }

    /// <summary>
    /// A preference with an attribute-level PreferLevel and PropertyType, plus the preferred value
    /// as the element's text content.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "PropertyTypePrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PropertyTypePrefType {
        [XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get { return this.__PreferLevel; }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        [XmlIgnore]
        public String PropertyType {
            get { return this.__PropertyType; }
            set { this.__PropertyType = value; }
        }
        [XmlIgnore]
        public String Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
        /// <summary>
        /// Written only when __PreferLevelSpecified is true, which the PreferLevel setter sets.
        /// Assigning this field alone leaves the attribute out.
        /// </summary>
        [XmlAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        [XmlAttribute(AttributeName = "PropertyType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __PropertyType;
        /// <summary>
        /// XmlText puts this string between the element's tags rather than in an attribute. A null
        /// value gives an element with attributes and no text.
        /// </summary>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __Value;
    }

    /// <summary>
    /// Guest counts with an IsPerRoom attribute and repeated GuestCount child elements. The class
    /// also exposes enumeration, Add, indexing, Count, Clear and Remove, each of which forwards to
    /// the lazily created GuestCountCollection, so the type can be used much like a list.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "GuestCountType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GuestCountType {
        /// <summary>
        /// DispId -4 is the COM identifier for an enumerator (DISPID_NEWENUM), so COM clients can
        /// iterate this object with a for-each construct. Going through the property creates the
        /// collection if needed, so an empty instance enumerates nothing instead of failing on
        /// null.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.GuestCountCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns whatever the collection's Add returns. Each added item later becomes one
        /// GuestCount element.
        /// </summary>
        public GuestCount Add(GuestCount obj) {
            return this.GuestCountCollection.Add(obj);
        }

        /// <summary>
        /// Read-only. Replacing an item means removing it and adding another, or working through
        /// GuestCountCollection. Reads with an index outside the list are handled by the
        /// collection's own indexer.
        /// </summary>
        [XmlIgnore]
        public GuestCount this[int index] {
            get { return this.GuestCountCollection[index]; }
        }

        [XmlIgnore]
        public int Count {
            get { return this.GuestCountCollection.Count; }
        }

        public void Clear() {
            this.GuestCountCollection.Clear();
        }

        /// <summary>
        /// Looks up the item at the index first, then removes it by reference and returns it. The
        /// caller gets back the object that was taken out.
        /// </summary>
        public GuestCount Remove(int index) {
            GuestCount item = this.GuestCountCollection[index];
            this.GuestCountCollection.Remove(item);
            return item;
        }

        /// <summary>
        /// Passes the object straight to the collection. Any handling of an object that is not in
        /// the list is left to the collection.
        /// </summary>
        public void Remove(object obj) {
            this.GuestCountCollection.Remove(obj);
        }

        /// <summary>
        /// The setter marks IsPerRoom as specified, so false is written once assigned. If it is
        /// never assigned, the attribute is omitted.
        /// </summary>
        [XmlIgnore]
        public bool IsPerRoom {
            get { return this.__IsPerRoom; }
            set {
                this.__IsPerRoom = value;
                this.__IsPerRoomSpecified = true;
            }
        }
        /// <summary>
        /// Every member above reaches the data through this getter, so a GuestCountType never works
        /// on a null list. Assigning null here is allowed, and the next read creates a fresh empty
        /// collection.
        /// </summary>
        [XmlIgnore]
        public GuestCountCollection GuestCountCollection {
            get {
                if (this.__GuestCountCollection == null) {
                    this.__GuestCountCollection = new GuestCountCollection();
                }
                return this.__GuestCountCollection;
            }
            set { this.__GuestCountCollection = value; }
        }
        [XmlAttribute(AttributeName = "IsPerRoom", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsPerRoom;
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsPerRoomSpecified;
        /// <summary>
        /// Items are written as repeated GuestCount elements directly inside this element, and read
        /// back in document order.
        /// </summary>
        [XmlElement(Type = typeof(GuestCount), ElementName = "GuestCount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GuestCountCollection __GuestCountCollection;
    }

    /// <summary>
    /// One guest-count line: an age qualifying code plus an optional age and a number of guests,
    /// all carried as attributes.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "GuestCount", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class GuestCount {
        [XmlIgnore]
        public String AgeQualifyingCode {
            get { return this.__AgeQualifyingCode; }
            set { this.__AgeQualifyingCode = value; }
        }
        [XmlIgnore]
        public String Age {
            get { return this.__Age; }
            set { this.__Age = value; }
        }
        [XmlIgnore]
        public String Count {
            get { return this.__Count; }
            set { this.__Count = value; }
        }
        [XmlAttribute(AttributeName = "AgeQualifyingCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __AgeQualifyingCode;
        /// <summary>
        /// DataType integer maps to a string member, so Age is neither parsed nor range-checked.
        /// Callers that need arithmetic must convert the text themselves and handle a null or
        /// non-numeric value.
        /// </summary>
        [XmlAttribute(AttributeName = "Age", DataType = "integer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __Age;
        /// <summary>
        /// Held as a string like Age, so an absent attribute leaves Count null rather than 0.
        /// </summary>
        [XmlAttribute(AttributeName = "Count", DataType = "integer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public String __Count;
    }
}
