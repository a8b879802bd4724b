/*
 * Holds one preference value as element text, plus an optional PreferLevel attribute, for
 * XmlSerializer in the OTA namespace. Value becomes the element's text content. PreferLevel is
 * written only after its setter has raised __PreferLevelSpecified.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
    [Serializable()]
    [XmlType(TypeName="PetInfoPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  class PetInfoPrefType {
        
        [XmlAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                // Setting any level, including the enum's default member, marks the attribute
                // present.
                this.__PreferLevelSpecified = true;
            }
        }
        
        [XmlIgnore()]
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
