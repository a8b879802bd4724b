/*
 * Typed ArrayList of LengthOfStay entries backing LengthsOfStayType. Add(obj) and Add() return the
 * stored instance so callers can keep filling it, and the indexer casts each stored object back to
 * LengthOfStay.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LengthOfStayCollection : System.Collections.ArrayList {

        /// <remarks/>
        public LengthOfStay Add(LengthOfStay obj) {
            base.Add(obj);
            return obj;
        }


        /// <remarks/>
        public LengthOfStay Add() {
            // A new LengthOfStay starts with no Specified flags set, so none of its value
            // attributes serialize until assigned.
            return Add(new LengthOfStay());
        }


        /// <remarks/>
        public void Insert(int index, LengthOfStay obj) {
            base.Insert(index, obj);
        }

        /// <remarks/>
        public void Remove(LengthOfStay obj) {
            base.Remove(obj);
        }


        /// <remarks/>
        public new LengthOfStay this[int index] {
            get {
                return ((LengthOfStay)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
