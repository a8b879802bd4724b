/*
 * Maps an airport preference to XML: the inherited location data, a PreferLevel attribute, and
 * free text as the element content. XmlSerializer works on the public fields, and the properties
 * it ignores wrap them for callers.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "AirportPrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AirportPrefType : CRSAdapter.OTAFormats.CommonClasses.LocationType
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        /// <summary>
        /// XmlSerializer links this flag to __PreferLevel by name and writes the attribute only
        /// while it is true. The PreferLevel setter raises it; assigning the field directly does
        /// not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// XmlText makes this string the element's text content rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel
        {
            get { return this.__PreferLevel; }
            set { this.__PreferLevel = value; this.__PreferLevelSpecified = true; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string Value
        {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
}
