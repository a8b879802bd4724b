/*
 * Describes one room location preference for XML exchange as a PreferLevel attribute, a
 * RoomLocationType attribute and free text content. It follows the same field-and-property pattern
 * as RoomAmenityPrefType, and PreferLevel is written only after its setter has raised
 * __PreferLevelSpecified.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace CRSAdapter.ZenraLixFormats
{
	/// <summary>
	/// Description of RoomLocationPrefType.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="RoomLocationPrefType", Namespace="http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RoomLocationPrefType {

		[System.Xml.Serialization.XmlAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PreferLevelType __PreferLevel;

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __PreferLevelSpecified = false;

		[System.Xml.Serialization.XmlAttribute(AttributeName="RoomLocationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RoomLocationType;

		/// <summary>
		/// This is serialized as the element's text; unlike the attributes, it has no name in the
		/// XML.
		/// </summary>
		[System.Xml.Serialization.XmlText(DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;

		#region Properties

		[XmlIgnore]
		public PreferLevelType PreferLevel
		{
			get
			{
				return __PreferLevel;
			}
			set
			{
				// Raising the flag here is what makes a PreferLevel assigned through the property
				// appear in the output.
				__PreferLevel = value;
				__PreferLevelSpecified = true;
			}
		}

		[XmlIgnore]
		public string RoomLocationType
		{
			get
			{
				return __RoomLocationType;
			}
			set
			{
				__RoomLocationType = value;
			}
		}

		[XmlIgnore]
		public string Value
		{
			get
			{
				return __Value;
			}
			set
			{
				__Value = value;
			}
		}
		#endregion Properties
	}
}
