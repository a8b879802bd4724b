/*
 * Models an element whose only content is an RPH string attribute. XmlSerializer reads and writes
 * the public field, and the property wraps it.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResGuestRPH", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class ResGuestRPH {
        
        /// <summary>
        /// A null value leaves the RPH attribute off rather than writing it empty.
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
