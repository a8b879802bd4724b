/*
 * Wraps ArrayList with PerOccupancy-typed Add, Insert, Remove and indexer members that cast to and
 * from object around the base calls.
 */
using System;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.SendingAvailability
{
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PerOccupancyCollection : System.Collections.ArrayList
    {
        #region Operator Method

        public PerOccupancy Add(PerOccupancy obj)
        {
            base.Add((object)obj);
            return obj;
        }

        /// <summary>
        /// Appends a new empty PerOccupancy and returns it so the caller can fill it in place.
        /// </summary>
        public PerOccupancy Add()
        {
            return Add(new PerOccupancy());
        }

        public void Insert(int index, PerOccupancy obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(PerOccupancy obj)
        {
            base.Remove((object)obj);
        }

        /// <summary>
        /// The cast throws InvalidCastException if an item of another type got in through the
        /// untyped ArrayList members.
        /// </summary>
        public new PerOccupancy this[int index]
        {
            get
            {
                return (PerOccupancy)base[index];
            }
            set
            {
                base[index] = (object)value;
            }
        }

        #endregion
    }
}
