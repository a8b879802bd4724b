/*
 * Models the OTA SSR_Pref element with SSR_Code and PreferLevel attributes. XmlSerializer uses the
 * double-underscore fields, and the XmlIgnore properties read and write those same fields.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="SSR_Pref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class SSR_Pref {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SSR_Code", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SSR_Code;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get { return this.__PreferLevel; }
            // The setter raises __PreferLevelSpecified so the attribute is written. The getter
            // ignores the flag and returns whatever __PreferLevel holds, even when it was never
            // set.
            set { 
                this.__PreferLevel = value; 
                this.__PreferLevelSpecified = true; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SSR_Code {
            // There is no Specified flag for this attribute. It is written whenever the string is
            // non-null and left out when it is null.
            get { return this.__SSR_Code; }
            set { this.__SSR_Code = value; }
        }
    }
}
