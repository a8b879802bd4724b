using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;
using System.ComponentModel;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// Serializes as an element whose text content is the name and whose optional attributes carry
	/// the preference level and hotel code.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="PropertyNamePrefType", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PropertyNamePrefType {
		/// <summary>
		///<para>Attribute that indicates a preference by the sending party for a particular element.</para>
		/// </summary>
		[XmlAttribute(AttributeName="PreferLevel"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public PreferLevelType __PreferLevel;
		/// <summary>
		/// XmlSerializer writes PreferLevel only when this flag is true; the enum field alone
		/// cannot signal absence.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean __PreferLevelSpecified;
		/// <summary>
		///<para>Identifier of the hotel that correlates to this Name.</para>
		/// </summary>
		[XmlAttribute(AttributeName="HotelCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __HotelCode;
		/// <summary>
		/// Mapped as XmlText, so the name becomes the element's inner text rather than an
		/// attribute.
		/// </summary>
		[XmlText(DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;
		/// <summary>
		/// Attribute that indicates a preference by the sending party for a particular element.
		/// </summary>
		[XmlIgnore]
		public PreferLevelType PreferLevel {
			get {
				return this.__PreferLevel;
			}
			// Setting the level through this property also marks it as specified, so it will be
			// emitted; writing the raw field does not.
			set {
				this.__PreferLevel = value;
				this.__PreferLevelSpecified = true;
			}
		}

		/// <summary>
		/// Identifier of the hotel that correlates to this Name.
		/// </summary>
		[XmlIgnore]
		public string HotelCode {
			get {
				return this.__HotelCode;
			}
			set {
				this.__HotelCode = value;
			}
		}

		[XmlIgnore]
		public string Value {
			get {
				return this.__Value;
			}
			set {
				this.__Value = value;
			}
		}
	}
}
