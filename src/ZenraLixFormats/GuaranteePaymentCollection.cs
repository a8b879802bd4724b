/*
 * Typed ArrayList of GuaranteePayment items. Every member hides its ArrayList counterpart and
 * forwards to it, so the list's order and growth are ArrayList's.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteePaymentCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the same reference it was given. A null argument is stored as a null entry,
        /// since ArrayList allows that.
        /// </summary>
        public new GuaranteePayment Add(GuaranteePayment obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        public new GuaranteePayment Add() {
            return this.Add(new GuaranteePayment());
        }
        
        public new void Insert(int index, GuaranteePayment obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(GuaranteePayment obj) {
            base.Remove(obj);
        }
        
        public new GuaranteePayment this[int index] {
            get {
                return ((GuaranteePayment)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
