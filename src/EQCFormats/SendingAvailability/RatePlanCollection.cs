/*
 * Typed ArrayList of RatePlan items: the typed members pass each RatePlan to the base list as
 * object and cast it back on read.
 */
using System;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.SendingAvailability
{
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RatePlanCollection : System.Collections.ArrayList
    {
        #region Operator Methods

        public RatePlan Add(RatePlan obj)
        {
            base.Add((object)obj);
            return obj;
        }

        /// <summary>
        /// Creates, appends and returns a blank RatePlan.
        /// </summary>
        public RatePlan Add()
        {
            return Add(new RatePlan());
        }

        public void Insert(int index, RatePlan obj)
        {
            base.Insert(index, (object)obj);
        }

        /// <summary>
        /// Removes the first item equal to obj by Equals; nothing happens if it is absent.
        /// </summary>
        public void Remove(RatePlan obj)
        {
            base.Remove((object)obj);
        }

        public new RatePlan this[int index]
        {
            get
            {
                return (RatePlan)base[index];
            }
            set
            {
                base[index] = (object)value;
            }
        }

        #endregion
    }
}
