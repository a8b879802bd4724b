/*
 * Typed ArrayList of strings. Add, Insert, Remove and the indexer hide the object-based ArrayList
 * members and forward to them.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NamePrefixCollection : System.Collections.ArrayList {
        
        public new string Add(string obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// String equality decides the match, so the first entry with the same characters is
        /// removed, whether or not it is the same instance.
        /// </summary>
        public new void Remove(string obj) {
            base.Remove(obj);
        }
        
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
