/*
 * Wraps one AddressInfoType together with two optional sharing indicator attributes, ShareSynchInd
 * and ShareMarketInd, for XmlSerializer. Each indicator is written only after its property setter
 * has set the matching Specified flag. The Address child is created on the first read of the
 * Address property.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Xml.Serialization;


namespace CRSAdapter.OTAFormats.CommonClasses {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class AddressPrefType {
		/// <summary>
		/// This field's type is a different one from the type AddressType uses for its own
		/// ShareSynchInd field.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
		public CRSAdapter.ZenraLixFormats.ShareSynchInd2345678910111213141516171819202122 __ShareSynchInd;
        
		/// <summary>
		/// Left false by default, so the attribute is omitted until the setter below sets the flag
		/// true.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ShareSynchIndSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
		public ShareMarketInd2345678910111213141516171819202122 __ShareMarketInd;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ShareMarketIndSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(AddressInfoType), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public AddressInfoType __Address;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  CRSAdapter.ZenraLixFormats.ShareSynchInd2345678910111213141516171819202122 ShareSynchInd {
			get {return this.__ShareSynchInd ; }
			set {this.__ShareSynchInd  = value; this.__ShareSynchIndSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ShareMarketInd2345678910111213141516171819202122 ShareMarketInd {
			get {return this.__ShareMarketInd ; }
			set {this.__ShareMarketInd  = value; this.__ShareMarketIndSpecified=true; }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AddressInfoType Address {
			get {
				// An empty AddressInfoType is created on the first read and is then serialized as
				// an Address element.
				if( __Address == null ) {
					__Address = new AddressInfoType( );
				}
				return this.__Address;
			}
			set {this.__Address = value;}
		}
	}
}
