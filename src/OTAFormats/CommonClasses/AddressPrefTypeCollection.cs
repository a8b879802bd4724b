/*
 * Typed ArrayList of AddressPrefType. Add returns the item added, and Add() appends and returns a
 * new empty item. The indexer casts back, throwing InvalidCastException for items stored through
 * the untyped base API.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;


namespace CRSAdapter.OTAFormats.CommonClasses {
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class AddressPrefTypeCollection: System.Collections.ArrayList {
		/// <remarks/>
		new public  AddressPrefType Add( AddressPrefType obj ){
			base.Add( obj );
			return obj;
		}

		/// <remarks/>
		public AddressPrefType  Add( ) {
			return Add( new AddressPrefType( ) );
		}
        
		/// <remarks/>
		new public void Insert( int index, AddressPrefType obj){
			base.Insert( index, obj );
		}

		/// <remarks/>
		public void Remove( AddressPrefType obj ){
			base.Remove( obj );
		}
        
		public AddressPrefType this[int index]  {
			get {
				return ( AddressPrefType )base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
