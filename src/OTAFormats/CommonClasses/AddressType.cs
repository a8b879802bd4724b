/*
 * Root of the OTA address hierarchy, serialized by XmlSerializer to the AddressType schema type.
 * Street, building, free-text lines, city, postal code, county, state or province and country are
 * written as child elements. FormattedInd, two share indicators and Type are written as
 * attributes. AddressInfoType and then Address derive from it, and AddressTypeCollection holds a
 * typed list of it. Serialization goes through the public double-underscore fields, while the
 * XmlIgnore'd properties are the coding surface. The setters of FormattedInd and the two share
 * indicators switch on Specified flags, and the object getters create empty children on demand.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using CRSAdapter.OTAFormats.SendingAvailability;

namespace CRSAdapter.OTAFormats.CommonClasses {
/// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class AddressType {
		/// <summary>
		/// Written as xs:boolean, but only while __FormattedIndSpecified is true.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FormattedInd", DataType="boolean")]
		public bool __FormattedInd;
        
		/// <summary>
		/// Tells an explicit false apart from a value that was never set. The FormattedInd setter
		/// and XML reading both set this flag.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __FormattedIndSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
		public CRSAdapter.ZenraLixFormats.ShareSynchInd2 __ShareSynchInd;
        
		/// <summary>
		/// Each share indicator has its own flag, so ShareSynchInd and ShareMarketInd are emitted
		/// independently of each other.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ShareSynchIndSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
		public ShareMarketInd2 __ShareMarketInd;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ShareMarketIndSpecified;

		/// <summary>
		/// Plain string attribute with no Specified flag, omitted while null.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
		public string __Type;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(StreetNmbr), ElementName="StreetNmbr", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public StreetNmbr __StreetNmbr;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(BldgRoom), ElementName="BldgRoom", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public BldgRoomCollection __BldgRoomCollection;

		/// <summary>
		/// With XmlElement on a collection, each string in the list becomes a separate AddressLine
		/// element directly under the address, with no enclosing list element. An empty list writes
		/// nothing.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="AddressLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		public AddressLineCollection __AddressLineCollection;
        
		/// <summary>
		/// CityName, PostalCode and County are plain strings written as qualified child elements
		/// and skipped while null, because IsNullable is false.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CityName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		public string __CityName;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PostalCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		public string __PostalCode;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="County", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		public string __County;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(StateProvType), ElementName="StateProv", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public StateProvType __StateProv;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CountryNameType), ElementName="CountryName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public CountryNameType __CountryName;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean FormattedInd {
			get {return this.__FormattedInd ; }
			set {this.__FormattedInd  = value; this.__FormattedIndSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CRSAdapter.ZenraLixFormats.ShareSynchInd2 ShareSynchInd {
			get {return this.__ShareSynchInd ; }
			set {this.__ShareSynchInd  = value; this.__ShareSynchIndSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ShareMarketInd2 ShareMarketInd {
			get {return this.__ShareMarketInd ; }
			set {this.__ShareMarketInd  = value; this.__ShareMarketIndSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Type {
			get {return this.__Type ; }
			set {this.__Type  = value; }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public StreetNmbr  StreetNmbr{
			get {
				// Merely reading StreetNmbr leaves a non-null child that will be written as a
				// StreetNmbr element. To test whether a child is present without creating one,
				// check __StreetNmbr for null.
				if( __StreetNmbr == null ) {
					__StreetNmbr = new StreetNmbr( );
				}
				return this.__StreetNmbr;
			}
			set {this.__StreetNmbr = value;}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  BldgRoomCollection BldgRoomCollection {
			get {
				// Creating an empty collection here lets callers add rooms without a null check.
				if( __BldgRoomCollection == null ) {
					__BldgRoomCollection = new BldgRoomCollection( );
				}
				return this.__BldgRoomCollection;
			}
			set {this.__BldgRoomCollection = value;}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AddressLineCollection AddressLineCollection {
			get {
				// Unlike the single-object children, an empty line list created here adds no
				// output, because a flattened collection with no items writes no elements.
				if( __AddressLineCollection == null ) {
					__AddressLineCollection = new AddressLineCollection( );
				}
				return this.__AddressLineCollection;
			}
			set {this.__AddressLineCollection = value;}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CityName {
			get {return this.__CityName ; }
			set {this.__CityName  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string PostalCode {
			get {return this.__PostalCode ; }
			set {this.__PostalCode  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string County {
			get {return this.__County ; }
			set {this.__County  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  StateProvType StateProv {
			get {
				// StateProv and CountryName follow the same rule: the first read creates an empty
				// child, which is then serialized.
				if( __StateProv == null ) {
					__StateProv = new StateProvType( );
				}
				return this.__StateProv;
			}
			set {this.__StateProv = value;}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CountryNameType CountryName {
			get {
				if( __CountryName == null ) {
					__CountryName = new CountryNameType( );
				}
				return this.__CountryName;
			}
			set {this.__CountryName = value;}
		}
	}
    
	/// <summary>
	/// Typed ArrayList wrapper whose hidden Add returns the item instead of ArrayList's index.
	/// </summary>
	[Serializable()]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class AddressTypeCollection: System.Collections.ArrayList {
		/// <remarks/>
		new public  AddressType Add( AddressType obj ){
			base.Add( obj );
			return obj;
		}

		/// <remarks/>
		public AddressType  Add( ) {
			return Add( new AddressType( ) );
		}

		/// <remarks/>
		new public void Insert( int index, AddressType obj){
			// ArrayList.Insert accepts an index from 0 to Count inclusive and throws
			// ArgumentOutOfRangeException outside that range. Inserting at Count appends.
			base.Insert( index, obj );
		}

		/// <remarks/>
		public void Remove( AddressType obj ){
			base.Remove( obj );
		}
        
		public AddressType this[int index]  {
			get {
				// Throws InvalidCastException if another type was stored through the untyped base
				// members, and ArgumentOutOfRangeException for an index outside 0 to Count-1.
				return ( AddressType )base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
