/*
 * Maps the OTA BaseByGuestAmt element for XmlSerializer, adding guest-count and age attributes and
 * a list of NumberOfGuestsDescription paragraphs to the members inherited from TotalType. The
 * double-underscore public fields are what the serializer reads and writes. The matching
 * properties are marked XmlIgnore so each value appears only once in the XML. Every list method
 * goes through NumberOfGuestsDescriptionCollection, whose getter builds an empty list on first
 * read, so the methods also work on a new or deserialized object that had no description elements.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	/// <summary>
	/// Base By Guest Amt
	/// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="BaseByGuestAmt", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class BaseByGuestAmt : CRSAdapter.OTAFormats.SendingAvailability.TotalType 
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName="Code", DataType="string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __Code;
		/// <summary>
		/// XmlSerializer maps the schema integer type to a string field, so the guest count is held
		/// and set as text, for example "2"; MinAge and MaxAge below follow the same rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="NumberOfGuests", DataType="integer")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __NumberOfGuests;
		[System.Xml.Serialization.XmlAttribute(AttributeName="AgeQualifyingCode", DataType="string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __AgeQualifyingCode;
		[System.Xml.Serialization.XmlAttribute(AttributeName="MinAge", DataType="integer")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __MinAge;
		[System.Xml.Serialization.XmlAttribute(AttributeName="MaxAge", DataType="integer")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __MaxAge;
		[System.Xml.Serialization.XmlAttribute(AttributeName="AgeTimeUnit")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CRSAdapter.ZenraLixFormats.TimeUnitType __AgeTimeUnit;
		/// <summary>
		/// Follows the XmlSerializer Specified convention for __AgeTimeUnit: while this is false
		/// the AgeTimeUnit attribute is left out of the output, and the serializer sets it to true
		/// when it reads the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __AgeTimeUnitSpecified;
		/// <summary>
		/// Each ParagraphType is written as its own NumberOfGuestsDescription element directly
		/// inside this element, in list order, with no wrapper element around the group.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="NumberOfGuestsDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
		public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __NumberOfGuestsDescriptionCollection;
		/// <summary>
		/// DispId -4 marks this as the COM enumerator member, and the public GetEnumerator also
		/// lets foreach walk the descriptions on this object itself.
		/// </summary>
		[DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return NumberOfGuestsDescriptionCollection.GetEnumerator();
		}
		public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Add( CRSAdapter.OTAFormats.SendingAvailability.ParagraphType obj )
		{
			return NumberOfGuestsDescriptionCollection.Add( obj );
		}
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType this[int index]
		{
			get
			{
				return NumberOfGuestsDescriptionCollection[index];
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public int Count
		{
			get
			{
				return( NumberOfGuestsDescriptionCollection.Count );
			}
		}
		public void Clear()
		{
			NumberOfGuestsDescriptionCollection.Clear();
		}
		/// <summary>
		/// Reads the item at the index first, then removes that same object and returns it, so the
		/// caller keeps the removed paragraph.
		/// </summary>
		public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Remove( int index )
		{
			CRSAdapter.OTAFormats.SendingAvailability.ParagraphType tobeRemoved = NumberOfGuestsDescriptionCollection[index];
			NumberOfGuestsDescriptionCollection.Remove( tobeRemoved );
			return tobeRemoved;
		}
		public void Remove( object obj )
		{
			NumberOfGuestsDescriptionCollection.Remove( obj );
		}
		#region XmlIgnore properties
		[System.Xml.Serialization.XmlIgnore]
		public string Code
		{
			get
			{
				return __Code;
			}
			set
			{
				__Code = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public string NumberOfGuests
		{
			get
			{
				return __NumberOfGuests;
			}
			set
			{
				__NumberOfGuests = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public string AgeQualifyingCode
		{
			get
			{
				return __AgeQualifyingCode;
			}
			set
			{
				__AgeQualifyingCode = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public string MinAge
		{
			get
			{
				return __MinAge;
			}
			set
			{
				__MinAge = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public string MaxAge
		{
			get
			{
				return __MaxAge;
			}
			set
			{
				__MaxAge = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.ZenraLixFormats.TimeUnitType AgeTimeUnit
		{
			get
			{
				return __AgeTimeUnit;
			}
			set
			{
				__AgeTimeUnit = value;
				// Only assignment through this property marks the value for output; writing
				// __AgeTimeUnit directly leaves the flag false and the attribute is not written.
				__AgeTimeUnitSpecified=true;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection NumberOfGuestsDescriptionCollection
		{
			get
			{
				// Assigning null through the setter is harmless, because the next read replaces it
				// with a fresh empty list.
				if( __NumberOfGuestsDescriptionCollection == null )
				{
					__NumberOfGuestsDescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
				}
				return __NumberOfGuestsDescriptionCollection;
			}
			set
			{
				__NumberOfGuestsDescriptionCollection = value;
			}
		}
		#endregion
	}
}
