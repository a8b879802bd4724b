/*
 * Extends DateTimeSpanType with an optional Increment attribute declared as xs:duration but held
 * as a plain string. The property neither parses nor checks the text, and a null value leaves the
 * attribute out.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "TimeSpan", Namespace = "http://localhost/Schemas/")]
    public partial class TimeSpan : DateTimeSpanType
    {
        
        [XmlAttribute(AttributeName="Increment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Increment;
        
        [XmlIgnore()]
        public string Increment
        {
            get
            {
                return this.__Increment;
            }
            set
            {
                this.__Increment = value;
            }
        }
    }
}
