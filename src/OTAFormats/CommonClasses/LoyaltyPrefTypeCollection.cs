/*
 * A typed ArrayList of LoyaltyPrefType entries; each typed member forwards to the matching
 * ArrayList call.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{


    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyPrefTypeCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same object it was given, so a caller can append an item and keep a
        /// reference to it in one statement.
        /// </summary>
        public new LoyaltyPrefType Add(LoyaltyPrefType obj)
        {
            base.Add(obj);
            return obj;
        }

        public new LoyaltyPrefType Add()
        {
            return this.Add(new LoyaltyPrefType());
        }

        public new void Insert(int index, LoyaltyPrefType obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(LoyaltyPrefType obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Indexes outside 0 to Count minus 1 throw ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        public new LoyaltyPrefType this[int index]
        {
            get
            {
                return ((LoyaltyPrefType)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
