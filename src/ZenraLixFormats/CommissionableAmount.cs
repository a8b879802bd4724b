/*
 * Holds a commissionable amount that XmlSerializer maps to four unqualified attributes: Amount,
 * CurrencyCode, DecimalPlaces and TaxInclusiveIndicator. Public double-underscore fields carry the
 * mapping, and XmlIgnore properties wrap them. The two value-type members, Amount and
 * TaxInclusiveIndicator, each pair with a Specified flag that their property setters raise, while
 * the string members are omitted only when null.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommissionableAmount", Namespace="http://localhost/Schemas/")]
    public class CommissionableAmount {

        /// <summary>
        /// A decimal can't be null, so presence is tracked by __AmountSpecified instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;

        /// <summary>
        /// Set by XmlSerializer when a read document carries Amount, and by the Amount setter;
        /// while false, Amount is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        /// <summary>
        /// A bool defaults to false, so without its flag an explicit false could not be told apart
        /// from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TaxInclusiveIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveIndicator;

        /// <summary>
        /// With this flag false no TaxInclusiveIndicator attribute is written; with it true and the
        /// value false, TaxInclusiveIndicator="false" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveIndicatorSpecified;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusiveIndicator {
            get {
                return this.__TaxInclusiveIndicator;
            }
            set {
                this.__TaxInclusiveIndicator = value;
                // Raising the flag here means that assigning false through the property still puts
                // the indicator into the output.
                this.__TaxInclusiveIndicatorSpecified = true;
            }
        }
    }
}
