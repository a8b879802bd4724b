/*
 * Maps a free-text element for XmlSerializer. __Value carries the element's text, and __Language
 * carries an optional Language attribute typed as xs:language. The properties only forward to
 * these fields and are marked XmlIgnore, so the serializer writes each value once.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "FreeTextType", Namespace = "http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class FreeTextType
    {
        
        /// <summary>
        /// A null value leaves the Language attribute out of the output. The property below copies
        /// the string without checking it.
        /// </summary>
        [XmlAttribute(AttributeName="Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Language;
        
        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [XmlIgnore()]
        public string Language
        {
            get
            {
                return this.__Language;
            }
            set
            {
                this.__Language = value;
            }
        }
        [XmlIgnore()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
