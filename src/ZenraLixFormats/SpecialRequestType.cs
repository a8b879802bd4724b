/*
 * Wraps a list of SpecialRequest elements for XmlSerializer, with no attributes of its own. Every
 * list member reaches the list through the SpecialRequestCollection property, which creates an
 * empty collection on first use, so none of them meet a null list. An empty list serializes as no
 * SpecialRequest elements.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "SpecialRequestType", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SpecialRequestType
    {
        /// <remarks/>
        [XmlElement(Type = typeof(SpecialRequest), ElementName = "SpecialRequest", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpecialRequestCollection __SpecialRequestCollection;
        /// <remarks/>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // DispId -4 marks this as the COM enumerator, so COM clients can use For Each over the
            // requests.
            return SpecialRequestCollection.GetEnumerator();
        }

        /// <remarks/>
        public SpecialRequest Add(SpecialRequest obj)
        {
            return SpecialRequestCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecialRequest this[int index]
        {
            get
            {
                return SpecialRequestCollection[index];
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return SpecialRequestCollection.Count;
            }
        }

        /// <remarks/>
        public void Clear()
        {
            // Clearing goes through the lazy property, so on a fresh object it first creates an
            // empty list and then clears it.
            SpecialRequestCollection.Clear();
        }

        /// <remarks/>
        public SpecialRequest Remove(int index)
        {
            // The item is looked up by position so it can be returned after removal. The removal
            // itself is by value and takes out the first equal entry.
            SpecialRequest obj = SpecialRequestCollection[index];
            SpecialRequestCollection.Remove(obj);
            return obj;
        }

        /// <remarks/>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)SpecialRequestCollection).Remove(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecialRequestCollection SpecialRequestCollection
        {
            get
            {
                // Any read, such as Count, leaves a non-null empty list behind. That list writes
                // no elements, so the XML output does not change.
                if ((__SpecialRequestCollection == null))
                {
                    __SpecialRequestCollection = new SpecialRequestCollection();
                }
                return __SpecialRequestCollection;
            }
            set
            {
                __SpecialRequestCollection = value;
            }
        }
    }
}
