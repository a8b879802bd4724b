/*
 * Carries one property-amenity preference: element text, an optional PreferLevel attribute and a
 * PropertyAmenityType attribute. XmlSerializer handles only the public fields, and the properties
 * are ignored wrappers. The PreferLevel setter is the only member that also raises the presence
 * flag. Without that flag, the enum attribute could not be left out.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    using System.ComponentModel;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PropertyAmenityPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyAmenityPrefType {
        
        /// <summary>
        /// An enum cannot be null, so only __PreferLevelSpecified governs whether it appears in
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Matched to __PreferLevel by the name-plus-Specified convention. It starts false, so a
        /// new object writes no PreferLevel until the property is set or this flag is raised by
        /// hand. Deserialization sets it when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// This is an optional string attribute. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PropertyAmenityType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PropertyAmenityType;
        
        /// <summary>
        /// Becomes the element's text content, placed directly between its tags.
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
                // Without this line, a level assigned through the property would be dropped on
                // serialization.
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PropertyAmenityType {
            get {
                return this.__PropertyAmenityType;
            }
            set {
                this.__PropertyAmenityType = value;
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
