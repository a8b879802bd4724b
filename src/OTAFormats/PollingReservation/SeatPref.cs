/*
 * Models the OTA SeatPref element with four attributes: SeatNumber, SeatPreference, SmokingAllowed
 * and PreferLevel. They are serialized from the double-underscore fields and reached in code
 * through XmlIgnore properties. PreferLevel and SmokingAllowed each have a Specified flag that
 * their property setters raise, while the two string attributes are emitted whenever they are
 * non-null.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="SeatPref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class SeatPref {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SeatNumber", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SeatPreference", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatPreference;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SmokingAllowed", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get { return this.__PreferLevel; }
            // Raises the flag so the level is written; writing __PreferLevel directly leaves it
            // off the output.
            set { 
                this.__PreferLevel = value; 
                this.__PreferLevelSpecified = true; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatNumber {
            // A null value leaves the SeatNumber attribute out, since it has no separate flag.
            get { return this.__SeatNumber; }
            set { this.__SeatNumber = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatPreference {
            // Works the same as SeatNumber: the attribute is emitted only when non-null, and the
            // text is not validated.
            get { return this.__SeatPreference; }
            set { this.__SeatPreference = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokingAllowed {
            get { return this.__SmokingAllowed; }
            // Because a bool cannot be null, __SmokingAllowedSpecified is what separates an
            // explicit false from an absent attribute. Setting false here writes
            // SmokingAllowed="false", while never setting it omits the attribute and the getter
            // returns false. On deserialization the serializer sets the flag when the attribute is
            // present.
            set { 
                this.__SmokingAllowed = value; 
                this.__SmokingAllowedSpecified = true; 
            }
        }
    }
}
