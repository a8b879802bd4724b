/*
 * Represents a state or province element whose text content is the name and whose optional
 * StateCode attribute carries a code. Both are plain strings, written only when non-null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.CommonClasses {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="StateProvType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public class StateProvType {
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="StateCode", DataType="string")]
		public string __StateCode;

		/// <summary>
		/// XmlText makes this the element's inner text instead of an attribute or child. For
		/// example, Value "X" with StateCode "Y" serializes as a StateProv element with
		/// StateCode="Y" and the content X.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		public string __Value;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string StateCode {
			get {return this.__StateCode ; }
			set {this.__StateCode  = value; }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Value {
			get {return this.__Value ; }
			set {this.__Value  = value; }
		}
	}
}
