/*
 * Carries a name preference for XML serialization in the OTA 2003/05 namespace: a PreferLevel
 * attribute and optional UniqueID and PersonName child elements. XmlSerializer reads and writes
 * only the double-underscore public fields, while the XmlIgnore properties give code access to
 * those same fields. __PreferLevelSpecified follows the serializer's member-plus-Specified
 * pattern, so it decides whether PreferLevel is written and is set when the attribute is read.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="NamePrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NamePrefType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonNameType), ElementName="PersonName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonNameType __PersonName;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get { return this.__PreferLevel; }
            // Setting here also raises the Specified flag; assigning __PreferLevel directly does
            // not, so the attribute would be left out. Nothing here clears the flag, so to omit
            // the attribute again set __PreferLevelSpecified to false.
            set { 
                this.__PreferLevel = value; 
                this.__PreferLevelSpecified = true; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID {
            get {
                // A null child is omitted from the output because IsNullable is false, but this
                // getter replaces null with an empty UniqueID_Type, so merely reading the property
                // makes an empty UniqueID element appear on serialization.
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
 
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PersonNameType PersonName {
            get {
                // Same lazy creation as UniqueID: reading PersonName while unset yields a new
                // empty PersonNameType that is then serialized, and setting null removes it only
                // until the next read.
                if ((this.__PersonName == null)) {
                    this.__PersonName = new PersonNameType();
                }
                return this.__PersonName;
            }
            set {
                this.__PersonName = value;
            }
        }
    }
}
