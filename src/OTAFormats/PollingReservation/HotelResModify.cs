/*
 * Extends HotelReservationType with a list of Verification entries, each serialized as its own
 * qualified Verification element. The reservation object itself acts as that list. Its list-style
 * members all forward to the VerificationCollection property, which creates the collection on
 * first read. XmlSerializer sees only the double-underscore field.
 */
using System.Collections;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     Hotel reservation message
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "HotelResModify", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class HotelResModify : HotelReservationType
    {
        /// <summary>
        ///     A pending reservation and its new state
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Verification), ElementName = "Verification", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VerificationCollection __VerificationCollection;

        /// <summary>
        /// Lets foreach run over this reservation's Verification entries; DispId -4 is the COM
        /// enumerator identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public IEnumerator GetEnumerator()
        {
            return VerificationCollection.GetEnumerator();
        }

        public Verification Add(Verification obj)
        {
            return VerificationCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Verification this[int index]
        {
            get { return VerificationCollection[index]; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get { return VerificationCollection.Count; }
        }

        public void Clear()
        {
            VerificationCollection.Clear();
        }

        /// <summary>
        /// Fetches the entry before removing it so it can be returned; the removal goes by object,
        /// not by position.
        /// </summary>
        public Verification Remove(int index)
        {
            Verification obj = VerificationCollection[index];
            VerificationCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Goes through ArrayList's untyped Remove, so any object is accepted, not only a
        /// Verification.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList) VerificationCollection).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VerificationCollection VerificationCollection
        {
            // Creates an empty collection when none exists, so callers never get null. Zero
            // entries serialize to no Verification elements.
            get
            {
                if (__VerificationCollection == null)
                    __VerificationCollection = new VerificationCollection();

                return __VerificationCollection;
            }
            set
            {
                __VerificationCollection = value;
            }
        }
    }
}
