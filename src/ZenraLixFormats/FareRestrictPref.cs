/*
 * Maps a fare restriction preference to XML attributes: an optional enum preference level gated by
 * a Specified flag, plus two free-text strings. The strings have no flags; a null string simply
 * leaves its attribute out. The public properties are ignored by the serializer and only forward
 * to the fields, raising the flag for PreferLevel.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FareRestrictPref", Namespace="http://localhost/Schemas/")]
    public class FareRestrictPref {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// DataType string is written as given; the code puts no limit on the restriction text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FareRestriction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __FareRestriction;

        /// <summary>
        /// Despite the name, the date is a plain string with no DataType, so XmlSerializer neither
        /// parses nor formats it; whatever text is stored is written back out unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Date;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                // Every assignment raises __PreferLevelSpecified, so the level is written even
                // when it equals the enum's default.
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FareRestriction {
            get {
                return this.__FareRestriction;
            }
            // No flag is involved; assigning null removes the attribute from output.
            set {
                this.__FareRestriction = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Date {
            get {
                return this.__Date;
            }
            // Stored as given, with no check that the text is a date.
            set {
                this.__Date = value;
            }
        }
    }
}
