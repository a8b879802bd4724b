/*
 * Gives an ArrayList typed access to CommissionInfoType items. Each member hides the untyped
 * ArrayList version with the new keyword and forwards to the base list, so order, capacity and
 * duplicates all follow ArrayList.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommissionInfoTypeCollection : System.Collections.ArrayList {
        
        public new CommissionInfoType Add(CommissionInfoType obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new CommissionInfoType Add() {
            return this.Add(new CommissionInfoType());
        }
        
        public new void Insert(int index, CommissionInfoType obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(CommissionInfoType obj) {
            base.Remove(obj);
        }
        
        public new CommissionInfoType this[int index] {
            get {
                // The cast throws InvalidCastException if another kind of object was put in
                // through an ArrayList reference, since such a reference reaches the base members
                // directly.
                return ((CommissionInfoType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
