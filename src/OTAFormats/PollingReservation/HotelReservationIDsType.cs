/*
 * Wraps a list of HotelReservationID objects so they serialize as repeated HotelReservationID
 * child elements, with no wrapper element between them. Every list-like member forwards to the
 * HotelReservationIDCollection property. That getter creates an empty collection on first use, so
 * none of these members meets a null list.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "HotelReservationIDsType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HotelReservationIDsType
    {
        [System.Xml.Serialization.XmlElement(Type=typeof(HotelReservationID), ElementName="HotelReservationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public HotelReservationIDCollection __HotelReservationIDCollection;

        /// <summary>
        /// DispId -4 is the COM enumerator identifier, which lets COM clients iterate this object
        /// with For Each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return HotelReservationIDCollection.GetEnumerator();
        }

        public HotelReservationID Add(HotelReservationID obj) {
            return HotelReservationIDCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnore]
        public HotelReservationID this[int index] {
            get {
                return HotelReservationIDCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return HotelReservationIDCollection.Count;
            }
        }

        public void Clear() {
            HotelReservationIDCollection.Clear();
        }

        /// <summary>
        /// Looks the item up by index first so it can be returned after it is taken out by value.
        /// </summary>
        public HotelReservationID Remove(int index) {
            HotelReservationID item = this.HotelReservationIDCollection[index];
            HotelReservationIDCollection.Remove(item);
            return item;
        }

        /// <summary>
        /// Goes through ArrayList.Remove, which removes the first element equal to obj and does
        /// nothing when none matches.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)HotelReservationIDCollection).Remove(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public HotelReservationIDCollection HotelReservationIDCollection {
            get {
                if ((this.__HotelReservationIDCollection == null)) {
                    this.__HotelReservationIDCollection = new HotelReservationIDCollection();
                }
                return this.__HotelReservationIDCollection;
            }
            // Assigning null is allowed; the next read replaces it with a new empty collection.
            set {
                this.__HotelReservationIDCollection = value;
            }
        }
    }
}
