/*
 * Describes a cabin preference as two optional XML attributes, PreferLevel and Cabin, each written
 * only while its paired Specified flag is true; the property setters set those flags.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CabinPref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class CabinPref {
        /// <summary>
        /// The serializer pairs this field with __PreferLevelSpecified through the name plus the
        /// Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Cabin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CabinType __Cabin;
        
        /// <summary>
        /// Starts false, so a new CabinPref serializes with no attributes; once Cabin is set, only
        /// assigning false here removes it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CabinSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting Cabin to its default value still marks it specified, so that default is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CabinType Cabin {
            get {
                return this.__Cabin;
            }
            set {
                this.__Cabin = value;
                this.__CabinSpecified = true;
            }
        }
    }
}
