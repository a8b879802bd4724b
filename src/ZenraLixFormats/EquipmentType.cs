/*
 * Maps an element with an AirEquipType attribute, a ChangeofGauge boolean attribute and text
 * content for XmlSerializer. Public properties wrap the double-underscore fields that carry the
 * mappings.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EquipmentType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EquipmentType {
        
        /// <summary>
        /// XmlSerializer pairs this with __ChangeofGauge by name. Since a bool defaults to false,
        /// this flag is what separates an untouched object from one set to false. While it is false
        /// the attribute is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ChangeofGaugeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AirEquipType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AirEquipType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AirEquipType {
            get {
                return this.__AirEquipType;
            }
            set {
                this.__AirEquipType = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChangeofGauge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ChangeofGauge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeofGauge {
            get {
                return this.__ChangeofGauge;
            }
            set {
                this.__ChangeofGauge = value;
                // Setting false through the property still raises the flag, so
                // ChangeofGauge="false" is written explicitly.
                this.__ChangeofGaugeSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlText places this string as the element's own text content rather than as an attribute
        /// or child.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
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
    
    #pragma warning restore 1591
}
