/*
 * Typed ArrayList of destination system code strings, used as the backing list of
 * DestinationSystemCodesType. Each typed member forwards to ArrayList, and when duplicates exist
 * Remove deletes only the first entry equal to the given string.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DestinationSystemCodeCollection : System.Collections.ArrayList {

        /// <remarks/>
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }


        /// <remarks/>
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }

        /// <remarks/>
        public void Remove(string obj) {
            base.Remove(obj);
        }


        /// <remarks/>
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
