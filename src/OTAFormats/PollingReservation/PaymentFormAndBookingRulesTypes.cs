/*
 * Defines XmlSerializer-mapped classes for the payment form and booking rules of a reservation in
 * the OpenTravel namespace: a payment form holding card, bank account, direct bill, voucher,
 * loyalty redemption, charge order and cash entries, plus loyalty certificates and a list of
 * booking rules. Each class keeps its XML data in public double-underscore fields, and public
 * properties marked XmlIgnore wrap them, so the serializer maps only the fields. For optional
 * value-type attributes, a paired bool Specified field decides whether the attribute is written,
 * and the property setters raise it. Child-object properties create an empty instance on first
 * read, and the collection helpers forward to a lazily created typed collection.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    /// <summary>
    /// <para xml:lang="en">This data type provides information regarding the payment form used to guarantee the room/s, such as credit card, bank account or a direct billing form</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="PaymentFormType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentFormType {
        
        /// <summary>
        /// Written as the ShareSynchInd attribute from this field, not from the property below.
        /// Being an enum it always holds some value, so whether it appears in the XML depends only
        /// on the flag that follows.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516171819 __ShareSynchInd;
        
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus Specified with that member.
        /// While false, the attribute is left out on write, and on read it is set true when the
        /// attribute was present. It starts false, so a new object writes no ShareSynchInd until
        /// the setter or a caller raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <summary>
        /// Same pairing as ShareSynchInd: the next flag alone gates this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516171819 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// A null string writes no attribute, so reference-type attributes need no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="CostCenterID", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CostCenterID;
        
        /// <summary>
        /// RPH is kept as free text; nothing here checks its format, and null leaves the attribute
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="RPH", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// Like the two indicators above, this enum attribute is written only while the flag after
        /// it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="PaymentTransactionTypeCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PaymentTransactionTypeCode __PaymentTransactionTypeCode;
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PaymentTransactionTypeCodeSpecified;
        
        /// <summary>
        /// Each payment alternative is its own element field, and nothing in this class limits them
        /// to one. Every non-null field is written as a qualified element in the OpenTravel
        /// namespace. With IsNullable=false, a null field is simply omitted rather than written as
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType), ElementName="PaymentCard", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType __PaymentCard;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(BankAcctType), ElementName="BankAcct", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BankAcctType __BankAcct;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(DirectBillType), ElementName="DirectBill", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DirectBillType __DirectBill;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Voucher), ElementName="Voucher", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Voucher __Voucher;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(LoyaltyRedemption), ElementName="LoyaltyRedemption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoyaltyRedemption __LoyaltyRedemption;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(MiscChargeOrder), ElementName="MiscChargeOrder", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MiscChargeOrder __MiscChargeOrder;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Cash), ElementName="Cash", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cash __Cash;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property, so only the __ShareSynchInd
        /// field produces the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ShareSynchInd2345678910111213141516171819 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                // Setting through the property is what makes the value appear in the XML.
                // Assigning __ShareSynchInd directly leaves the flag as it was, so even a
                // non-default value is dropped on write unless the flag is also set.
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ShareMarketInd2345678910111213141516171819 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                // Because the setter raises the flag regardless of value, setting the property
                // even to the enum's default value still writes the attribute.
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string CostCenterID {
            get {
                return this.__CostCenterID;
            }
            // No flag here: null already means absent, so clearing the attribute is done by
            // setting null.
            set {
                this.__CostCenterID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.PaymentTransactionTypeCode PaymentTransactionTypeCode {
            get {
                return this.__PaymentTransactionTypeCode;
            }
            set {
                this.__PaymentTransactionTypeCode = value;
                // The property cannot clear the flag. To omit the attribute again after setting
                // it, set __PaymentTransactionTypeCodeSpecified back to false.
                this.__PaymentTransactionTypeCodeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType PaymentCard {
            get {
                // Reading this property never returns null. On first read it stores a new empty
                // PaymentCardType in the field, and from then on that element is serialized even
                // if nothing was filled in. To test whether a card is present, check __PaymentCard
                // instead.
                if ((this.__PaymentCard == null)) {
                    this.__PaymentCard = new CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType();
                }
                return this.__PaymentCard;
            }
            set {
                // Assigning null removes the element from the output; the next read of the
                // property recreates an empty one.
                this.__PaymentCard = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BankAcctType BankAcct {
            get {
                // The remaining payment alternatives follow the same lazy pattern, so any of them
                // read only for inspection becomes part of the written payment form.
                if ((this.__BankAcct == null)) {
                    this.__BankAcct = new BankAcctType();
                }
                return this.__BankAcct;
            }
            set {
                this.__BankAcct = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public DirectBillType DirectBill {
            get {
                if ((this.__DirectBill == null)) {
                    this.__DirectBill = new DirectBillType();
                }
                return this.__DirectBill;
            }
            set {
                this.__DirectBill = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Voucher Voucher {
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public LoyaltyRedemption LoyaltyRedemption {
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public MiscChargeOrder MiscChargeOrder {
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Cash Cash {
            get {
                if ((this.__Cash == null)) {
                    // For Cash this means reading it adds an empty Cash element. Its CashIndicator
                    // attribute is still left out until set, since that flag starts false.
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
    /// <para xml:lang="en">Loyalty certificate information to be used when booking a room.</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="LoyaltyRedemption", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class LoyaltyRedemption {
        
        /// <summary>
        /// These string attributes sit on the redemption itself, apart from the same-named
        /// attributes on each LoyaltyCertificate, and each is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="CertificateNumber", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CertificateNumber;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="MemberNumber", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MemberNumber;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="ProgramName", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ProgramName;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="PromotionCode", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionCode;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="PromotionVendorCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionVendorCode;
        
        /// <summary>
        /// Mapped as positiveInteger but held as a string, so the value is neither parsed nor
        /// range-checked here; the schema type expects a whole number of one or more.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="RedemptionQuantity", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RedemptionQuantity;
        
        /// <summary>
        /// Mapped with XmlElement rather than XmlArray, so each certificate is written as a sibling
        /// LoyaltyCertificate element directly inside the redemption, with no wrapper. On read,
        /// each such element is added to this collection.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(LoyaltyCertificate), ElementName="LoyaltyCertificate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoyaltyCertificateCollection __LoyaltyCertificateCollection;
        
        /// <summary>
        /// DispId -4 marks this as the enumerator for COM clients. The public GetEnumerator also
        /// lets C# foreach iterate the redemption itself, yielding certificates in collection
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // Goes through the property, so enumerating a redemption with no certificates creates
            // the empty collection rather than failing on null.
            return this.LoyaltyCertificateCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns the collection's Add result. Like every helper here, it creates the collection
        /// first if needed.
        /// </summary>
        public LoyaltyCertificate Add(LoyaltyCertificate obj) {
            return this.LoyaltyCertificateCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only, so replacing an entry means Remove then Add, or going through
        /// LoyaltyCertificateCollection directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LoyaltyCertificate this[int index] {
            get {
                return this.LoyaltyCertificateCollection[index];
            }
        }
        
        /// <summary>
        /// Reading Count on a fresh object creates the empty collection, so it returns 0 rather
        /// than throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.LoyaltyCertificateCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the list but keeps the collection object, so the field stays non-null and no
        /// LoyaltyCertificate elements are written.
        /// </summary>
        public void Clear() {
            this.LoyaltyCertificateCollection.Clear();
        }
        
        public LoyaltyCertificate Remove(int index) {
            // The certificate is fetched by index first so it can be returned, because the removal
            // that follows goes by value through the collection's Remove.
            LoyaltyCertificate c = this.LoyaltyCertificateCollection[index];
            this.LoyaltyCertificateCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Goes through ArrayList.Remove, which removes the first item equal to obj and does
        /// nothing when obj is not in the list.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.LoyaltyCertificateCollection)).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string CertificateNumber {
            get {
                return this.__CertificateNumber;
            }
            set {
                this.__CertificateNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string MemberNumber {
            get {
                return this.__MemberNumber;
            }
            set {
                this.__MemberNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ProgramName {
            get {
                return this.__ProgramName;
            }
            set {
                this.__ProgramName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string PromotionCode {
            get {
                return this.__PromotionCode;
            }
            set {
                this.__PromotionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string PromotionVendorCode {
            get {
                return this.__PromotionVendorCode;
            }
            set {
                this.__PromotionVendorCode = value;
            }
        }
        
        /// <summary>
        /// Text in, text out: a count is formatted by the caller, so 3 is set as "3".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string RedemptionQuantity {
            get {
                return this.__RedemptionQuantity;
            }
            set {
                this.__RedemptionQuantity = value;
            }
        }
        
        /// <summary>
        /// Setting null drops all certificates from the output. The next read by any helper above
        /// recreates an empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LoyaltyCertificateCollection LoyaltyCertificateCollection {
            get {
                if ((this.__LoyaltyCertificateCollection == null)) {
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
    /// <para xml:lang="en">Loyalty certificate information to be used when booking a room.</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="LoyaltyCertificate", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class LoyaltyCertificate {
        
        /// <summary>
        /// <para xml:lang="en">Generic Unique identifier</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ID", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <summary>
        /// <para xml:lang="en">ID <Analysis><Exceptions><AttributeExceptions type="missing"><Attribute name="Context"><Discussion>When multiple ID's are present, to identify the Context of each see Appendix B: Authentication and Remote Authorization for Hotels to understand how this attribute is used with regards to Intermediaries and 3rd party use of hotel ID's.</Discussion></Attribute></AttributeExceptions></Exceptions></Analysis></para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ID_Context", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID_Context;
        
        /// <summary>
        /// <para xml:lang="en">Certficate number</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="CertificateNumber", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CertificateNumber;
        
        /// <summary>
        /// <para xml:lang="en">Loyalty program member number</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="MemberNumber", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MemberNumber;
        
        /// <summary>
        /// <para xml:lang="en">Loyalty program subscribed by customer</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ProgramName", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ProgramName;
        
        /// <summary>
        /// <para xml:lang="en">Effective Date of the certificate.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="EffectiveDate", DataType="date")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// Controls whether EffectiveDate is written. The constructor fills the date with the
        /// current time but leaves this false, so that placeholder is not written unless a setter
        /// or caller raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        /// <summary>
        /// <para xml:lang="en">Expiration Date of the certificate.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ExpireDate", DataType="date")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        /// <summary>
        /// Same rule for ExpireDate: it is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <summary>
        /// <para xml:lang="en">The number of nights reserved for such certificate.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="NmbrOfNights", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NmbrOfNights;
        
        /// <summary>
        /// <para xml:lang="en">The format of the loyalty certificate.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="Format")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Format __Format;
        
        /// <summary>
        /// Format is an enum, so it holds a value even when absent; this flag alone decides whether
        /// the attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormatSpecified;
        
        /// <summary>
        /// <para xml:lang="en">The status of the loyalty certificate</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="Status", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Status;
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ID_Context {
            get {
                return this.__ID_Context;
            }
            set {
                this.__ID_Context = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string CertificateNumber {
            get {
                return this.__CertificateNumber;
            }
            set {
                this.__CertificateNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string MemberNumber {
            get {
                return this.__MemberNumber;
            }
            set {
                this.__MemberNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ProgramName {
            get {
                return this.__ProgramName;
            }
            set {
                this.__ProgramName = value;
            }
        }
        
        /// <summary>
        /// Stores the value as given, keeping its Kind. Only the date part goes to XML, so a local
        /// 23:30 is written as that local day, unlike EffectiveDateUtc, which converts first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// This wraps the field and stores UTC. Setting 2024-06-01T00:00Z stores it unchanged on
        /// any host. The attribute is serialized with DataType "date", so only the date part goes
        /// to XML, and that is the UTC day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime EffectiveDateUtc {
            get {
                // A Local or Utc value goes through ToUniversalTime, which leaves Utc unchanged,
                // while an Unspecified one is relabelled as UTC with no shift. So on a UTC+2 host,
                // a stored Local 10:00 reads back as 08:00 UTC, and a fresh object, whose date
                // came from DateTime.Now, returns the current UTC time.
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // ToUniversalTime treats an Unspecified input as local. On a UTC+2 host, an
                // Unspecified 10:00 is stored as 08:00 UTC, whereas the getter reads a stored
                // Unspecified 10:00 as 10:00 UTC. A local midnight there becomes 22:00 UTC on the
                // previous day, and that previous day is what gets written.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// This converts the same way as EffectiveDateUtc. The value is stored as UTC, the
        /// time of day is dropped when the "date" attribute is written, and setting this property
        /// also marks ExpireDate as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ExpireDateUtc {
            get {
                // Same conversion as the EffectiveDateUtc getter, applied to the expiry value.
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // Raises __ExpireDateSpecified just as the ExpireDate setter does, so either
                // setter makes the expiry appear in the output.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Held as a string against a nonNegativeInteger mapping, so zero is allowed by the schema
        /// type and no parsing happens here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string NmbrOfNights {
            get {
                return this.__NmbrOfNights;
            }
            set {
                this.__NmbrOfNights = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Format Format {
            get {
                return this.__Format;
            }
            set {
                this.__Format = value;
                // As with the other enum attributes, setting through this property is what raises
                // the flag; a direct field write does not.
                this.__FormatSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string Status {
            get {
                return this.__Status;
            }
            set {
                this.__Status = value;
            }
        }
        
        /// <summary>
        /// Both dates start as the current local time with Kind Local. Their flags stay false, so
        /// these values are not written unless something raises them. On read, an element without
        /// EffectiveDate keeps this current time with its flag false, so check the flag before
        /// relying on the date.
        /// </summary>
        public LoyaltyCertificate() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">Charge Order from MCO. This data type provides Ticket Number.</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="MiscChargeOrder", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class MiscChargeOrder {
        
        /// <summary>
        /// <para xml:lang="en">Ticket Number.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="TicketNumber", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TicketNumber;
        
        /// <summary>
        /// TicketNumber is the only data on a charge order. If it is null, a present
        /// MiscChargeOrder is written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
    /// <para xml:lang="en">Info for CASH</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="Cash", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Cash {
        
        /// <summary>
        /// <para xml:lang="en">To indicate payment will done by cash.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="CashIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CashIndicator;
        
        /// <summary>
        /// Without this flag a bool attribute would always be written. While it is false the
        /// attribute is left out, so only this flag tells an absent indicator from one written as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CashIndicatorSpecified;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool CashIndicator {
            get {
                return this.__CashIndicator;
            }
            set {
                this.__CashIndicator = value;
                // Setting CashIndicator to false through the property still writes
                // CashIndicator="false", because the setter raises the flag regardless of value.
                this.__CashIndicatorSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">This data type provides information regarding booking rules used in the creation of the reservation.</para>
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="BookingRulesType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BookingRulesType {
        
        /// <summary>
        /// Same flat mapping as the loyalty certificates: each rule is a sibling BookingRule
        /// element with no wrapper, and an empty or null collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(BookingRule), ElementName="BookingRule", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BookingRuleCollection __BookingRuleCollection;
        
        /// <summary>
        /// Enumerates rules in collection order, for COM through DispId -4 and for C# foreach
        /// through this public method. A missing collection is created first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.BookingRuleCollection.GetEnumerator();
        }
        
        public BookingRule Add(BookingRule obj) {
            return this.BookingRuleCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BookingRule this[int index] {
            get {
                return this.BookingRuleCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.BookingRuleCollection.Count;
            }
        }
        
        public void Clear() {
            this.BookingRuleCollection.Clear();
        }
        
        public BookingRule Remove(int index) {
            // The rule is fetched before removal so it can be returned; the removal itself goes by
            // value through the collection.
            BookingRule c = this.BookingRuleCollection[index];
            this.BookingRuleCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Removes the first equal item through ArrayList.Remove; nothing happens if obj is not in
        /// the list.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.BookingRuleCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Every helper above goes through this getter, so none of them sees a null collection.
        /// Setting null drops all BookingRule elements until the next read recreates an empty list.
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
}
