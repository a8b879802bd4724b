/*
 * Typed ArrayList of SeatingPrefType items. Add, Insert, Remove and the indexer hide the
 * object-based members and forward to the base list.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SeatingPrefTypeCollection : System.Collections.ArrayList {
        
        public new SeatingPrefType Add(SeatingPrefType obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new SeatingPrefType Add() {
            return this.Add(new SeatingPrefType());
        }
        
        public new void Insert(int index, SeatingPrefType obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes the first entry equal to obj. A missing entry is ignored, and later duplicates
        /// are kept.
        /// </summary>
        public new void Remove(SeatingPrefType obj) {
            base.Remove(obj);
        }
        
        public new SeatingPrefType this[int index] {
            get {
                return ((SeatingPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
