/*
 * Typed ArrayList of GuaranteeType objects: the wrappers cast to and from object, and Add returns
 * its argument so a new entry can be filled in at once.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteeTypeCollection : System.Collections.ArrayList {
        
        public GuaranteeType Add(GuaranteeType obj) {
            base.Add(((System.Object)(obj)));
            return obj;
        }
        
        public GuaranteeType Add() {
            return this.Add(new GuaranteeType());
        }
        
        public void Insert(int index, GuaranteeType obj) {
            base.Insert(index, ((System.Object)(obj)));
        }
        
        public void Remove(GuaranteeType obj) {
            base.Remove(((System.Object)(obj)));
        }
        
        public GuaranteeType this[int index] {
            get {
                // The cast throws InvalidCastException if a non-GuaranteeType was stored through
                // an inherited ArrayList method such as Add(object).
                return ((GuaranteeType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
