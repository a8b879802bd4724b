/*
 * Models a text element whose content is the string in __Value, with optional Formatted, Language
 * and TextFormat attributes. XmlSerializer binds the double-underscore fields, while code uses the
 * XmlIgnore wrapper properties.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;
    using System;
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="FormattedTextTextType", Namespace="http://localhost/Schemas/")]
    public class FormattedTextTextType {
        /// <summary>
        /// Formatted and TextFormat are value types, so each has a Specified flag that its wrapper
        /// setter raises. Until a flag is raised, its attribute is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Formatted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Formatted;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedSpecified;
        
        /// <summary>
        /// DataType language marks the schema type for language tags. This class stores the string
        /// as given, and a null value writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Language;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TextFormat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TextFormat __TextFormat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TextFormatSpecified;
        
        /// <summary>
        /// XmlText makes this string the element's text content, not an attribute or a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Formatted
        {
            get {
                return this.__Formatted;
            }
            
            // Any assignment, true or false, raises the flag, so an explicit false is written.
            set {
                this.__Formatted = value;
                this.__FormattedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Language
        {
            get {
                return this.__Language;
            }
            
            set {
                this.__Language = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TextFormat TextFormat
        {
            get {
                return this.__TextFormat;
            }
            
            // Raises the flag as well, because otherwise the enum's default value could not be
            // told apart from an unset one.
            set {
                this.__TextFormat = value;
                this.__TextFormatSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get {
                return this.__Value;
            }
            
            set {
                this.__Value = value;
            }
        }

        public FormattedTextTextType()
        {
        }
    }
}
