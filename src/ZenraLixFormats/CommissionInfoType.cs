/*
 * Holds one commission entry for XmlSerializer: its attributes and text content go into the
 * double-underscore public fields, and the matching properties are marked XmlIgnore and only wrap
 * those fields. Each value-type attribute is paired with a bool Specified field, which the
 * serializer checks to decide whether to write it. The property setters set that flag to true, so
 * assigning through a property is what makes the attribute appear. String attributes have no flag,
 * and a null string is simply left out.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommissionInfoType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommissionInfoType : FreeTextType {
        
        /// <summary>
        /// The serializer links this field to __ShareSynchIndSpecified by name, the member name
        /// plus "Specified". While that flag is false the attribute is not written, and when a
        /// document carrying the attribute is read the flag is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CommissionPlanCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CommissionPlanCode;
        
        /// <summary>
        /// Amount defaults to 0 and is written only while __AmountSpecified is true. Assigning 0
        /// through the Amount property still sets the flag, so an explicit zero is written out
        /// while a zero that was never assigned is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// The schema type is nonNegativeInteger, but the value is held as a string, and nothing in
        /// this class parses or range-checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// Maps to the element's own text content rather than to an attribute; a null value gives
        /// an element that has attributes only.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// When the attribute was never set or read, the getter returns the enum's default value.
        /// No property path leads back to unspecified, so dropping the attribute after a set means
        /// setting __ShareSynchIndSpecified to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CommissionPlanCode {
            get {
                return this.__CommissionPlanCode;
            }
            set {
                this.__CommissionPlanCode = value;
            }
        }
        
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
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
}
