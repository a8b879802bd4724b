/*
 * Carries one guest count entry as three XmlSerializer attributes. Each attribute is stored in a
 * public double-underscore field and reached through an XmlIgnore property that only reads or
 * writes that field. There are no ...Specified flags, so each attribute is written exactly when
 * its string is non-null.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "GuestCount", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    public class GuestCount
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "AgeQualifyingCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AgeQualifyingCode;
        /// <remarks/>
        [XmlAttribute(AttributeName = "Age", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Age;
        /// <remarks/>
        [XmlAttribute(AttributeName = "Count", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Count;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AgeQualifyingCode
        {
            get
            {
                return __AgeQualifyingCode;
            }
            set
            {
                __AgeQualifyingCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Age
        {
            get
            {
                // Age is a string even though its schema type is integer, because XmlSerializer
                // maps xs:integer to string. No parsing or range check happens here, so callers
                // convert it themselves.
                return __Age;
            }
            set
            {
                __Age = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Count
        {
            get
            {
                // Count is also a string and has no Specified flag. Leaving it null omits the
                // Count attribute, while "0" writes Count="0".
                return __Count;
            }
            set
            {
                __Count = value;
            }
        }
    }
}
