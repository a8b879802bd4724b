/*
 * Typed ArrayList of BestAvailableRate entries whose typed members forward to the base list. The
 * indexer getter casts back, so an object of another type added through an inherited member throws
 * InvalidCastException on read.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BestAvailableRateCollection : System.Collections.ArrayList {

        /// <remarks/>
        public BestAvailableRate Add(BestAvailableRate obj) {
            base.Add(obj);
            return obj;
        }


        /// <remarks/>
        public BestAvailableRate Add() {
            // Appends a new default BestAvailableRate and hands back that same instance for
            // filling.
            return Add(new BestAvailableRate());
        }


        /// <remarks/>
        public void Insert(int index, BestAvailableRate obj) {
            base.Insert(index, obj);
        }

        /// <remarks/>
        public void Remove(BestAvailableRate obj) {
            base.Remove(obj);
        }


        /// <remarks/>
        public new BestAvailableRate this[int index] {
            get {
                return ((BestAvailableRate)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
