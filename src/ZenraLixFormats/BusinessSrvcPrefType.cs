/*
 * Holds one business service preference as XML. The element text is the preference itself, and
 * PreferLevel and BusinessSrvcType are optional attributes. The public double-underscore fields
 * carry the XmlSerializer mapping, and the XmlIgnore properties are plain accessors over them. The
 * one exception is that setting PreferLevel also marks it as present.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BusinessSrvcPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class BusinessSrvcPrefType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// An enum field cannot be null, so XmlSerializer writes PreferLevel only when this flag is
        /// true. This follows the convention of a bool named after the member plus Specified. On
        /// read, the serializer sets the flag when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BusinessSrvcType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BusinessSrvcType;
        
        /// <summary>
        /// Maps to the element's own text content rather than to a child element or an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            // Setting through the property marks the attribute as present, so even the enum's
            // default value gets written. Assigning __PreferLevel directly does not set the flag,
            // and nothing in this class sets it back to false.
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BusinessSrvcType {
            get {
                return this.__BusinessSrvcType;
            }
            set {
                this.__BusinessSrvcType = value;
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
