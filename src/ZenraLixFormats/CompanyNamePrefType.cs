/*
 * Describes a company-name element that adds a PreferLevel attribute and its own text content to
 * CompanyNameType for XmlSerializer. PreferLevel uses the field-plus-Specified pattern, so it is
 * written only after the property setter has run or the attribute has been read from a document.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CompanyNamePrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CompanyNamePrefType : CompanyNameType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// If PreferLevel has not been set, the getter returns the enum's default value.
        /// </summary>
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
        /// Because this overrides Value, code holding a CompanyNameType reference reads and writes
        /// this class's __Value field, which the serializer writes as the element text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
}
