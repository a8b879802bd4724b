/*
 * Wraps a list of AdditionalDetailType items for XML serialization in the OTA namespace. Each item
 * is written as its own qualified AdditionalDetail element directly under the parent, with no
 * enclosing list element. XmlSerializer reads and writes only the public double-underscore field.
 * The XmlIgnore property and the list-style members all route through a collection that is created
 * on first use, so callers can add, index, count and remove items on a new instance without
 * creating anything first.
 */
using System.Collections;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     Contains an array of (arrays including) detailed individual elements.
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AdditionalDetailsType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailsType
    {
        /// <summary>
        ///     Contains a detailed individual element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AdditionalDetailType), ElementName = "AdditionalDetail", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDetailTypeCollection __AdditionalDetailCollection;

        /// <summary>
        /// DispId -4 marks this as the COM enumerator. Because GetEnumerator is a public method,
        /// foreach can also iterate the wrapper directly, yielding untyped items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public IEnumerator GetEnumerator()
        {
            return AdditionalDetailCollection.GetEnumerator();
        }

        public AdditionalDetailType Add(AdditionalDetailType obj)
        {
            return AdditionalDetailCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDetailType this[int index]
        {
            get { return AdditionalDetailCollection[index]; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get { return AdditionalDetailCollection.Count; }
        }

        public void Clear()
        {
            AdditionalDetailCollection.Clear();
        }

        /// <summary>
        /// Reads the item first so it can be returned to the caller; the removal is then done by
        /// that object, not by position.
        /// </summary>
        public AdditionalDetailType Remove(int index)
        {
            AdditionalDetailType obj = AdditionalDetailCollection[index];
            AdditionalDetailCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// The cast to ArrayList makes this accept any object, not only an AdditionalDetailType.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList) AdditionalDetailCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDetailTypeCollection AdditionalDetailCollection
        {
            // The getter never returns null: a null field, whether from construction or from
            // setting null, is replaced by a new empty collection on the next read. An empty
            // collection writes no AdditionalDetail elements.
            get
            {
                if (__AdditionalDetailCollection == null)
                    __AdditionalDetailCollection = new AdditionalDetailTypeCollection();

                return __AdditionalDetailCollection;
            }
            set
            {
                __AdditionalDetailCollection = value;
            }
        }
    }
}
