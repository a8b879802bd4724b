/*
 * Wraps ArrayList so MediaEntertainPrefType items can be added, inserted, removed and indexed
 * without casts.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{


    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MediaEntertainPrefTypeCollection : System.Collections.ArrayList
    {
        public new MediaEntertainPrefType Add(MediaEntertainPrefType obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// A shortcut for Add(new MediaEntertainPrefType()): after two calls on an empty list,
        /// Count is 2 and the items sit at indexes 0 and 1, each a distinct empty object.
        /// </summary>
        public new MediaEntertainPrefType Add()
        {
            return this.Add(new MediaEntertainPrefType());
        }

        public new void Insert(int index, MediaEntertainPrefType obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(MediaEntertainPrefType obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts the stored object; anything other than a MediaEntertainPrefType or
        /// null, added through an ArrayList reference, throws InvalidCastException.
        /// </summary>
        public new MediaEntertainPrefType this[int index]
        {
            get
            {
                return ((MediaEntertainPrefType)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
