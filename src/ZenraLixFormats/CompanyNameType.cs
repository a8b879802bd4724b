/*
 * Maps a company-name element whose text content is the name itself, with six optional string
 * attributes carrying codes and organisational details. XmlSerializer works on the
 * double-underscore fields. The matching properties are XmlIgnore wrappers that forward reads and
 * writes without any checks.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "CompanyNameType")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CompanyNameType
    {
        /// <summary>
        /// Every attribute here is a plain string. A null field is omitted on serialization, and an
        /// absent attribute leaves the field null after deserialization, so callers must allow for
        /// null in any of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("CompanyShortName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CompanyShortName;

        [System.Xml.Serialization.XmlAttributeAttribute("TravelSector", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TravelSector;

        /// <summary>
        /// Code and CodeContext are independent strings: nothing here requires one when the other
        /// is set, and neither is derived from the element text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Code;

        [System.Xml.Serialization.XmlAttributeAttribute("CodeContext", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CodeContext;

        [System.Xml.Serialization.XmlAttributeAttribute("Division", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Division;

        [System.Xml.Serialization.XmlAttributeAttribute("Department", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Department;

        /// <summary>
        /// XmlText places this value between the element's tags instead of in an attribute. For
        /// example, an element with attribute Code="X" and text Name deserializes with __Value
        /// "Name" and __Code "X".
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CompanyShortName
        {
            get { return __CompanyShortName; }
            set { __CompanyShortName = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelSector
        {
            get { return __TravelSector; }
            set { __TravelSector = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Code
        {
            get { return __Code; }
            set { __Code = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CodeContext
        {
            get { return __CodeContext; }
            set { __CodeContext = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Division
        {
            get { return __Division; }
            set { __Division = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Department
        {
            get { return __Department; }
            set { __Department = value; }
        }

        /// <summary>
        /// Value is virtual, but the serializer reads and writes __Value directly. An override
        /// therefore changes only what code sees, not the XML, unless the override also assigns the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual string Value
        {
            get { return __Value; }
            set { __Value = value; }
        }
    }
}
