/*
 * Maps one CitizenCountryName element with its DefaultInd and Code attributes for XmlSerializer,
 * which reads and writes the public fields, while the properties are marked XmlIgnore and give
 * code access to those fields.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;

	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "CitizenCountryName", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.SerializableAttribute()]
	public class CitizenCountryName {
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultInd;
		
		/// <summary>
		/// XmlSerializer writes __DefaultInd only while this flag is true, and sets it when the
		/// attribute is present in XML being read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultIndSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public bool DefaultInd {
			get { return this.__DefaultInd; }
			// Any assignment, including false, raises the flag, so the attribute will then be
			// written.
			set { this.__DefaultInd = value; this.__DefaultIndSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string Code {
			get { return this.__Code; }
			set { this.__Code = value; }
		}
	}
}
