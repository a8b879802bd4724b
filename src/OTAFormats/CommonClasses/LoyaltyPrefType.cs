/*
 * Represents a loyalty preference in XML as a PreferLevel attribute, an RPH attribute and the
 * element's own text. PreferLevel is gated by a Specified flag, while RPH and the text are left
 * out simply by leaving them null.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LoyaltyPrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyPrefType
    {

        /// <summary>
        /// Emitted only while __PreferLevelSpecified is true, which the PreferLevel setter sets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// A null reference writes no RPH attribute, so unlike PreferLevel it needs no Specified
        /// flag; an empty string still writes an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        /// <summary>
        /// XmlText makes this the character content of the element itself rather than a child
        /// element; null writes the element with no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            // Assigns the value and marks it specified together. Both fields stay public, so
            // writing __PreferLevel directly leaves the attribute out unless the flag is set too.
            set
            {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH
        {
            get
            {
                return this.__RPH;
            }
            set
            {
                this.__RPH = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
