/*
 * A typed list of CabinPref items over ArrayList: the new methods take and return CabinPref, while
 * calls through an ArrayList reference still reach the untyped base methods.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CabinPrefCollection : System.Collections.ArrayList {
        public new CabinPref Add(CabinPref obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a new default CabinPref and returns it for filling in; on an empty list the item
        /// lands at index 0.
        /// </summary>
        public new CabinPref Add() {
            return this.Add(new CabinPref());
        }
        
        public new void Insert(int index, CabinPref obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(CabinPref obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if a non-CabinPref was stored through the base
        /// ArrayList; a stored null comes back as null.
        /// </summary>
        public new CabinPref this[int index] {
            get {
                return ((CabinPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
