using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;
using System.ComponentModel;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	///<para>Permits the expression of a preference for spec values</para>
	/// </summary>
	[Serializable]
	[XmlType(TypeName="SpecRequestPrefType", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SpecRequestPrefType {
		/// <summary>
		///<para>Attribute that indicates a preference by the sending party for a particular element.</para>
		/// </summary>
		[XmlAttribute(AttributeName="PreferLevel"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public PreferLevelType __PreferLevel;
		/// <summary>
		/// PreferLevel is written only after the property setter has set this flag.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean __PreferLevelSpecified;
		/// <summary>
		/// The spec value is the element's inner text.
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
			// Setting the level here also marks it for output; writing the raw field does not.
			set {
				this.__PreferLevel = value;
				this.__PreferLevelSpecified = true;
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
