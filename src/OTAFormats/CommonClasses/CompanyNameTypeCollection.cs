/*
 * Typed ArrayList for company names. Its Add, Insert, Remove and indexer work with
 * CompanyNameType, and the inherited object-typed members can still be called.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CompanyNameTypeCollection : ArrayList
    {
        public CompanyNameType Add(CompanyNameType obj)
        {
            base.Add(((object)(obj)));
            return obj;
        }

        public CompanyNameType Add()
        {
            return Add(new CompanyNameType());
        }

        public void Insert(int index, CompanyNameType obj)
        {
            base.Insert(index, ((object)(obj)));
        }

        /// <summary>
        /// Removes the first item that matches by Equals. Nothing happens when no item matches.
        /// </summary>
        public void Remove(CompanyNameType obj)
        {
            base.Remove(((object)(obj)));
        }

        /// <summary>
        /// Hides the inherited object indexer. Reading an element of another type throws
        /// InvalidCastException.
        /// </summary>
        public new CompanyNameType this[int index]
        {
            get
            {
                return ((CompanyNameType)(base[index]));
            }
            set
            {
                base[index] = ((object)(value));
            }
        }
    }
}
