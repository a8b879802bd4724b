/*
 * Typed ArrayList of FreeTextType items. The hiding members forward to the base list and cast on
 * read, so callers get FreeTextType back without casting themselves.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FreeTextTypeCollection : System.Collections.ArrayList {
        
        public new FreeTextType Add(FreeTextType obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new FreeTextType Add() {
            return this.Add(new FreeTextType());
        }
        
        public new void Insert(int index, FreeTextType obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes the first entry equal to obj. Nothing happens if there is no match, and later
        /// duplicates stay in the list.
        /// </summary>
        public new void Remove(FreeTextType obj) {
            base.Remove(obj);
        }
        
        public new FreeTextType this[int index] {
            get {
                return ((FreeTextType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
