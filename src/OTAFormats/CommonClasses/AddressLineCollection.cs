/*
 * Holds the free-text address lines of an AddressType as a string-only view over ArrayList.
 * AddressType serializes each entry as its own AddressLine element.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.CommonClasses {
    [System.Serializable()]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public class AddressLineCollection: System.Collections.ArrayList {
    	/// <remarks/>
        new public  string Add( string obj ){
            base.Add( obj );
            return obj;
        }

        /// <remarks/>
        new public void Insert( int index, string obj){
            base.Insert( index, obj );
        }
        
        /// <remarks/>
        public void Remove( string obj ){
            // ArrayList.Remove compares with Equals, so the first line with equal text is removed,
            // and nothing happens if none matches.
            base.Remove( obj );
        }
        
        public string this[int index]  {
            get {
                return ( string )base[index];
            }
            set {
                base[index] = value;
            }
        }
    }
}
