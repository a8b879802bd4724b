/*
 * Maps one cabin preference, made up of a preference level and a cabin type, to two optional XML
 * attributes. Each enum field has a Specified flag that XmlSerializer checks before writing the
 * attribute and sets when reading it. The XmlIgnore properties raise that flag on assignment.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CabinPref", Namespace="http://localhost/Schemas/")]
    public class CabinPref {
        
        /// <summary>
        /// Written only while __PreferLevelSpecified is true; the flag name must match this field
        /// name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Cabin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CabinType __Cabin;

        /// <summary>
        /// Stays false after deserialization when the Cabin attribute is absent, leaving __Cabin at
        /// the enum's default.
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
                // Any assignment, the enum's default included, makes PreferLevel appear in the
                // output.
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CabinType Cabin {
            get {
                return this.__Cabin;
            }
            set {
                this.__Cabin = value;
                // Raising the flag is what makes the Cabin attribute appear when this object is
                // serialized.
                this.__CabinSpecified = true;
            }
        }
    }
}
