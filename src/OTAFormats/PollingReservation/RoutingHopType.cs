/*
 * Models the routing path of a message as a list of RoutingHop entries. Each entry is serialized
 * as a RoutingHop element with system code, local reference, timestamp, comment, sequence number
 * and data attributes. RoutingHopType forwards every list operation to a collection that its
 * getter creates on first use, and it writes the items as repeated elements with no wrapper.
 * RoutingHop stores its timestamp in local time and offers a UTC view that converts on each
 * access. TimeStamp is written only after a setter or deserialization has raised its Specified
 * flag.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "RoutingHopType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RoutingHopType
    {
        /// <summary>
        /// Each item in the collection becomes one RoutingHop child element; a null or empty
        /// collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(RoutingHop), ElementName = "RoutingHop", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoutingHopCollection __RoutingHopCollection;

        /// <summary>
        /// DispId -4 marks this as the COM enumerator, so COM clients can loop over the hops with
        /// For Each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return RoutingHopCollection.GetEnumerator();
        }

        public RoutingHop Add(RoutingHop obj) {
            return RoutingHopCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore]
        public RoutingHop this[int index] {
            get {
                return RoutingHopCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return RoutingHopCollection.Count;
            }
        }

        public void Clear() {
            RoutingHopCollection.Clear();
        }

        /// <summary>
        /// Fetches the hop before removing it by value so the caller gets the removed object back.
        /// </summary>
        public RoutingHop Remove(int index) {
            RoutingHop item = this.RoutingHopCollection[index];
            RoutingHopCollection.Remove(item);
            return item;
        }

        /// <summary>
        /// Uses ArrayList.Remove semantics: only the first element equal to obj is removed, and a
        /// missing obj is ignored without error.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)RoutingHopCollection).Remove(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public RoutingHopCollection RoutingHopCollection {
            get {
                if ((this.__RoutingHopCollection == null)) {
                    this.__RoutingHopCollection = new RoutingHopCollection();
                }
                return this.__RoutingHopCollection;
            }
            // A null assigned here is turned into a new empty collection on the next read.
            set {
                this.__RoutingHopCollection = value;
            }
        }
    }
}

namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "RoutingHop", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class RoutingHop
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "SystemCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __SystemCode;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "LocalRefID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __LocalRefID;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "TimeStamp", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;

        /// <summary>
        /// Linked to __TimeStamp by name. While this flag is false, the TimeStamp attribute is left
        /// out, so the constructor's default time never reaches the XML on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "Comment", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __Comment;

        /// <summary>
        /// The schema type is integer, but the value is held as a string. This class does no
        /// parsing or range checking of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "SequenceNmbr", DataType = "integer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string                    __SequenceNmbr;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "Data", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Data;

        /// <summary>
        /// Starts the timestamp at the current local time without marking it specified. The value
        /// is therefore only a default for code that reads TimeStamp.
        /// </summary>
        public RoutingHop() {
            this.__TimeStamp = System.DateTime.Now;       // local time
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string SystemCode {
            get {
                return this.__SystemCode;
            }
            set {
                this.__SystemCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string LocalRefID {
            get {
                return this.__LocalRefID;
            }
            set {
                this.__LocalRefID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime TimeStamp {
            get {
                return this.__TimeStamp;
            }
            // Marks the timestamp for output; nothing in the properties clears the flag again.
            set {
                this.__TimeStamp = value;
                this.__TimeStampSpecified = true;
            }
        }

        // UTC date time
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime TimeStampUtc {
            get {
                // Converts on each read. For example, at UTC+2 a stored 14:00 local time reads
                // back as 12:00.
                return this.__TimeStamp.ToUniversalTime();
            }
            set {
                // ToLocalTime treats an Unspecified kind as UTC, so supply UTC values here. For
                // example, 12:00 UTC is stored as 14:00 at UTC+2.
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string Comment {
            get {
                return this.__Comment;
            }
            set {
                this.__Comment = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string SequenceNmbr {
            get {
                return this.__SequenceNmbr;
            }
            set {
                this.__SequenceNmbr = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string Data {
            get {
                return this.__Data;
            }
            set {
                this.__Data = value;
            }
        }
    }
}
