/*
 * Typed ArrayList of SSR_Pref items. The hiding members forward to ArrayList, so ordering,
 * duplicates and bounds checks are ArrayList's.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SSR_PrefCollection : System.Collections.ArrayList {
        
        public new SSR_Pref Add(SSR_Pref obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new SSR_Pref Add() {
            return this.Add(new SSR_Pref());
        }
        
        /// <summary>
        /// Index may equal Count to append at the end. Outside 0..Count the base list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public new void Insert(int index, SSR_Pref obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(SSR_Pref obj) {
            base.Remove(obj);
        }
        
        public new SSR_Pref this[int index] {
            get {
                return ((SSR_Pref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
