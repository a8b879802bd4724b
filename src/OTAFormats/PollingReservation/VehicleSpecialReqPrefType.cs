/*
 * Holds one vehicle special-request preference as element text plus an optional PreferLevel
 * attribute. Serialization goes through the public fields, and the PreferLevel setter keeps the
 * presence flag in step.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    using System.ComponentModel;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VehicleSpecialReqPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VehicleSpecialReqPrefType {
        
        /// <summary>
        /// This enum value is always present in memory. Output depends on __PreferLevelSpecified
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Paired with __PreferLevel by XmlSerializer's Specified naming rule. While it is false,
        /// no PreferLevel attribute is written, whatever the enum holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Written as the element's text content. A null value leaves the element with no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                // Raising the flag here means that setting PreferLevel through the property is
                // enough for it to reach the output.
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
}
