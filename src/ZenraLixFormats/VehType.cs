/*
 * Maps a VehType element carrying two optional string attributes, VehicleCategory and DoorCount.
 * Public fields hold the values for the serializer, and XmlIgnore properties only forward to them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "VehType", Namespace = "http://localhost/Schemas/")]
    public partial class VehType
    {
        
        /// <summary>
        /// A null category leaves the attribute out.
        /// </summary>
        [XmlAttribute(AttributeName="VehicleCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __VehicleCategory;
        
        /// <summary>
        /// DoorCount is text, not a number: any string passes through unchanged, so code needing a
        /// count must parse it itself. Null drops the attribute.
        /// </summary>
        [XmlAttribute(AttributeName="DoorCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DoorCount;
        
        [XmlIgnore()]
        public string VehicleCategory
        {
            get
            {
                return this.__VehicleCategory;
            }
            set
            {
                this.__VehicleCategory = value;
            }
        }
        [XmlIgnore()]
        public string DoorCount
        {
            get
            {
                return this.__DoorCount;
            }
            set
            {
                this.__DoorCount = value;
            }
        }
    }
}
