/*
 * Wraps a list of cancel penalties and one optional boolean attribute for XML serialization. The
 * list-style members (enumerator, Add, indexer, Count, Clear and both Removes) all go through
 * CancelPenaltyCollection. That getter creates an empty list on first use, so none of these
 * members ever sees a null list. Each item is written as a repeated CancelPenalty element directly
 * inside this element, with no wrapping element around the list.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "CancelPenaltiesType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CancelPenaltiesType
    {
        [XmlAttribute(AttributeName = "CancelPolicyIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CancelPolicyIndicator;

        /// <summary>
        /// The serializer writes CancelPolicyIndicator only while this is true. The property setter
        /// raises it, so assigning false still puts the attribute in the output.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CancelPolicyIndicatorSpecified;

        [XmlElement(typeof(CancelPenaltyType), IsNullable = false, ElementName = "CancelPenalty", Namespace = "http://www.opentravel.org/OTA/2003/05", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CancelPenaltyTypeCollection __CancelPenaltyCollection;

        /// <summary>
        /// DispId -4 marks this method as the COM enumeration member.
        /// </summary>
        [DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return CancelPenaltyCollection.GetEnumerator();
        }

        public CancelPenaltyType Add(CancelPenaltyType obj)
        {
            return CancelPenaltyCollection.Add(obj);
        }

        [XmlIgnore()]
        public CancelPenaltyType this[int index]
        {
            get
            {
                return CancelPenaltyCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count
        {
            get
            {
                return CancelPenaltyCollection.Count;
            }
        }

        public void Clear()
        {
            CancelPenaltyCollection.Clear();
        }

        /// <summary>
        /// An out-of-range index throws from the indexer before anything is removed. Removal then
        /// goes by value, so if the same instance is stored twice, the earlier copy is the one
        /// taken out.
        /// </summary>
        public CancelPenaltyType Remove(int index)
        {
            CancelPenaltyType obj = CancelPenaltyCollection[index];
            CancelPenaltyCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Because obj is typed as object, this reaches the inherited ArrayList Remove. Nothing
        /// happens when obj is not in the list.
        /// </summary>
        public void Remove(object obj)
        {
            CancelPenaltyCollection.Remove(obj);
        }

        [XmlIgnore()]
        public bool CancelPolicyIndicator
        {
            get
            {
                return __CancelPolicyIndicator;
            }
            set
            {
                __CancelPolicyIndicator = value;
                __CancelPolicyIndicatorSpecified = true;
            }
        }

        [XmlIgnore()]
        public CancelPenaltyTypeCollection CancelPenaltyCollection
        {
            get
            {
                if ((__CancelPenaltyCollection == null))
                {
                    __CancelPenaltyCollection = new CancelPenaltyTypeCollection();
                }
                return __CancelPenaltyCollection;
            }
            set
            {
                __CancelPenaltyCollection = value;
            }
        }
    }
}
