/*
 * Wraps a list of GuestCount elements plus an IsPerRoom attribute for XmlSerializer. The list sits
 * in __GuestCountCollection. Every list member here (enumerate, add, index, count, clear, remove)
 * goes through the GuestCountCollection property, which creates an empty collection on first use,
 * so none of them meet a null list. An empty list serializes as no GuestCount elements at all.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "GuestCountType", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GuestCountType
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "IsPerRoom", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsPerRoom;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsPerRoomSpecified;
        /// <remarks/>
        [XmlElement(Type = typeof(GuestCount), ElementName = "GuestCount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GuestCountCollection __GuestCountCollection;
        /// <remarks/>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // DispId -4 is the COM enumerator id, which lets COM clients loop over the guest
            // counts with For Each. In .NET the enumerator comes straight from the collection.
            return GuestCountCollection.GetEnumerator();
        }

        /// <remarks/>
        public GuestCount Add(GuestCount obj)
        {
            // Returns whatever the collection's Add returns, so the caller gets back the entry it
            // added.
            return GuestCountCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuestCount this[int index]
        {
            get
            {
                return GuestCountCollection[index];
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return GuestCountCollection.Count;
            }
        }

        /// <remarks/>
        public void Clear()
        {
            GuestCountCollection.Clear();
        }

        /// <remarks/>
        public GuestCount Remove(int index)
        {
            // The item is fetched by position first so that it can be returned to the caller after
            // removal.
            GuestCount obj = GuestCountCollection[index];
            // Removal is by value, which takes out the first equal entry. If the same object sits
            // at positions 0 and 2, Remove(2) deletes the one at 0.
            GuestCountCollection.Remove(obj);
            return obj;
        }

        /// <remarks/>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)GuestCountCollection).Remove(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPerRoom
        {
            get
            {
                return __IsPerRoom;
            }
            set
            {
                __IsPerRoom = value;
                // Any assignment, including false, makes the IsPerRoom attribute appear in the
                // output.
                __IsPerRoomSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuestCountCollection GuestCountCollection
        {
            get
            {
                // Lazy creation means merely reading this property, or Count, leaves a non-null
                // empty collection behind. Because an empty list writes nothing, the output is the
                // same as before.
                if ((__GuestCountCollection == null))
                {
                    __GuestCountCollection = new GuestCountCollection();
                }
                return __GuestCountCollection;
            }
            set
            {
                __GuestCountCollection = value;
            }
        }
    }
}
