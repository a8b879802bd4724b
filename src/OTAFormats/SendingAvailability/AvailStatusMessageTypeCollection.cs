/*
 * Typed wrapper over ArrayList for AvailStatusMessageType items: Add, Insert, Remove and the
 * indexer cast to and from that type. The inherited untyped members still accept any object, so a
 * mismatched item only fails when the indexer casts it.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AvailStatusMessageTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        public AvailStatusMessageType Add(AvailStatusMessageType obj) {
            base.Add(obj);
            return obj;
        }


        /// <remarks/>
        public AvailStatusMessageType Add() {
            // Creates a blank item, appends it and returns it so the caller can fill it in place.
            return Add(new AvailStatusMessageType());
        }


        /// <remarks/>
        public void Insert(int index, AvailStatusMessageType obj) {
            base.Insert(index, obj);
        }

        /// <remarks/>
        public void Remove(AvailStatusMessageType obj) {
            base.Remove(obj);
        }


        /// <remarks/>
        public new AvailStatusMessageType this[int index] {
            get {
                return ((AvailStatusMessageType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
