/*
 * Holds a CompanyName element for XmlSerializer. The element's text content goes in __Value, and
 * an optional ContactName attribute goes in __ContactName. The ContactName and Value properties
 * only forward to these fields and are marked XmlIgnore, so the serializer writes each piece once.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "CompanyName", Namespace = "http://localhost/Schemas/")]
    public partial class CompanyName : CompanyNameType
    {
        
        /// <summary>
        /// A null value leaves the ContactName attribute out of the output.
        /// </summary>
        [XmlAttribute(AttributeName="ContactName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ContactName;
        
        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [XmlIgnore()]
        public string ContactName
        {
            get
            {
                return this.__ContactName;
            }
            set
            {
                this.__ContactName = value;
            }
        }
        /// <summary>
        /// Overrides the base type's Value, so reads and writes through a CompanyNameType reference
        /// land in __Value, the element's text.
        /// </summary>
        [XmlIgnore()]
        public override string Value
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
