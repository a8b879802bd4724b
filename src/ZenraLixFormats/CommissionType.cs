/*
 * Describes one commission for XmlSerializer. Status, percent, currency, decimal places, reason,
 * bill-to, frequency, unit limit and cap are written as attributes, while the unique ID, the
 * commissionable, prepaid, flat and payable amounts, and a comment are written as child elements.
 * Each member lives in a public double-underscore field that carries the mapping, and XmlIgnore
 * properties wrap those fields. The StatusType, Percent and CapAmount setters also set the
 * matching Specified flag. The child-element getters create an empty object on first read, so
 * merely reading one makes that element appear in the next output.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommissionType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommissionType {

        /// <summary>
        /// Written only while __StatusTypeSpecified is true. Assigning this field directly leaves
        /// the flag alone, unlike the StatusType property setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="StatusType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StatusType __StatusType;

        /// <summary>
        /// XmlSerializer pairs this flag with __StatusType by name. The shown code only ever sets
        /// it to true, so removing the attribute after using the setter means clearing this field
        /// by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __StatusTypeSpecified;

        /// <summary>
        /// A Percent of 0 and an unset Percent hold the same value here, and only
        /// __PercentSpecified tells them apart on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Percent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;

        /// <summary>
        /// The string attributes have no Specified flag; a null string leaves its attribute out,
        /// and any non-null string is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// DecimalPlaces is held as a string although its schema type is nonNegativeInteger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ReasonCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ReasonCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BillToID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BillToID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Frequency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Frequency;

        /// <summary>
        /// Held as a string with schema type positiveInteger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxCommissionUnitApplies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxCommissionUnitApplies;

        /// <summary>
        /// CapAmount follows the same decimal-plus-flag pattern as Percent: a cap of 0 is written
        /// only when __CapAmountSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CapAmount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __CapAmount;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CapAmountSpecified;

        /// <summary>
        /// With IsNullable=false, a null field produces no UniqueID element at all rather than a
        /// nil one. The UniqueID getter, though, replaces null with a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;

        /// <summary>
        /// The four amount children share one rule: null omits the element, while any non-null
        /// object is written as an element, even one with no attribute set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommissionableAmount), ElementName="CommissionableAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommissionableAmount __CommissionableAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PrepaidAmount), ElementName="PrepaidAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrepaidAmount __PrepaidAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FlatCommission), ElementName="FlatCommission", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FlatCommission __FlatCommission;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommissionPayableAmount), ElementName="CommissionPayableAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommissionPayableAmount __CommissionPayableAmount;

        /// <summary>
        /// The XML element is named Comment but is typed ParagraphType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="Comment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphType __Comment;

        /// <summary>
        /// Assigning through this property marks StatusType as present, so even a default value is
        /// serialized; reading never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StatusType StatusType {
            get {
                return this.__StatusType;
            }
            set {
                this.__StatusType = value;
                this.__StatusTypeSpecified = true;
            }
        }

        /// <summary>
        /// For example, Percent = 0 through this setter writes Percent="0", whereas never setting
        /// it writes no Percent attribute.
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
        /// This property and the other plain string properties below only forward to their fields;
        /// they do no validation and set no flag.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ReasonCode {
            get {
                return this.__ReasonCode;
            }
            set {
                this.__ReasonCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BillToID {
            get {
                return this.__BillToID;
            }
            set {
                this.__BillToID = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxCommissionUnitApplies {
            get {
                return this.__MaxCommissionUnitApplies;
            }
            set {
                this.__MaxCommissionUnitApplies = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal CapAmount {
            get {
                return this.__CapAmount;
            }
            set {
                this.__CapAmount = value;
                // Without this line, a cap assigned through the property would be dropped on
                // serialization.
                this.__CapAmountSpecified = true;
            }
        }

        /// <summary>
        /// Reading UniqueID while the field is null stores a new, empty UniqueID_Type, and from
        /// then on an empty UniqueID element is serialized. To check for presence without this side
        /// effect, test __UniqueID for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// Lazy creation, as in UniqueID: a caller that only reads CommissionableAmount.Amount to
        /// inspect it still leaves a CommissionableAmount element, with no Amount attribute, in the
        /// next output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommissionableAmount CommissionableAmount {
            get {
                if ((this.__CommissionableAmount == null)) {
                    this.__CommissionableAmount = new CommissionableAmount();
                }
                return this.__CommissionableAmount;
            }
            set {
                // Assigning null removes the element from the output again, until the next get
                // recreates it.
                this.__CommissionableAmount = value;
            }
        }

        /// <summary>
        /// Reading PrepaidAmount creates and keeps an empty PrepaidAmount, which is then written as
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidAmount PrepaidAmount {
            get {
                if ((this.__PrepaidAmount == null)) {
                    this.__PrepaidAmount = new PrepaidAmount();
                }
                return this.__PrepaidAmount;
            }
            set {
                this.__PrepaidAmount = value;
            }
        }

        /// <summary>
        /// Reading FlatCommission creates and keeps an empty FlatCommission, which is then written
        /// as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FlatCommission FlatCommission {
            get {
                if ((this.__FlatCommission == null)) {
                    this.__FlatCommission = new FlatCommission();
                }
                return this.__FlatCommission;
            }
            set {
                this.__FlatCommission = value;
            }
        }

        /// <summary>
        /// Reading CommissionPayableAmount creates and keeps an empty instance, which is then
        /// written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommissionPayableAmount CommissionPayableAmount {
            get {
                if ((this.__CommissionPayableAmount == null)) {
                    this.__CommissionPayableAmount = new CommissionPayableAmount();
                }
                return this.__CommissionPayableAmount;
            }
            set {
                this.__CommissionPayableAmount = value;
            }
        }

        /// <summary>
        /// Reading Comment creates and keeps an empty ParagraphType, so a Comment element is
        /// written from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphType Comment {
            get {
                if ((this.__Comment == null)) {
                    this.__Comment = new ParagraphType();
                }
                return this.__Comment;
            }
            set {
                this.__Comment = value;
            }
        }
    }
}
