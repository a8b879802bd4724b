/*
 * Wraps a RestrictionCollection so that its items serialize as repeated Restriction child elements
 * directly inside this element, with no extra wrapper. Its list-style members all forward to that
 * collection through the RestrictionCollection property. That property creates the collection on
 * first use, so none of the members sees a null collection, and an empty collection writes no
 * Restriction elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://localhost/Schemas/", TypeName = "Restrictions")]
    public class Restrictions
    {
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Restriction), ElementName = "Restriction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RestrictionCollection __RestrictionCollection;

        /// <summary>
        /// DispId -4 is the COM enumerator id, which lets COM clients iterate the items with their
        /// own enumeration syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return RestrictionCollection.GetEnumerator();
        }

        public Restriction Add(Restriction obj)
        { 
            return this.RestrictionCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Restriction this[int index]
        {
            get { return this.RestrictionCollection[index]; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get { return this.RestrictionCollection.Count; }
        }

        public void Clear()
        {
            this.RestrictionCollection.Clear();
        }

        public Restriction Remove(int index)
        {
            // The item is read before removal so that it can be returned. An out-of-range index
            // fails here, before anything has been removed.
            Restriction c = this.RestrictionCollection[index];
            this.RestrictionCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// The cast only succeeds if the collection is an ArrayList at runtime. Removal then
        /// follows ArrayList's Remove, or an override of it, which drops the first matching item
        /// and does nothing when none matches.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList)this.RestrictionCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RestrictionCollection RestrictionCollection
        {
            get
            {
                if (__RestrictionCollection == null)
                {
                    __RestrictionCollection = new RestrictionCollection();
                }
                return __RestrictionCollection;
            }
            set { __RestrictionCollection = value; }
        }
    }
}
