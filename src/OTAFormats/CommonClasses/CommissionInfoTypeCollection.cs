/*
 * Typed ArrayList of commission info entries. Its Add, Insert, Remove and indexer take or return
 * CommissionInfoType, and the inherited object members remain available.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CommissionInfoTypeCollection : ArrayList
    {
        public CommissionInfoType Add(CommissionInfoType obj)
        {
            base.Add(((object)(obj)));
            return obj;
        }

        /// <summary>
        /// Appends a new empty entry and returns it, so the caller can fill it where it sits.
        /// </summary>
        public CommissionInfoType Add()
        {
            return Add(new CommissionInfoType());
        }

        public void Insert(int index, CommissionInfoType obj)
        {
            base.Insert(index, ((object)(obj)));
        }

        public void Remove(CommissionInfoType obj)
        {
            base.Remove(((object)(obj)));
        }

        /// <summary>
        /// The value is cast on read, so an item of another type stored through the base overloads
        /// throws InvalidCastException.
        /// </summary>
        public new CommissionInfoType this[int index]
        {
            get
            {
                return ((CommissionInfoType)(base[index]));
            }
            set
            {
                base[index] = ((object)(value));
            }
        }
    }
}
