/*
 * Typed ArrayList of RoutingHop items. Each member hides the untyped ArrayList one with new and
 * forwards to it unchanged.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoutingHopCollection : System.Collections.ArrayList {
        
        public new RoutingHop Add(RoutingHop obj) {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Builds a default RoutingHop, appends it through the typed Add and returns it for the
        /// caller to fill.
        /// </summary>
        public new RoutingHop Add() {
            return this.Add(new RoutingHop());
        }
        
        public new void Insert(int index, RoutingHop obj) {
            base.Insert(index, obj);
        }
        
        public new void Remove(RoutingHop obj) {
            base.Remove(obj);
        }
        
        public new RoutingHop this[int index] {
            get {
                return ((RoutingHop)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
