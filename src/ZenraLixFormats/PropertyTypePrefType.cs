/*
 * Represents a property-type preference for XmlSerializer. PreferLevel and PropertyType become
 * attributes, and __Value becomes the element's text. Each property only reads or writes its
 * double-underscore field, and PreferLevel is emitted only after its setter raises
 * __PreferLevelSpecified.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "PropertyTypePrefType", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PropertyTypePrefType
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "PropertyType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PropertyType;
        /// <remarks/>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel
        {
            get
            {
                // Returns the enum's zero value until a value is set or read from XML.
                return __PreferLevel;
            }
            set
            {
                __PreferLevel = value;
                // Raising the flag on every set, including the zero value, is what puts
                // PreferLevel in the output.
                __PreferLevelSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PropertyType
        {
            get
            {
                return __PropertyType;
            }
            set
            {
                // Plain string attribute, stored without any check. Null omits it.
                __PropertyType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return __Value;
            }
            set
            {
                // Becomes the element's text content rather than an attribute.
                __Value = value;
            }
        }
    }
}
