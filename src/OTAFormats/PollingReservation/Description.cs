/*
 * Extends the inherited formatted-text element with one extra XML attribute, ListItem, which is
 * kept as text.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Description", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Description : CRSAdapter.OTAFormats.SendingAvailability.FormattedTextTextType {
        
        /// <summary>
        /// The field is a string with DataType integer, so XmlSerializer writes it as xs:integer
        /// text without converting it to a .NET number. A null value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ListItem", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ListItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ListItem {
            get {
                return this.__ListItem;
            }
            set {
                this.__ListItem = value;
            }
        }
    }
}
