/*
 * Extends ParagraphType with three extra XmlSerializer attributes for a special request. Each
 * value is kept in a double-underscore field behind a plain XmlIgnore property. All three are
 * strings, so each attribute is written exactly when its value is non-null.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "SpecialRequest", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    public class SpecialRequest : ParagraphType
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "RequestCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RequestCode;
        /// <remarks/>
        [XmlAttribute(AttributeName = "CodeContext", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CodeContext;
        /// <remarks/>
        [XmlAttribute(AttributeName = "NumberOfUnits", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __NumberOfUnits;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RequestCode
        {
            get
            {
                return __RequestCode;
            }
            set
            {
                // Stored and written as given. CodeContext is a separate attribute, and this class
                // does not link the two.
                __RequestCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CodeContext
        {
            get
            {
                return __CodeContext;
            }
            set
            {
                __CodeContext = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NumberOfUnits
        {
            get
            {
                // A string despite the schema's integer type, as XmlSerializer maps xs:integer to
                // string. Nothing here parses the value or limits its range.
                return __NumberOfUnits;
            }
            set
            {
                __NumberOfUnits = value;
            }
        }
    }
}
