/*
 * Holds one provider and rating pair for XML serialization. The serializer reads and writes the
 * public fields as attributes, and the same-named properties are ignored by it and only pass
 * values through to those fields.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "Award", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class Award
    {
        /// <summary>
        /// A null value leaves the attribute out of the output, and neither string is checked for
        /// format or range.
        /// </summary>
        [XmlAttribute(AttributeName = "Provider", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Provider;

        [XmlAttribute(AttributeName = "Rating", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Rating;

        [XmlIgnore()]
        public string Provider
        {
            get
            {
                return __Provider;
            }
            set
            {
                __Provider = value;
            }
        }

        [XmlIgnore()]
        public string Rating
        {
            get
            {
                return __Rating;
            }
            set
            {
                __Rating = value;
            }
        }
    }
}
