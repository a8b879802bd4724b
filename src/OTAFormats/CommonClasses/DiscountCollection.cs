/*
 * Typed ArrayList of Discount items. Its Add, Insert, Remove and indexer take or return Discount
 * instead of object.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DiscountCollection : ArrayList
    {
        public Discount Add(Discount obj)
        {
            base.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Creates an empty Discount, appends it and returns it for filling in place.
        /// </summary>
        public Discount Add()
        {
            return Add(new Discount());
        }

        public void Insert(int index, Discount obj)
        {
            base.Insert(index, ((object)(obj)));
        }

        public void Remove(Discount obj)
        {
            base.Remove(((object)(obj)));
        }

        /// <summary>
        /// The getter casts, so a non-Discount item added through the base class throws
        /// InvalidCastException.
        /// </summary>
        public new Discount this[int index]
        {
            get
            {
                return ((Discount)(base[index]));
            }
            set
            {
                base[index] = ((object)(value));
            }
        }
    }
}
