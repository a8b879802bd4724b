/*
 * Describes one room amenity preference for XML exchange, made up of several attributes plus the
 * element's own text content. Only PreferLevel has a Specified flag, which its setter raises; the
 * string attributes are omitted whenever they are null. The properties pass values straight
 * through without checks.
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
	/// Description of RoomAmenityPrefType.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="RoomAmenityPrefType", Namespace="http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RoomAmenityPrefType {

		[System.Xml.Serialization.XmlAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PreferLevelType __PreferLevel;
		
		/// <summary>
		/// Tells the serializer whether to write PreferLevel; while it is false the attribute is
		/// omitted, even though __PreferLevel still holds its default value.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __PreferLevelSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="RoomAmenity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RoomAmenity;
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="ExistsCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ExistsCode;
		
		/// <summary>
		/// The value is kept as a string despite the nonNegativeInteger DataType, and nothing in
		/// this class checks that it holds a non-negative number: "2" and "two" are both stored as
		/// given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Quantity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Quantity;
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="QualityLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __QualityLevel;
		
		/// <summary>
		/// XmlText maps this field to the element's text content rather than to an attribute, so
		/// Value appears between the tags with no name of its own.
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
				__PreferLevel = value;
				__PreferLevelSpecified = true;
			}
		}
		
		[XmlIgnore]
		public string RoomAmenity
		{
			get
			{
				return __RoomAmenity;
			}
			set
			{
				__RoomAmenity = value;
			}
		}
		
		[XmlIgnore]
		public string ExistsCode
		{
			get
			{
				return __ExistsCode;
			}
			set
			{
				__ExistsCode = value;
			}
		}
		
		[XmlIgnore]
		public string Quantity
		{
			get
			{
				return __Quantity;
			}
			set
			{
				__Quantity = value;
			}
		}
		
		[XmlIgnore]
		public string QualityLevel
		{
			get
			{
				return __QualityLevel;
			}
			set
			{
				__QualityLevel = value;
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
