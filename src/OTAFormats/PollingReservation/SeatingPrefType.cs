/*
 * Maps one seating preference element in the OTA 2003/05 namespace: four free-text attributes, a
 * flagged PreferLevel attribute and the element's own text content. The XmlIgnore'd properties
 * pass values straight through to the fields the serializer uses. PreferLevel is the exception,
 * because its setter also marks the attribute for output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "SeatingPrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class SeatingPrefType
    {

        [XmlAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.PreferLevelType __PreferLevel;

        /// <summary>
        /// Needed because PreferLevel is an enum. The string attributes below are left out simply
        /// by being null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [XmlAttribute(AttributeName = "SeatDirection", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SeatDirection;

        [XmlAttribute(AttributeName = "SeatLocation", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SeatLocation;

        [XmlAttribute(AttributeName = "SeatPosition", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SeatPosition;

        [XmlAttribute(AttributeName = "SeatRow", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SeatRow;

        /// <summary>
        /// XmlText makes this string the element's character content, alongside the attributes. A
        /// null value writes no text, leaving an element with attributes only.
        /// </summary>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore]
        public CommonClasses.PreferLevelType PreferLevel
        {
            get { return __PreferLevel; }
            set
            {
                // Setting the property, even to the enum's default, makes PreferLevel appear on
                // output.
                __PreferLevel = value;
                __PreferLevelSpecified = true;
            }
        }

        [XmlIgnore]
        public string SeatDirection
        {
            get { return __SeatDirection; }
            set
            {
                // The string setters check nothing: any text, including null, is stored and
                // written as it stands.
                __SeatDirection = value;
            }
        }

        [XmlIgnore]
        public string SeatLocation
        {
            get { return __SeatLocation; }
            set
            {
                __SeatLocation = value;
            }
        }

        [XmlIgnore]
        public string SeatPosition
        {
            get { return __SeatPosition; }
            set
            {
                __SeatPosition = value;
            }
        }

        [XmlIgnore]
        public string SeatRow
        {
            get { return __SeatRow; }
            set
            {
                __SeatRow = value;
            }
        }

        [XmlIgnore]
        public string Value
        {
            get { return __Value; }
            set
            {
                __Value = value;
            }
        }

    }
}
