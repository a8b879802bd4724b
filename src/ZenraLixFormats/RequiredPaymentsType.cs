/*
 * Maps a set of required payment rules to and from XML with XmlSerializer, using the schema
 * namespace shared by these formats. RequiredPaymentsType holds a list of GuaranteePayment entries
 * and passes list operations through to it. Each GuaranteePayment carries attributes for codes,
 * weekday flags, a hold time and indicators, plus child elements for accepted payments, an amount,
 * deadlines, descriptions, addresses and extensions. Every value that reaches the XML sits in a
 * public double-underscore field; the matching public property is ignored by the serializer and
 * only reads or writes that field. Each value-typed attribute is paired with a Specified flag that
 * its property setter raises, so the output holds only values assigned through properties or read
 * from input. Getters for child objects and lists create an empty instance the first time they are
 * read.
 */
#pragma warning disable 1591

namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Wrapper whose only serialized content is the list of GuaranteePayment entries. The other
    /// members forward to the list through the lazily created property, so callers can treat the
    /// wrapper itself as the list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredPaymentsType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RequiredPaymentsType {
        
        /// <summary>
        /// An XmlElement attribute on a collection field makes the serializer write each entry as
        /// its own GuaranteePayment element directly inside this type's element, with no enclosing
        /// list element. When the field is null nothing is written. Code should use the
        /// GuaranteePaymentCollection property, which never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GuaranteePayment", typeof(GuaranteePayment), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteePaymentCollection __GuaranteePaymentCollection;
        
        /// <summary>
        /// DispId -4 is the COM id for a new enumerator. A public GetEnumerator also lets C#
        /// foreach walk the entries by pattern. The class does not implement IEnumerable, so
        /// XmlSerializer still treats it as an ordinary element type and not as a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // Going through the property means that enumerating a fresh instance yields no items
            // and does not hit a null field.
            return this.GuaranteePaymentCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns whatever the collection's Add returns, so callers can chain on the added entry.
        /// </summary>
        public GuaranteePayment Add(GuaranteePayment obj) {
            return this.GuaranteePaymentCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public GuaranteePayment this[int index] {
            get {
                return this.GuaranteePaymentCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.GuaranteePaymentCollection.Count;
            }
        }
        
        /// <summary>
        /// Clear empties the existing list instead of nulling it. Either way, the next
        /// serialization writes no GuaranteePayment elements.
        /// </summary>
        public void Clear() {
            this.GuaranteePaymentCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the entry at the index first, then removes that same object through the
        /// collection's object-based Remove, and returns it so the caller can reuse it. The index
        /// lookup happens before any change, so a bad index fails before anything is removed.
        /// </summary>
        public GuaranteePayment Remove(int index) {
            GuaranteePayment removeObj = this.GuaranteePaymentCollection[index];
            this.GuaranteePaymentCollection.Remove(removeObj);
            return removeObj;
        }

        /// <summary>
        /// Returns nothing, so this call gives the caller no sign of whether a matching entry was
        /// found.
        /// </summary>
        public void Remove(object obj) {
            this.GuaranteePaymentCollection.Remove(obj);
        }

	
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteePaymentCollection GuaranteePaymentCollection {
            get {
                // This lazy creation is what lets the forwarding members above work on an instance
                // that was never given a list.
                if ((this.__GuaranteePaymentCollection == null)) {
                    this.__GuaranteePaymentCollection = new GuaranteePaymentCollection();
                }
                return this.__GuaranteePaymentCollection;
            }
            set {
                this.__GuaranteePaymentCollection = value;
            }
        }
    }
    
    /// <summary>
    /// One payment or guarantee rule. Scalar details are XML attributes and structured details are
    /// child elements. The public properties below are the intended API, and the double-underscore
    /// fields are what the serializer reads and writes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteePayment", Namespace="http://localhost/Schemas/")]
    public class GuaranteePayment {
        
        /// <summary>
        /// Enum attribute. It is written only while __RetributionTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RetributionType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RetributionType2 __RetributionType;
        
        /// <summary>
        /// XmlSerializer pairs a bool member named after another member plus "Specified" with that
        /// member. When the flag is false the attribute is left out on write, and the serializer
        /// sets the flag to true when it reads the attribute. XmlIgnore keeps the flag itself out
        /// of the XML. Every other Specified field in these classes works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetributionTypeSpecified;
        
        /// <summary>
        /// String attributes have no Specified flag: a null value leaves the attribute out, and an
        /// empty string writes it as empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PaymentCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PaymentCode;
        
        /// <summary>
        /// Written only while __TypeSpecified is true. Assign through the Type property to raise
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Type2 __Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TypeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GuaranteeCode;
        
        /// <summary>
        /// Written only while __GuaranteeTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeType2 __GuaranteeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuaranteeTypeSpecified;
        
        /// <summary>
        /// DataType "time" makes the serializer write only the time of day, so the date part of
        /// this DateTime is dropped on output. The constructor fills this field but leaves
        /// __HoldTimeSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HoldTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __HoldTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __HoldTimeSpecified;
        
        /// <summary>
        /// Each weekday is a separate boolean attribute with its own flag, which gives three
        /// states: absent, "true" and "false". A false assigned through the property is written as
        /// "false". A day that was never set is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Mon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Mon;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Tue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Weds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Weds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Thur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Thur;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Fri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Fri;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sun", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sun;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;
        
        /// <summary>
        /// Start, Duration and End have no DataType, so the serializer passes their text through
        /// unchanged. Nothing in this class parses them or checks that they agree with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Start", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="End", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;
        
        /// <summary>
        /// This and the indicator attributes that follow are plain booleans with Specified flags.
        /// They follow the same three-state rule as the weekday flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NoCardHolderInfoReqInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NoCardHolderInfoReqInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NoCardHolderInfoReqIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NameInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NameInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NameIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AddressInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PhoneInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PhoneIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InterbankNbrInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InterbankNbrInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InterbankNbrIndSpecified;
        
        /// <summary>
        /// RoomTypeCode, InfoSource and PolicyCode are free strings, left out of the output when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomTypeCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InfoSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InfoSource;
        
        /// <summary>
        /// Written only while __NonRefundableIndicatorSpecified is true. If the flag is false, an
        /// unset value and a deliberate false look the same to readers of the XML: both are absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NonRefundableIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonRefundableIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonRefundableIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PolicyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PolicyCode;
        
        /// <summary>
        /// A single optional child element. A null field leaves AcceptedPayments out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AcceptedPayments", typeof(AcceptedPaymentsType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AcceptedPaymentsType __AcceptedPayments;
        
        /// <summary>
        /// A single optional AmountPercent child. It is left out when null, like AcceptedPayments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AmountPercent", typeof(AmountPercentType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AmountPercentType __AmountPercent;
        
        /// <summary>
        /// Each entry is written as its own Deadline element directly inside GuaranteePayment, as
        /// with the list in RequiredPaymentsType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Deadline", typeof(GuaranteePaymentDeadline), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteePaymentDeadlineCollection __DeadlineCollection;
        
        /// <summary>
        /// Each entry is written as a Description element of ParagraphType. Reading the XML appends
        /// them in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", typeof(ParagraphType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __DescriptionCollection;
        
        /// <summary>
        /// Each entry is written as an Address element whose content is a GuaranteePaymentAddress.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Address", typeof(GuaranteePaymentAddress), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteePaymentAddressCollection __AddressCollection;
        
        /// <summary>
        /// Optional extension element. It is left out when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TPA_Extensions", typeof(TPA_Extensions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RetributionType2 RetributionType {
            get {
                return this.__RetributionType;
            }
            set {
                this.__RetributionType = value;
                this.__RetributionTypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PaymentCode {
            get {
                return this.__PaymentCode;
            }
            set {
                this.__PaymentCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Type2 Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
                this.__TypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GuaranteeCode {
            get {
                return this.__GuaranteeCode;
            }
            set {
                this.__GuaranteeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeType2 GuaranteeType {
            get {
                return this.__GuaranteeType;
            }
            set {
                this.__GuaranteeType = value;
                this.__GuaranteeTypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime HoldTime {
            get {
                return this.__HoldTime;
            }
            set {
                this.__HoldTime = value;
                this.__HoldTimeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime HoldTimeUtc {
            get {
                return this.__HoldTime.ToUniversalTime();
            }
            set {
                this.__HoldTime = value.ToLocalTime();
                this.__HoldTimeSpecified = true;
            }
        }
        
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
        public bool NameInd {
            get {
                return this.__NameInd;
            }
            set {
                this.__NameInd = value;
                this.__NameIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressInd {
            get {
                return this.__AddressInd;
            }
            set {
                this.__AddressInd = value;
                this.__AddressIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneInd {
            get {
                return this.__PhoneInd;
            }
            set {
                this.__PhoneInd = value;
                this.__PhoneIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterbankNbrInd {
            get {
                return this.__InterbankNbrInd;
            }
            set {
                this.__InterbankNbrInd = value;
                this.__InterbankNbrIndSpecified = true;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InfoSource {
            get {
                return this.__InfoSource;
            }
            set {
                this.__InfoSource = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonRefundableIndicator {
            get {
                return this.__NonRefundableIndicator;
            }
            set {
                this.__NonRefundableIndicator = value;
                this.__NonRefundableIndicatorSpecified = true;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AcceptedPaymentsType AcceptedPayments {
            get {
                if ((this.__AcceptedPayments == null)) {
                    this.__AcceptedPayments = new AcceptedPaymentsType();
                }
                return this.__AcceptedPayments;
            }
            set {
                this.__AcceptedPayments = value;
            }
        }
        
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
        
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteePaymentDeadlineCollection DeadlineCollection {
            get {
                if ((this.__DeadlineCollection == null)) {
                    this.__DeadlineCollection = new GuaranteePaymentDeadlineCollection();
                }
                return this.__DeadlineCollection;
            }
            set {
                this.__DeadlineCollection = value;
            }
        }
        
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteePaymentAddressCollection AddressCollection {
            get {
                if ((this.__AddressCollection == null)) {
                    this.__AddressCollection = new GuaranteePaymentAddressCollection();
                }
                return this.__AddressCollection;
            }
            set {
                this.__AddressCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                this.__TPA_Extensions = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor and runs it before filling fields
        /// from input. HoldTime therefore starts at the current local time unless the XML supplies
        /// one. The flag is left false, so serializing an instance that never had a hold time still
        /// leaves the attribute out.
        /// </summary>
        public GuaranteePayment () {
            this.__HoldTime = System.DateTime.Now;
        }
    }
    
    /// <summary>
    /// Describes a deadline as an AbsoluteDeadline text, as an offset made of a time unit, a
    /// multiplier and a drop-time choice, or both. The class does not require either form or check
    /// that they are consistent.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteePaymentDeadline", Namespace="http://localhost/Schemas/")]
    public class GuaranteePaymentDeadline {
        
        /// <summary>
        /// No DataType is given, so the text is passed through as-is with no date parsing. Null
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AbsoluteDeadline", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AbsoluteDeadline;
        
        /// <summary>
        /// Written only while __OffsetTimeUnitSpecified is true. Assign through OffsetTimeUnit to
        /// raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetTimeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TimeUnitType __OffsetTimeUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OffsetTimeUnitSpecified;
        
        /// <summary>
        /// XmlSerializer maps the schema's unbounded integer type to string, so the multiplier is
        /// held as text. For example, a value of "3" is written as OffsetUnitMultiplier="3". Code
        /// that computes with it must parse it, and no range check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetUnitMultiplier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OffsetUnitMultiplier;
        
        /// <summary>
        /// Written only while __OffsetDropTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OffsetDropTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OffsetDropTime23 __OffsetDropTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OffsetDropTime23 OffsetDropTime {
            get {
                return this.__OffsetDropTime;
            }
            set {
                this.__OffsetDropTime = value;
                this.__OffsetDropTimeSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Derives from AddressInfoType, so each Address element carries the base type's content and
    /// also the AddresseeName attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteePaymentAddress", Namespace="http://localhost/Schemas/")]
    public class GuaranteePaymentAddress : AddressInfoType {
        
        /// <summary>
        /// A plain string attribute with no Specified flag. A null value leaves AddresseeName out
        /// of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AddresseeName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AddresseeName;
        
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AddresseeName {
            get {
                return this.__AddresseeName;
            }
            set {
                this.__AddresseeName = value;
            }
        }
    }
}

#pragma warning restore 1591
