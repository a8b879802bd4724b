/*
 * Carries one property-location preference for XmlSerializer: PreferLevel and PropertyLocationType
 * are written as attributes, and Value as the element's text. Public properties wrap the
 * double-underscore fields, which hold the XML mappings.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PropertyLocationPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyLocationPrefType {
        
        /// <summary>
        /// XmlSerializer links this flag to __PreferLevel by name. While it stays false the
        /// PreferLevel attribute is omitted, even though the field holds a default. The PreferLevel
        /// setter raises it, but writing the field directly does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain string attribute with no Specified flag. A null value leaves the attribute out,
        /// and any other value, the empty string included, is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PropertyLocationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PropertyLocationType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PropertyLocationType {
            get {
                return this.__PropertyLocationType;
            }
            set {
                this.__PropertyLocationType = value;
            }
        }
        
        /// <summary>
        /// XmlText makes this the element's own text content rather than an attribute or child.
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
