/*
 * Typed ArrayList of CoveragePref items. The hiding members forward to the base list, and Add
 * returns the item so calls can be chained or the new item filled at once.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CoveragePrefCollection : System.Collections.ArrayList {
        
        public new CoveragePref Add(CoveragePref obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new CoveragePref Add() {
            return this.Add(new CoveragePref());
        }
        
        /// <summary>
        /// Index may equal Count, which appends. Outside 0..Count, ArrayList throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new void Insert(int index, CoveragePref obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(CoveragePref obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Valid indexes run from 0 to Count minus one. The getter casts the stored object back to
        /// CoveragePref.
        /// </summary>
        public new CoveragePref this[int index] {
            get {
                return ((CoveragePref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
