/*
 * Holds a traveler's preferences as a list of PrefCollection entries, each written as a qualified
 * PrefCollection element. The enclosing element carries two optional share indicator attributes.
 * The class itself acts as that list: its list-style members forward to the
 * PrefCollectionCollection property, which creates the collection on first read. XmlSerializer
 * works only on the double-underscore fields. The share indicator types here differ from the ones
 * PrefCollection uses.
 */
using System.Collections;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     Travel preferences for a Traveler
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PreferencesType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PreferencesType
    {
        /// <summary>
        ///     Share Preferences with driver or journey companions?
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd2345678910111213141516171819202122232425262728293031 __ShareSynchInd;

        /// <summary>
        /// Lets XmlSerializer omit ShareSynchInd until a value is set through the property or read
        /// from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        ///     Indicator to share preferences
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd2345678910111213141516171819202122232425262728293031 __ShareMarketInd;

        /// <summary>
        /// Same role for ShareMarketInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PrefCollection), ElementName = "PrefCollection", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrefCollectionCollection __PrefCollectionCollection;

        /// <summary>
        /// Enables foreach over this object's PrefCollection entries; DispId -4 identifies it as
        /// the COM enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public IEnumerator GetEnumerator()
        {
            return PrefCollectionCollection.GetEnumerator();
        }

        public PrefCollection Add(PrefCollection obj)
        {
            return PrefCollectionCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrefCollection this[int index]
        {
            get { return PrefCollectionCollection[index]; }
        }

        /// <summary>
        /// Reading Count on a fresh object creates the empty collection as a side effect and
        /// returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get { return PrefCollectionCollection.Count; }
        }

        public void Clear()
        {
            PrefCollectionCollection.Clear();
        }

        /// <summary>
        /// Looks the entry up before removing it so the caller gets it back; the removal itself is
        /// by object.
        /// </summary>
        public PrefCollection Remove(int index)
        {
            PrefCollection obj = PrefCollectionCollection[index];
            PrefCollectionCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// The cast to ArrayList lets any object be passed, not only a PrefCollection.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList) PrefCollectionCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd2345678910111213141516171819202122232425262728293031 ShareSynchInd
        {
            get { return __ShareSynchInd; }
            // Any assignment, including the enum's default value, sets the Specified flag, so the
            // attribute will be serialized.
            set
            {
                __ShareSynchInd = value;
                __ShareSynchIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd2345678910111213141516171819202122232425262728293031 ShareMarketInd
        {
            get { return __ShareMarketInd; }
            set
            {
                __ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrefCollectionCollection PrefCollectionCollection
        {
            // Never returns null; zero entries serialize to no PrefCollection elements.
            get
            {
                if (__PrefCollectionCollection == null)
                    __PrefCollectionCollection = new PrefCollectionCollection();

                return __PrefCollectionCollection;
            }
            set
            {
                __PrefCollectionCollection = value;
            }
        }
    }
}
