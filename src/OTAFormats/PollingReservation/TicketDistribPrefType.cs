/*
 * Maps a ticket distribution preference element for XmlSerializer: attributes for preference
 * level, distribution type and ticket time, plus the element's own text content. Fields carry the
 * mapping, and XmlIgnore properties wrap them.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    using CRSAdapter.OTAFormats.CommonClasses;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TicketDistribPrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TicketDistribPrefType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DistribType", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __DistribType;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TicketTime", DataType = "duration")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __TicketTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Value;

        /// <remarks/>
        [XmlIgnore]
        public PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                // Only this setter sets __PreferLevelSpecified, so the PreferLevel attribute is
                // written once it is assigned through the property; assigning the field alone is
                // not enough.
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string DistribType
        {
            get
            {
                return this.__DistribType;
            }
            set
            {
                this.__DistribType = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string TicketTime
        {
            get
            {
                // The attribute has XML Schema type duration but is kept as raw text, so a value
                // such as PT2H is neither parsed nor checked here.
                return this.__TicketTime;
            }
            set
            {
                this.__TicketTime = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string Value
        {
            get
            {
                // Maps to the element's text through XmlText, so this string appears between the
                // tags while the other members become attributes. A null value gives an element
                // with no text.
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
