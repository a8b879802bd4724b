/*
 * Maps payment, distributor and loyalty XML to objects for XmlSerializer. Each class pairs public
 * double-underscore fields, which carry the attribute, element and text mappings, with XmlIgnore
 * properties that wrap them, so each value is written only once. Every non-string attribute has a
 * companion __…Specified flag that the serializer checks before writing it; the property setters
 * raise that flag, but assigning the field directly does not. PaymentFormType holds one child
 * element per payment kind and creates an empty child the first time a getter reads it, while
 * LoyaltyRedemption wraps a LoyaltyCertificateCollection and forwards list operations to it.
 * Voucher and LoyaltyCertificate start both of their dates at the local construction time and add
 * Utc views that read and write the same stored fields.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Maps an element whose character content is Value and whose two string attributes are the
    /// codes. A null attribute string is left out when writing, and there are no Specified flags
    /// because every member is a string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DistributorType", Namespace="http://localhost/Schemas/")]
    public class DistributorType {
        
        /// <summary>
        /// Written as the DistributorCode attribute. The DistributorCode property only wraps this
        /// field, so reading or assigning either one has the same effect.
        /// </summary>
        [XmlAttribute(AttributeName="DistributorCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DistributorCode;
        
        [XmlAttribute(AttributeName="DistributorTypeCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DistributorTypeCode;
        
        /// <summary>
        /// XmlText maps this field to the text between the element's start and end tags rather than
        /// to a child element.
        /// </summary>
        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// These pass-through properties do no checks or conversion. They are XmlIgnore so that the
        /// serializer sees each value only through its field.
        /// </summary>
        [XmlIgnore()]
        public string DistributorCode {
            get {
                return this.__DistributorCode;
            }
            set {
                this.__DistributorCode = value;
            }
        }
        
        [XmlIgnore()]
        public string DistributorTypeCode {
            get {
                return this.__DistributorTypeCode;
            }
            set {
                this.__DistributorTypeCode = value;
            }
        }
        
        [XmlIgnore()]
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
    /// Holds the indicator attributes, cost center, RPH reference and transaction code, plus one
    /// child element per payment kind. Nothing in the class limits how many payment children are
    /// set, and each non-null one is written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentFormType", Namespace="http://localhost/Schemas/")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PaymentFormType {
        
        /// <summary>
        /// This enum attribute is written only while __ShareSynchIndSpecified is true, so the
        /// enum's default value on a new instance does not appear in the XML.
        /// </summary>
        [XmlAttribute(AttributeName="ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516171819 __ShareSynchInd;
        
        /// <summary>
        /// Uses XmlSerializer's MemberSpecified convention. The flag is false on a new instance and
        /// becomes true through the ShareSynchInd setter or when read XML contains the attribute.
        /// Setting __ShareSynchInd directly leaves the flag false, and the attribute is then
        /// dropped.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [XmlAttribute(AttributeName="ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516171819 __ShareMarketInd;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        [XmlAttribute(AttributeName="CostCenterID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CostCenterID;
        
        [XmlAttribute(AttributeName="RPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// Uses the same Specified pairing as the two indicators: the attribute appears only after
        /// the property setter runs or after the attribute was read in.
        /// </summary>
        [XmlAttribute(AttributeName="PaymentTransactionTypeCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTransactionTypeCode __PaymentTransactionTypeCode;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PaymentTransactionTypeCodeSpecified;
        
        /// <summary>
        /// With IsNullable=false, a null field writes no PaymentCard element at all rather than an
        /// element marked nil. The same holds for the six payment fields that follow.
        /// </summary>
        [XmlElement(Type=typeof(PaymentCardType), ElementName="PaymentCard", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentCardType __PaymentCard;
        
        [XmlElement(Type=typeof(BankAcctType), ElementName="BankAcct", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BankAcctType __BankAcct;
        
        [XmlElement(Type=typeof(DirectBillType), ElementName="DirectBill", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DirectBillType __DirectBill;
        
        [XmlElement(Type=typeof(Voucher), ElementName="Voucher", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Voucher __Voucher;
        
        [XmlElement(Type=typeof(LoyaltyRedemption), ElementName="LoyaltyRedemption", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LoyaltyRedemption __LoyaltyRedemption;
        
        [XmlElement(Type=typeof(MiscChargeOrder), ElementName="MiscChargeOrder", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MiscChargeOrder __MiscChargeOrder;
        
        [XmlElement(Type=typeof(Cash), ElementName="Cash", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Cash __Cash;
        
        [XmlIgnore()]
        public ShareSynchInd2345678910111213141516171819 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            // Any assignment raises the flag, even one that sets the enum's default value, so the
            // attribute is written from then on. Leaving it out again needs
            // __ShareSynchIndSpecified reset to false.
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public ShareMarketInd2345678910111213141516171819 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// String attributes have no Specified flag: a null value is simply omitted when writing,
        /// while an empty string is written as an empty attribute.
        /// </summary>
        [XmlIgnore()]
        public string CostCenterID {
            get {
                return this.__CostCenterID;
            }
            set {
                this.__CostCenterID = value;
            }
        }
        
        [XmlIgnore()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }
        
        [XmlIgnore()]
        public PaymentTransactionTypeCode PaymentTransactionTypeCode {
            get {
                return this.__PaymentTransactionTypeCode;
            }
            set {
                this.__PaymentTransactionTypeCode = value;
                this.__PaymentTransactionTypeCodeSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates an empty PaymentCardType on first read, so callers can set its members without a
        /// null check. Once created, the field is non-null and a PaymentCard element is written. To
        /// check whether a card is present without creating one, test __PaymentCard for null.
        /// </summary>
        [XmlIgnore()]
        public PaymentCardType PaymentCard {
            get {
                if ((this.__PaymentCard == null)) {
                    this.__PaymentCard = new PaymentCardType();
                }
                return this.__PaymentCard;
            }
            set {
                this.__PaymentCard = value;
            }
        }
        
        [XmlIgnore()]
        public BankAcctType BankAcct {
            // Creates its child lazily like PaymentCard, so merely reading BankAcct is enough to
            // make an empty BankAcct element appear in the output.
            get {
                if ((this.__BankAcct == null)) {
                    this.__BankAcct = new BankAcctType();
                }
                return this.__BankAcct;
            }
            set {
                this.__BankAcct = value;
            }
        }
        
        [XmlIgnore()]
        public DirectBillType DirectBill {
            get {
                if ((this.__DirectBill == null)) {
                    this.__DirectBill = new DirectBillType();
                }
                return this.__DirectBill;
            }
            // Assigning null here removes the DirectBill element from the output again, until the
            // next read of the getter recreates it.
            set {
                this.__DirectBill = value;
            }
        }
        
        [XmlIgnore()]
        public Voucher Voucher {
            // The same lazy creation applies; a new Voucher starts with Kind Local dates whose
            // Specified flags are false, so the empty child writes no date attributes.
            get {
                if ((this.__Voucher == null)) {
                    this.__Voucher = new Voucher();
                }
                return this.__Voucher;
            }
            set {
                this.__Voucher = value;
            }
        }
        
        [XmlIgnore()]
        public LoyaltyRedemption LoyaltyRedemption {
            // Reading this getter also creates an empty certificate collection on the new
            // LoyaltyRedemption only if its own collection property is later read. The creation
            // here is of the redemption object alone.
            get {
                if ((this.__LoyaltyRedemption == null)) {
                    this.__LoyaltyRedemption = new LoyaltyRedemption();
                }
                return this.__LoyaltyRedemption;
            }
            set {
                this.__LoyaltyRedemption = value;
            }
        }
        
        [XmlIgnore()]
        public MiscChargeOrder MiscChargeOrder {
            // Lazy creation as above; an empty MiscChargeOrder with a null TicketNumber is written
            // as a bare element.
            get {
                if ((this.__MiscChargeOrder == null)) {
                    this.__MiscChargeOrder = new MiscChargeOrder();
                }
                return this.__MiscChargeOrder;
            }
            set {
                this.__MiscChargeOrder = value;
            }
        }
        
        [XmlIgnore()]
        public Cash Cash {
            // Lazy creation as above. The new Cash has its flag unset, so the element is written
            // with no CashIndicator attribute.
            get {
                if ((this.__Cash == null)) {
                    this.__Cash = new Cash();
                }
                return this.__Cash;
            }
            set {
                this.__Cash = value;
            }
        }
    }
    
    /// <summary>
    /// A voucher with two xs:date attributes, each with a Specified flag and a Utc view, plus
    /// several identifier strings and an electronic flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Voucher", Namespace="http://localhost/Schemas/")]
    public class Voucher {
        
        [XmlAttribute(AttributeName="EffectiveDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// This flag stays false after construction even though the constructor fills the date, so
        /// a new Voucher writes no EffectiveDate until a setter runs or XML supplies one.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        [XmlAttribute(AttributeName="ExpireDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        [XmlAttribute(AttributeName="SeriesCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SeriesCode;
        
        [XmlAttribute(AttributeName="BillingNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BillingNumber;
        
        [XmlAttribute(AttributeName="SupplierIdentifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SupplierIdentifier;
        
        [XmlAttribute(AttributeName="Identifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Identifier;
        
        [XmlAttribute(AttributeName="ValueType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ValueType;
        
        [XmlAttribute(AttributeName="ElectronicIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ElectronicIndicator;
        
        /// <summary>
        /// Without this flag, a false value and a missing attribute would look the same. Only a
        /// raised flag makes the serializer write true or false.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ElectronicIndicatorSpecified;
        
        /// <summary>
        /// Both dates start as DateTime.Now with Kind Local. Because the flags stay false, these
        /// defaults are seen only by code that reads the properties, not in serialized XML.
        /// </summary>
        public Voucher() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
        
        /// <summary>
        /// Stores the value exactly as given, Kind included, with no conversion, and raises the
        /// flag. The Utc view below reads this same field.
        /// </summary>
        [XmlIgnore()]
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
        /// The Utc view stores UTC: setting 2024-01-01T12:00Z stores it unchanged. The attribute
        /// is xs:date, so only the calendar day reaches the XML, and that is the UTC day.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime EffectiveDateUtc {
            // Worked cases: a Local value, such as a constructor time of 09:30 at a +02:00 offset,
            // comes back as 07:30 with Kind Utc. An Unspecified 09:30 is only relabelled Utc and
            // stays 09:30. A Utc value is returned unchanged.
            get {
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // ToUniversalTime treats a Kind of Unspecified as local, so pass a value with Kind set
                // to Utc or the stored time shifts by the local offset. The setter also marks the
                // attribute as specified.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors EffectiveDate. The two dates are independent, and nothing here compares them or
        /// requires the expiry to fall after the start.
        /// </summary>
        [XmlIgnore()]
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
        /// Same conversion as EffectiveDateUtc. The xs:date format drops the time, so the written
        /// day is the UTC day.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime ExpireDateUtc {
            // Relabels or converts exactly as EffectiveDateUtc does. Because the setter stores the
            // converted value, reading ExpireDate afterwards returns a value with Kind Utc rather
            // than the caller's original Kind.
            get {
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string SeriesCode {
            get {
                return this.__SeriesCode;
            }
            set {
                this.__SeriesCode = value;
            }
        }
        
        [XmlIgnore()]
        public string BillingNumber {
            get {
                return this.__BillingNumber;
            }
            set {
                this.__BillingNumber = value;
            }
        }
        
        [XmlIgnore()]
        public string SupplierIdentifier {
            get {
                return this.__SupplierIdentifier;
            }
            set {
                this.__SupplierIdentifier = value;
            }
        }
        
        [XmlIgnore()]
        public string Identifier {
            get {
                return this.__Identifier;
            }
            set {
                this.__Identifier = value;
            }
        }
        
        [XmlIgnore()]
        public string ValueType {
            get {
                return this.__ValueType;
            }
            set {
                this.__ValueType = value;
            }
        }
        
        /// <summary>
        /// Setting false through this property still raises the flag, so
        /// ElectronicIndicator="false" is written rather than the attribute being omitted.
        /// </summary>
        [XmlIgnore()]
        public bool ElectronicIndicator {
            get {
                return this.__ElectronicIndicator;
            }
            set {
                this.__ElectronicIndicator = value;
                this.__ElectronicIndicatorSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds the redemption attributes plus a list of LoyaltyCertificate children. Every list
    /// method forwards through the LoyaltyCertificateCollection property, whose getter creates the
    /// collection on demand, so none of the methods meets a null list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LoyaltyRedemption", Namespace="http://localhost/Schemas/")]
    public class LoyaltyRedemption {

        [XmlAttribute(AttributeName="CertificateNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CertificateNumber;

        [XmlAttribute(AttributeName="MemberNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MemberNumber;

        [XmlAttribute(AttributeName="ProgramName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ProgramName;

        [XmlAttribute(AttributeName="PromotionCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PromotionCode;

        [XmlAttribute(AttributeName="PromotionVendorCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PromotionVendorCode;

        /// <summary>
        /// The quantity is kept as text. Neither the field nor its property parses the value or
        /// checks that it is positive.
        /// </summary>
        [XmlAttribute(AttributeName="RedemptionQuantity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RedemptionQuantity;

        /// <summary>
        /// XmlElement on a collection writes one LoyaltyCertificate element per item directly under
        /// the redemption, with no wrapping element. An empty or null collection writes none.
        /// </summary>
        [XmlElement(Type=typeof(LoyaltyCertificate), ElementName="LoyaltyCertificate", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LoyaltyCertificateCollection __LoyaltyCertificateCollection;

        /// <summary>
        /// DispId(-4) is the COM DISPID_NEWENUM slot, which lets COM clients enumerate the
        /// certificates. The enumerator itself comes from the collection.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.LoyaltyCertificateCollection.GetEnumerator();
        }

        /// <summary>
        /// Passes the collection's Add result straight back to the caller, so chained setup can use
        /// the returned certificate.
        /// </summary>
        public LoyaltyCertificate Add(LoyaltyCertificate obj) {
            return this.LoyaltyCertificateCollection.Add(obj);
        }

        /// <summary>
        /// The indexer is read-only: replacing a certificate means calling Remove and then Add.
        /// </summary>
        [XmlIgnore()]
        public LoyaltyCertificate this[int index] {
            get {
                return this.LoyaltyCertificateCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.LoyaltyCertificateCollection.Count;
            }
        }

        /// <summary>
        /// Empties the list, so no LoyaltyCertificate elements are written afterwards. The
        /// collection object itself is kept; it is not set back to null.
        /// </summary>
        public void Clear() {
            this.LoyaltyCertificateCollection.Clear();
        }

        /// <summary>
        /// Fetches the item at the index before removing it, so the removed certificate can still
        /// be returned to the caller.
        /// </summary>
        public LoyaltyCertificate Remove(int index) {
            LoyaltyCertificate obj = this.LoyaltyCertificateCollection[index];
            this.LoyaltyCertificateCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// The cast succeeds only if LoyaltyCertificateCollection derives from ArrayList.
        /// ArrayList.Remove drops the first item equal to obj and does nothing when no item
        /// matches, so an argument of another type is ignored rather than rejected.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.LoyaltyCertificateCollection)).Remove(obj);
        }

        [XmlIgnore()]
        public string CertificateNumber {
            get {
                return this.__CertificateNumber;
            }
            set {
                this.__CertificateNumber = value;
            }
        }

        [XmlIgnore()]
        public string MemberNumber {
            get {
                return this.__MemberNumber;
            }
            set {
                this.__MemberNumber = value;
            }
        }

        [XmlIgnore()]
        public string ProgramName {
            get {
                return this.__ProgramName;
            }
            set {
                this.__ProgramName = value;
            }
        }

        [XmlIgnore()]
        public string PromotionCode {
            get {
                return this.__PromotionCode;
            }
            set {
                this.__PromotionCode = value;
            }
        }

        [XmlIgnore()]
        public string PromotionVendorCode {
            get {
                return this.__PromotionVendorCode;
            }
            set {
                this.__PromotionVendorCode = value;
            }
        }

        [XmlIgnore()]
        public string RedemptionQuantity {
            get {
                return this.__RedemptionQuantity;
            }
            set {
                this.__RedemptionQuantity = value;
            }
        }

        /// <summary>
        /// Creates the collection on first read, so Count, the indexer and GetEnumerator on a fresh
        /// instance also attach an empty collection. Assigning null is allowed, and the next read
        /// then creates a new collection.
        /// </summary>
        [XmlIgnore()]
        public LoyaltyCertificateCollection LoyaltyCertificateCollection {
            get {
                if (this.__LoyaltyCertificateCollection == null) {
                    this.__LoyaltyCertificateCollection = new LoyaltyCertificateCollection();
                }
                return this.__LoyaltyCertificateCollection;
            }
            set {
                this.__LoyaltyCertificateCollection = value;
            }
        }
    }
    
    /// <summary>
    /// One certificate: identity and program strings, the same two-date layout as Voucher, a night
    /// count kept as text, a Format enum and a status string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LoyaltyCertificate", Namespace="http://localhost/Schemas/")]
    public class LoyaltyCertificate {
        
        [XmlAttribute(AttributeName="ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID;
        
        [XmlAttribute(AttributeName="ID_Context", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID_Context;
        
        [XmlAttribute(AttributeName="CertificateNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CertificateNumber;
        
        [XmlAttribute(AttributeName="MemberNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MemberNumber;
        
        [XmlAttribute(AttributeName="ProgramName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ProgramName;
        
        [XmlAttribute(AttributeName="EffectiveDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        [XmlAttribute(AttributeName="ExpireDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <summary>
        /// Kept as text for xs:nonNegativeInteger; no parsing or sign check is done here, so the
        /// property stores whatever string it is given.
        /// </summary>
        [XmlAttribute(AttributeName="NmbrOfNights", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __NmbrOfNights;
        
        [XmlAttribute(AttributeName="Format", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Format __Format;
        
        /// <summary>
        /// Gates the Format attribute the same way the other flags gate theirs: it is raised only
        /// by the Format setter or by reading XML that carries the attribute.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FormatSpecified;
        
        [XmlAttribute(AttributeName="Status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Status;
        
        /// <summary>
        /// Sets the same Local-kind defaults as the Voucher constructor, with both date flags left
        /// false, so a new certificate writes neither date.
        /// </summary>
        public LoyaltyCertificate() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
        
        [XmlIgnore()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public string ID_Context {
            get {
                return this.__ID_Context;
            }
            set {
                this.__ID_Context = value;
            }
        }
        
        [XmlIgnore()]
        public string CertificateNumber {
            get {
                return this.__CertificateNumber;
            }
            set {
                this.__CertificateNumber = value;
            }
        }
        
        [XmlIgnore()]
        public string MemberNumber {
            get {
                return this.__MemberNumber;
            }
            set {
                this.__MemberNumber = value;
            }
        }
        
        [XmlIgnore()]
        public string ProgramName {
            get {
                return this.__ProgramName;
            }
            set {
                this.__ProgramName = value;
            }
        }
        
        /// <summary>
        /// Like Voucher.EffectiveDate, this setter stores the value without conversion and raises
        /// the flag.
        /// </summary>
        [XmlIgnore()]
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
        /// Converts like Voucher.EffectiveDateUtc. Because the attribute is xs:date, a UTC instant
        /// close to midnight is written as its UTC day.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime EffectiveDateUtc {
            // A certificate that is built and never assigned a date returns its construction
            // instant converted to UTC here, while its attribute stays unwritten because the flag
            // is false.
            get {
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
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
        /// Same conversion as EffectiveDateUtc.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime ExpireDateUtc {
            // The getter treats an Unspecified value as already UTC and converts a Local one,
            // using the same rule as EffectiveDateUtc.
            get {
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string NmbrOfNights {
            get {
                return this.__NmbrOfNights;
            }
            set {
                this.__NmbrOfNights = value;
            }
        }
        
        [XmlIgnore()]
        public Format Format {
            get {
                return this.__Format;
            }
            set {
                // Any assignment, including one that sets the enum's default value, makes the
                // Format attribute appear on the next write.
                this.__Format = value;
                this.__FormatSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string Status {
            get {
                return this.__Status;
            }
            set {
                this.__Status = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single string attribute. A null TicketNumber leaves the element with no attributes
    /// at all.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MiscChargeOrder", Namespace="http://localhost/Schemas/")]
    public class MiscChargeOrder {
        
        [XmlAttribute(AttributeName="TicketNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TicketNumber;
        
        [XmlIgnore()]
        public string TicketNumber {
            get {
                return this.__TicketNumber;
            }
            set {
                this.__TicketNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one flag. Because bool defaults to false, __CashIndicatorSpecified decides whether
    /// false is written or the attribute is left out entirely.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Cash", Namespace="http://localhost/Schemas/")]
    public class Cash {
        
        [XmlAttribute(AttributeName="CashIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CashIndicator;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CashIndicatorSpecified;
        
        [XmlIgnore()]
        public bool CashIndicator {
            get {
                return this.__CashIndicator;
            }
            // Setting the value through this property, either true or false, is what makes
            // CashIndicator appear in the XML; writing __CashIndicator directly does not.
            set {
                this.__CashIndicator = value;
                this.__CashIndicatorSpecified = true;
            }
        }
    }
}
