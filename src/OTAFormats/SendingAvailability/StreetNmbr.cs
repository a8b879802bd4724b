/*
 * Maps a street-number element whose text content is the number itself, with optional suffix,
 * direction and rural-route attributes. It adds these to StreetNmbrType and follows the same
 * pattern of a public field with an XmlIgnore property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true, TypeName="StreetNmbr", Namespace="http://www.opentravel.org/OTA/2003/05") ] 
	[System.Serializable()]
	public class StreetNmbr : StreetNmbrType {
        
		/// <summary>
		/// StreetNmbrSuffix, StreetDirection and RuralRouteNmbr are plain strings with no Specified
		/// flag. Null omits each attribute, and nothing here checks their contents.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="StreetNmbrSuffix", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __StreetNmbrSuffix;

		[System.Xml.Serialization.XmlIgnore()]
		public string StreetNmbrSuffix
		{
			get {
				return this.__StreetNmbrSuffix;
			}
			set {
				this.__StreetNmbrSuffix = value;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="StreetDirection", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __StreetDirection;

		[System.Xml.Serialization.XmlIgnore()]
		public string StreetDirection
		{
			get {
				return this.__StreetDirection;
			}
			set {
				this.__StreetDirection = value;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="RuralRouteNmbr", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RuralRouteNmbr;

		[System.Xml.Serialization.XmlIgnore()]
		public string RuralRouteNmbr
		{
			get {
				return this.__RuralRouteNmbr;
			}
			set {
				this.__RuralRouteNmbr = value;
			}
		}
        
		/// <summary>
		/// XmlText makes __Value the element's character content rather than an attribute or child
		/// element. A null value writes the element with its attributes only.
		/// </summary>
		[System.Xml.Serialization.XmlText(DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;

		[System.Xml.Serialization.XmlIgnore()]
		public string Value
		{
			get {
				return this.__Value;
			}
			set {
				this.__Value = value;
			}
		}
	}
}
