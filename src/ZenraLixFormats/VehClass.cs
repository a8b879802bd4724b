/*
 * Maps a VehClass element whose only data is an optional Size attribute, stored as free text in
 * __Size. The Size property forwards to that field and is marked XmlIgnore, so the serializer
 * writes the field alone and omits it when null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "VehClass", Namespace = "http://localhost/Schemas/")]
    public partial class VehClass
    {
        
        [XmlAttribute(AttributeName="Size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Size;
        
        [XmlIgnore()]
        public string Size
        {
            get
            {
                return this.__Size;
            }
            set
            {
                this.__Size = value;
            }
        }
    }
}
