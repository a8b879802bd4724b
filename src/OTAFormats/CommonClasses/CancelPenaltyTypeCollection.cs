/*
 * Gives an ArrayList typed Add, Insert, Remove and indexer members for cancel penalties. The
 * inherited untyped members can still be called.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CancelPenaltyTypeCollection : ArrayList
    {
        public CancelPenaltyType Add(CancelPenaltyType obj)
        {
            base.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Creates a new empty penalty, appends it and returns it, so the caller can fill it in
        /// place.
        /// </summary>
        public CancelPenaltyType Add()
        {
            return Add(new CancelPenaltyType());
        }

        public void Insert(int index, CancelPenaltyType obj)
        {
            base.Insert(index, ((object)(obj)));
        }

        public void Remove(CancelPenaltyType obj)
        {
            base.Remove(((object)(obj)));
        }

        /// <summary>
        /// The getter casts, so an item of another type added through an inherited object overload
        /// throws InvalidCastException here. An out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new CancelPenaltyType this[int index]
        {
            get
            {
                return ((CancelPenaltyType)(base[index]));
            }
            set
            {
                base[index] = ((object)(value));
            }
        }
    }
}
