/*
 * Holds CompanyNamePrefType objects in an ArrayList, with typed Add, Insert, Remove and indexer
 * wrappers.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CompanyNamePrefTypeCollection : System.Collections.ArrayList {
        public new CompanyNamePrefType Add(CompanyNamePrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public new CompanyNamePrefType Add() {
            return this.Add(new CompanyNamePrefType());
        }
        
        /// <summary>
        /// The index may run from 0 to Count inclusive, and Count appends; any other value throws
        /// ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        public new void Insert(int index, CompanyNamePrefType obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(CompanyNamePrefType obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Reads cast each stored object back to CompanyNamePrefType; writes store any
        /// CompanyNamePrefType, including null.
        /// </summary>
        public new CompanyNamePrefType this[int index] {
            get {
                return ((CompanyNamePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
