/*
 * Typed ArrayList of ProfileInfo items. The hiding members forward to the base list, and Add
 * returns its item so a new entry can be filled right after adding.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProfileInfoCollection : System.Collections.ArrayList {
        
        public new ProfileInfo Add(ProfileInfo obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new ProfileInfo Add() {
            return this.Add(new ProfileInfo());
        }
        
        public new void Insert(int index, ProfileInfo obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(ProfileInfo obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Valid indexes are 0 to Count minus one, and the getter casts the stored object to
        /// ProfileInfo.
        /// </summary>
        public new ProfileInfo this[int index] {
            get {
                return ((ProfileInfo)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
