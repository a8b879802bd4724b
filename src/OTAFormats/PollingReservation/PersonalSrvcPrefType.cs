/*
 * Carries a personal service preference as an OTA element whose text content is Value and whose
 * PreferLevel attribute is written only while __PreferLevelSpecified is true. The serializer works
 * on the double-underscore fields, and the properties wrap them.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="PersonalSrvcPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PersonalSrvcPrefType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get { return this.__PreferLevel; }
            // Raises the Specified flag so the attribute is emitted; a direct write to
            // __PreferLevel leaves the flag unset, and the level is dropped from the output.
            set { 
                this.__PreferLevel = value; 
                this.__PreferLevelSpecified = true; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            // This is a plain pass-through with no flag, so a null value leaves the element with
            // no text content.
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
}
