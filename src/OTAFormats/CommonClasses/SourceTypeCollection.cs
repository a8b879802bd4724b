/*
 * Narrows ArrayList to SourceType entries through typed Add, Insert, Remove and indexer members,
 * while the untyped base members stay callable.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;


    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SourceTypeCollection
        : System.Collections.ArrayList {

        public SourceType Add(SourceType obj) {
            // The object cast selects the base ArrayList.Add; without it the call would bind to
            // this method and recurse until the stack overflows.
            this.Add(((object)(obj)));
            return obj;
        }

        public SourceType Add() {
            return this.Add(new SourceType());
        }

        public void Insert(int index, SourceType obj) {
            this.Insert(index, ((object)(obj)));
        }

        public void Remove(SourceType obj) {
            this.Remove(((object)(obj)));
        }

        public SourceType this[int index] {
            get {
                // An item put in through an untyped base member that is not a SourceType makes
                // this cast throw InvalidCastException.
                return ((SourceType)(base[index]));
            }
            set {
                base[index] = ((object)(value));
            }
        }
    }
}
