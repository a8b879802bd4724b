/*
 * An ArrayList specialised for MealPrefType, with typed wrappers that avoid casts at call sites.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{


    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MealPrefTypeCollection : System.Collections.ArrayList
    {
        public new MealPrefType Add(MealPrefType obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates an empty MealPrefType, appends it and returns it; its PreferLevel and MealType
        /// flags start false, so it serializes with no such attributes until they are set.
        /// </summary>
        public new MealPrefType Add()
        {
            return this.Add(new MealPrefType());
        }

        public new void Insert(int index, MealPrefType obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Matching uses MealPrefType's Equals, which that class does not override, so only the
        /// very same instance is removed.
        /// </summary>
        public new void Remove(MealPrefType obj)
        {
            base.Remove(obj);
        }

        public new MealPrefType this[int index]
        {
            get
            {
                return ((MealPrefType)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
