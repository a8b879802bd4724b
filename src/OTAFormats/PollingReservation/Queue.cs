using System.Collections;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    /// Describes a queue by attributes only; every value is an optional string, and null omits the
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Queue", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class Queue
    {
        /// <summary>
        ///     This attribute can be used when the queue is personal/private queue of an agent. In that case it would indicate the
        ///     pseudo city code or location of where the agent signed into.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PseudoCityCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PseudoCityCode;

        /// <summary>
        /// QueueNumber is kept as a string, so no numeric range is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "QueueNumber", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __QueueNumber;

        /// <summary>
        /// No validation is done on the category value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "QueueCategory", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __QueueCategory;

        /// <summary>
        ///     This refers to what CRS/host system the queue resides on (e.g. Apollo, Amadeus, Sabre, Galileo, Worldspan)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SystemCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SystemCode;

        /// <summary>
        ///     Some systems have unique ID. e.g. The arrangements in "Queues" of Apollo can have alphanumeric names. This
        ///     optional attribute is where such unique ID for the queue may be indicated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "QueueID", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __QueueID;

        /// <summary>
        /// Only the public fields are serialized; these properties are ignored by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PseudoCityCode
        {
            get { return __PseudoCityCode; }
            // Null omits the attribute; an empty string writes it with no value.
            set { __PseudoCityCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string QueueNumber
        {
            get { return __QueueNumber; }
            set { __QueueNumber = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string QueueCategory
        {
            get { return __QueueCategory; }
            set { __QueueCategory = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SystemCode
        {
            get { return __SystemCode; }
            // No validation is done on the system code value.
            set { __SystemCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string QueueID
        {
            get { return __QueueID; }
            // No uniqueness is checked here.
            set { __QueueID = value; }
        }
    }
}
