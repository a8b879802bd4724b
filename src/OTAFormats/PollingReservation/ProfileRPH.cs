/*
 * Models an element whose only content is an RPH string attribute. It is serialized from the
 * public field, and the property is an accessor for it.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileRPH", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class ProfileRPH {
        
        /// <summary>
        /// A null value leaves the attribute off entirely instead of writing it empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }
    }
}
