/*
 * Wraps an ArrayList so callers can add, insert, remove and index CompanyNamePrefType items
 * without casting. Every member just forwards to the base list.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CompanyNamePrefTypeCollection : System.Collections.ArrayList {
        
        public new CompanyNamePrefType Add(CompanyNamePrefType obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Creates a default CompanyNamePrefType, appends it and returns it, so the caller can fill
        /// it in place.
        /// </summary>
        public new CompanyNamePrefType Add() {
            return this.Add(new CompanyNamePrefType());
        }
        
        public new void Insert(int index, CompanyNamePrefType obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first item equal to obj, and does nothing if none matches, as
        /// ArrayList.Remove does.
        /// </summary>
        public new void Remove(CompanyNamePrefType obj) {
            base.Remove(obj);
        }
        
        public new CompanyNamePrefType this[int index] {
            get {
                return ((CompanyNamePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
