/*
 * Holds a commission payable amount that XmlSerializer maps to and from three unqualified
 * attributes: Amount, CurrencyCode and DecimalPlaces. Each attribute is stored in a public
 * double-underscore field that carries the XML mapping, and a same-named XmlIgnore property wraps
 * each field. The Amount setter also raises __AmountSpecified, so a value assigned through it is
 * written even when it is zero.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommissionPayableAmount", Namespace="http://localhost/Schemas/")]
    public class CommissionPayableAmount {

        /// <summary>
        /// Amount is a decimal, so it can never be null; __AmountSpecified, not the value, decides
        /// whether the attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;

        /// <summary>
        /// XmlSerializer finds this flag by the name __Amount plus Specified. False leaves Amount
        /// out of the output, and reading a document that carries the attribute sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// DecimalPlaces is held as a string even though its schema type is nonNegativeInteger, and
        /// a null value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
                // Without this line, an amount assigned through the property would still be
                // dropped on output, because the flag stays false.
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
    }
}
