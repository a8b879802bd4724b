/*
 * XML-serialization data classes for the OTA 2003/05 namespace: a person's name, four sets of
 * day-of-week flags, and a formatted text block made of subsections. In each class, public
 * double-underscore fields carry the Xml attributes that XmlSerializer reads and writes, and
 * XmlIgnore properties wrap those fields for callers. Property setters for value-type attributes
 * also raise a matching Specified flag, which the serializer checks before emitting the attribute.
 * Collection properties create an empty collection on first read. The alias on this line binds
 * ShareMarketInd2345678910111213 to the type in CRSAdapter.ZenraLixFormats.
 */
using ShareMarketInd2345678910111213 = CRSAdapter.ZenraLixFormats.ShareMarketInd2345678910111213;
using CRSAdapter.OTAFormats.CommonClasses;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.InteropServices;

namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// Maps the PersonNameType schema type: three attributes, two single string elements, and five
	/// repeatable string elements, each reached through a wrapping property.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "PersonNameType",Namespace = "http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PersonNameType
	{
	
		/// <summary>
		/// XmlSerializer writes this enum attribute only when __ShareSynchIndSpecified is true,
		/// because the field pairs with the flag by the MemberNameSpecified naming rule.
		/// </summary>
		[XmlAttribute(AttributeName="ShareSynchInd")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareSynchInd2345678910111213 __ShareSynchInd;
		
		/// <summary>
		/// On deserialization the serializer sets this flag to true when the attribute is present.
		/// Left false, the attribute is dropped on output even if __ShareSynchInd holds a value.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;
		
		/// <summary>
		/// Same Specified pairing as ShareSynchInd, but the type resolves through the alias
		/// declared at the top of the file.
		/// </summary>
		[XmlAttribute(AttributeName="ShareMarketInd")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareMarketInd2345678910111213 __ShareMarketInd;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;
		
		/// <summary>
		/// A reference-typed attribute has no Specified flag: a null value is omitted and any
		/// non-null string is written, including an empty one.
		/// </summary>
		[XmlAttribute(AttributeName="NameType", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __NameType;
    
		/// <summary>
		/// Because XmlElement sits on a collection field, each item becomes its own NamePrefix
		/// element directly under the parent, with no wrapper element. Type = typeof(string) tells
		/// the serializer the items are strings.
		/// </summary>
		[XmlElement(Type = typeof(string),  ElementName = "NamePrefix", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string",Namespace = "http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NamePrefixCollection __NamePrefixCollection;
    
		/// <summary>
		/// Repeated GivenName elements. IsNullable = false means null entries are skipped rather
		/// than written as xsi:nil.
		/// </summary>
		[XmlElement(Type = typeof(string),  ElementName = "GivenName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string",Namespace = "http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public GivenNameCollection __GivenNameCollection;
    
		[XmlElement(Type = typeof(string),  ElementName = "MiddleName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string",Namespace = "http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MiddleNameCollection __MiddleNameCollection;
    
		/// <summary>
		/// A single optional element rather than a collection, so the field holds at most one
		/// SurnamePrefix value and null omits it.
		/// </summary>
		[XmlElement(ElementName = "SurnamePrefix", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string",Namespace = "http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __SurnamePrefix;
    
		/// <summary>
		/// Single Surname element, qualified in the OTA namespace like every element here, so a
		/// reader must expect the namespace prefix or default namespace on it.
		/// </summary>
		[XmlElement(ElementName = "Surname", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string",Namespace = "http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Surname;
    
		/// <summary>
		/// Repeated NameSuffix string elements, flattened in the same way as NamePrefix.
		/// </summary>
		[XmlElement(Type = typeof(string),  ElementName = "NameSuffix", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string",Namespace = "http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NameSuffixCollection __NameSuffixCollection;
    
		[XmlElement(Type = typeof(string),  ElementName = "NameTitle", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string",Namespace = "http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NameTitleCollection __NameTitleCollection;
    
		/// <summary>
		/// The getter returns the field even when the Specified flag is false, so an attribute that
		/// was never set reads back as the enum's default value. Assigning through this setter is
		/// what makes the attribute appear in the output.
		/// </summary>
		[XmlIgnore]
		public ShareSynchInd2345678910111213 ShareSynchInd {
			get {
				return this.__ShareSynchInd;
			}
			set {
				this.__ShareSynchInd   = value;
				// Raised on every assignment, including assignment of the default value, so
				// writing the property always makes the attribute explicit.
				this.__ShareSynchIndSpecified = true;
			}
		}
    
		/// <summary>
		/// Same behaviour as ShareSynchInd: the setter marks the attribute for output.
		/// </summary>
		[XmlIgnore]
		public ShareMarketInd2345678910111213 ShareMarketInd {
			get {
				return this.__ShareMarketInd;
			}
			set {
				this.__ShareMarketInd   = value;
				this.__ShareMarketIndSpecified = true;
			}
		}
    
		[XmlIgnore]
		public string NameType {
			get {
				return this.__NameType;
			}
			set {
				this.__NameType   = value;
			}
		}
    
		/// <summary>
		/// A read never returns null: the first get stores a new empty collection in the field, so
		/// callers can add items without checking. Setting null is allowed, and the next get
		/// replaces it with a fresh empty collection.
		/// </summary>
		[XmlIgnore]
		public NamePrefixCollection NamePrefixCollection {
			get {
				if (this.__NamePrefixCollection == null)
					this.__NamePrefixCollection = new NamePrefixCollection();
				return this.__NamePrefixCollection;
			}
			set {
				this.__NamePrefixCollection   = value;
			}
		}
    
		/// <summary>
		/// Lazily created on first read. An empty collection produces no GivenName elements, so
		/// reading the property alone changes nothing in the XML.
		/// </summary>
		[XmlIgnore]
		public GivenNameCollection GivenNameCollection {
			get {
				if (this.__GivenNameCollection == null)
					this.__GivenNameCollection = new GivenNameCollection();
				return this.__GivenNameCollection;
			}
			set {
				this.__GivenNameCollection   = value;
			}
		}
    
		[XmlIgnore]
		public MiddleNameCollection MiddleNameCollection {
			get {
				if (this.__MiddleNameCollection == null)
					this.__MiddleNameCollection = new MiddleNameCollection();
				return this.__MiddleNameCollection;
			}
			set {
				this.__MiddleNameCollection   = value;
			}
		}
    
		[XmlIgnore]
		public string SurnamePrefix {
			get {
				return this.__SurnamePrefix;
			}
			set {
				this.__SurnamePrefix   = value;
			}
		}
    
		[XmlIgnore]
		public string Surname {
			get {
				return this.__Surname;
			}
			set {
				this.__Surname   = value;
			}
		}
    
		/// <summary>
		/// Lazily created, like the other collection properties.
		/// </summary>
		[XmlIgnore]
		public NameSuffixCollection NameSuffixCollection {
			get {
				if (this.__NameSuffixCollection == null)
					this.__NameSuffixCollection = new NameSuffixCollection();
				return this.__NameSuffixCollection;
			}
			set {
				this.__NameSuffixCollection   = value;
			}
		}
    
		[XmlIgnore]
		public NameTitleCollection NameTitleCollection {
			get {
				if (this.__NameTitleCollection == null)
					this.__NameTitleCollection = new NameTitleCollection();
				return this.__NameTitleCollection;
			}
			set {
				this.__NameTitleCollection   = value;
			}
		}
	}

	/// <summary>
	/// Seven boolean attributes, one for each day. Because false is a real value, each has a
	/// Specified flag that separates "false" from "absent". For example, setting Mon = false
	/// through the property yields Mon="false", while assigning __Mon = false directly leaves
	/// __MonSpecified false and writes no Mon attribute.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "AvailableDaysOfWeek",Namespace = "http://www.opentravel.org/OTA/2003/05")]
	public class AvailableDaysOfWeek
	{
	
		/// <summary>
		/// Mapped as xs:boolean, so the value is written as "true" or "false".
		/// </summary>
		[XmlAttribute(AttributeName="Mon", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Mon;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MonSpecified;
		
		[XmlAttribute(AttributeName="Tue", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Tue;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __TueSpecified;
		
		/// <summary>
		/// The XML attribute names are "Weds" and "Thur", not the usual three-letter forms, so
		/// renaming them would break matching with documents that use these spellings.
		/// </summary>
		[XmlAttribute(AttributeName="Weds", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Weds;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __WedsSpecified;
		
		[XmlAttribute(AttributeName="Thur", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Thur;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ThurSpecified;
		
		[XmlAttribute(AttributeName="Fri", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Fri;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __FriSpecified;
		
		[XmlAttribute(AttributeName="Sat", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sat;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SatSpecified;
		
		[XmlAttribute(AttributeName="Sun", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sun;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SunSpecified;
    
		/// <summary>
		/// Reads return false for a day that was never set, the same as an explicit false. Check
		/// __MonSpecified to tell the two apart.
		/// </summary>
		[XmlIgnore]
		public bool Mon {
			get {
				return this.__Mon;
			}
			set {
				// Value and flag are set together. Writing only the field would keep the attribute
				// out of serialized output.
				this.__Mon   = value;
				this.__MonSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Tue {
			get {
				return this.__Tue;
			}
			set {
				this.__Tue   = value;
				this.__TueSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Weds {
			get {
				return this.__Weds;
			}
			set {
				this.__Weds   = value;
				this.__WedsSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Thur {
			get {
				return this.__Thur;
			}
			set {
				this.__Thur   = value;
				this.__ThurSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Fri {
			get {
				return this.__Fri;
			}
			set {
				this.__Fri   = value;
				this.__FriSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Sat {
			get {
				return this.__Sat;
			}
			set {
				this.__Sat   = value;
				this.__SatSpecified = true;
			}
		}
    
		/// <summary>
		/// The last day flag follows the same set-and-mark pattern as the other six.
		/// </summary>
		[XmlIgnore]
		public bool Sun {
			get {
				return this.__Sun;
			}
			set {
				this.__Sun   = value;
				this.__SunSpecified = true;
			}
		}
	}

	/// <summary>
	/// Same seven day attributes and Specified pairing as AvailableDaysOfWeek, mapped to the schema
	/// type ArrivalDaysOfWeek so it serializes under its own XML type name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ArrivalDaysOfWeek",Namespace = "http://www.opentravel.org/OTA/2003/05")]
	public class ArrivalDaysOfWeek
	{
	
		[XmlAttribute(AttributeName="Mon", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Mon;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MonSpecified;
		
		[XmlAttribute(AttributeName="Tue", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Tue;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __TueSpecified;
		
		[XmlAttribute(AttributeName="Weds", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Weds;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __WedsSpecified;
		
		[XmlAttribute(AttributeName="Thur", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Thur;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ThurSpecified;
		
		[XmlAttribute(AttributeName="Fri", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Fri;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __FriSpecified;
		
		[XmlAttribute(AttributeName="Sat", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sat;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SatSpecified;
		
		[XmlAttribute(AttributeName="Sun", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sun;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SunSpecified;
    
		[XmlIgnore]
		public bool Mon {
			get {
				return this.__Mon;
			}
			// Sets the value and marks it specified, so Mon="false" is written when false is
			// assigned.
			set {
				this.__Mon   = value;
				this.__MonSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Tue {
			get {
				return this.__Tue;
			}
			set {
				this.__Tue   = value;
				this.__TueSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Weds {
			get {
				return this.__Weds;
			}
			set {
				this.__Weds   = value;
				this.__WedsSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Thur {
			get {
				return this.__Thur;
			}
			set {
				this.__Thur   = value;
				this.__ThurSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Fri {
			get {
				return this.__Fri;
			}
			set {
				this.__Fri   = value;
				this.__FriSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Sat {
			get {
				return this.__Sat;
			}
			set {
				this.__Sat   = value;
				this.__SatSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Sun {
			get {
				return this.__Sun;
			}
			set {
				this.__Sun   = value;
				this.__SunSpecified = true;
			}
		}
	}

	/// <summary>
	/// The same day-flag layout again, under the schema type DepartureDaysOfWeek.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "DepartureDaysOfWeek",Namespace = "http://www.opentravel.org/OTA/2003/05")]
	public class DepartureDaysOfWeek
	{
	
		[XmlAttribute(AttributeName="Mon", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Mon;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MonSpecified;
		
		[XmlAttribute(AttributeName="Tue", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Tue;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __TueSpecified;
		
		[XmlAttribute(AttributeName="Weds", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Weds;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __WedsSpecified;
		
		[XmlAttribute(AttributeName="Thur", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Thur;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ThurSpecified;
		
		[XmlAttribute(AttributeName="Fri", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Fri;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __FriSpecified;
		
		[XmlAttribute(AttributeName="Sat", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sat;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SatSpecified;
		
		[XmlAttribute(AttributeName="Sun", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sun;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SunSpecified;
    
		[XmlIgnore]
		public bool Mon {
			get {
				return this.__Mon;
			}
			// Assigning through the property is what makes the Mon attribute appear in the output.
			set {
				this.__Mon   = value;
				this.__MonSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Tue {
			get {
				return this.__Tue;
			}
			set {
				this.__Tue   = value;
				this.__TueSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Weds {
			get {
				return this.__Weds;
			}
			set {
				this.__Weds   = value;
				this.__WedsSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Thur {
			get {
				return this.__Thur;
			}
			set {
				this.__Thur   = value;
				this.__ThurSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Fri {
			get {
				return this.__Fri;
			}
			set {
				this.__Fri   = value;
				this.__FriSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Sat {
			get {
				return this.__Sat;
			}
			set {
				this.__Sat   = value;
				this.__SatSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Sun {
			get {
				return this.__Sun;
			}
			set {
				this.__Sun   = value;
				this.__SunSpecified = true;
			}
		}
	}

	/// <summary>
	/// The same day-flag layout, under the schema type RequiredDaysOfWeek.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "RequiredDaysOfWeek",Namespace = "http://www.opentravel.org/OTA/2003/05")]
	public class RequiredDaysOfWeek
	{
	
		[XmlAttribute(AttributeName="Mon", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Mon;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MonSpecified;
		
		[XmlAttribute(AttributeName="Tue", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Tue;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __TueSpecified;
		
		[XmlAttribute(AttributeName="Weds", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Weds;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __WedsSpecified;
		
		[XmlAttribute(AttributeName="Thur", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Thur;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ThurSpecified;
		
		[XmlAttribute(AttributeName="Fri", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Fri;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __FriSpecified;
		
		[XmlAttribute(AttributeName="Sat", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sat;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SatSpecified;
		
		[XmlAttribute(AttributeName="Sun", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __Sun;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __SunSpecified;
    
		[XmlIgnore]
		public bool Mon {
			get {
				return this.__Mon;
			}
			// As in the sibling classes, the flag stays set once assigned, since no member here
			// clears it.
			set {
				this.__Mon   = value;
				this.__MonSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Tue {
			get {
				return this.__Tue;
			}
			set {
				this.__Tue   = value;
				this.__TueSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Weds {
			get {
				return this.__Weds;
			}
			set {
				this.__Weds   = value;
				this.__WedsSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Thur {
			get {
				return this.__Thur;
			}
			set {
				this.__Thur   = value;
				this.__ThurSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Fri {
			get {
				return this.__Fri;
			}
			set {
				this.__Fri   = value;
				this.__FriSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Sat {
			get {
				return this.__Sat;
			}
			set {
				this.__Sat   = value;
				this.__SatSpecified = true;
			}
		}
    
		[XmlIgnore]
		public bool Sun {
			get {
				return this.__Sun;
			}
			set {
				this.__Sun   = value;
				this.__SunSpecified = true;
			}
		}
	}


	/// <summary>
	/// Maps FormattedTextType: two string attributes plus repeated SubSection elements. It also
	/// exposes list-style members (enumerate, add, index, count, clear, remove), each of which
	/// forwards to SubSectionCollection and so creates the collection if it is missing.
	/// </summary>
	[XmlType(TypeName = "FormattedTextType",Namespace = "http://www.opentravel.org/OTA/2003/05")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
		public class FormattedTextType
		{
			[XmlAttribute(AttributeName="Title", DataType="string")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public string __Title;
				/// <summary>
				/// Mapped as the schema's language type, so the value is meant to be a language tag
				/// such as "en-GB".
				/// </summary>
				[XmlAttribute(AttributeName="Language", DataType="language")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public string __Language;
			/// <summary>
			/// Each item is written as a SubSection element directly inside this element, with no
			/// wrapper, and null items are skipped because IsNullable is false.
			/// </summary>
			[XmlElement(Type = typeof(FormattedTextSubSectionType),  ElementName = "SubSection", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified,Namespace = "http://www.opentravel.org/OTA/2003/05")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public FormattedTextSubSectionTypeCollection __SubSectionCollection;
            
			/// <summary>
			/// DispId(-4) is the COM dispatch id for a new enumerator, so COM clients can iterate
			/// the subsections with for-each style enumeration. The call goes through the lazy
			/// property, so enumerating an empty object yields nothing rather than failing.
			/// </summary>
			[DispId(-4)]
			public IEnumerator GetEnumerator()
			{
				return this.SubSectionCollection.GetEnumerator();
			}
			
			/// <summary>
			/// Returns whatever the collection's Add returns.
			/// </summary>
			public FormattedTextSubSectionType Add(FormattedTextSubSectionType obj)
			{
				return SubSectionCollection.Add(obj);
			}
			/// <summary>
			/// Read-only indexer. It reads through the lazy property, so bounds handling is that of
			/// the underlying collection.
			/// </summary>
			[XmlIgnore]
			public FormattedTextSubSectionType this[int index]
			{
				get
				{
					return this.SubSectionCollection[index];
				}
			}
			/// <summary>
			/// Reading Count on a fresh object creates the empty collection and returns 0.
			/// </summary>
			[XmlIgnore]
			public int Count
			{
				get
				{
					return this.SubSectionCollection.Count;
				}
			}
			
			public void Clear()
			{
				SubSectionCollection.Clear();
			}
			
			/// <summary>
			/// Looks up the item at the given position, removes it by reference, and hands it back
			/// so the caller still has the removed subsection.
			/// </summary>
			public FormattedTextSubSectionType Remove(int index)
			{
				FormattedTextSubSectionType c = this.SubSectionCollection[index];
				this.SubSectionCollection.Remove(c);
				return c;
			}

			/// <summary>
			/// Overload by object. A call such as Remove(2) with an int binds to the index overload
			/// above, so removing a specific item needs an expression typed as something other than
			/// int.
			/// </summary>
			public void Remove(object obj)
			{
				this.SubSectionCollection.Remove(obj);
			}
			/// <summary>
			/// Plain pass-through. A null Title omits the attribute.
			/// </summary>
			[XmlIgnore]
			public string Title {
				get {
					return this.__Title;
				}
				set {
					this.__Title   = value;
				}
			}
			/// <summary>
			/// Plain pass-through with no Specified flag, so null omits the Language attribute.
			/// </summary>
			[XmlIgnore]
			public string Language {
				get {
					return this.__Language;
				}
				set {
					this.__Language   = value;
				}
			}
			/// <summary>
			/// Backs all the list-style members above. The first get stores a new empty collection,
			/// and setting null simply defers creation to the next read.
			/// </summary>
			[XmlIgnore]
			public FormattedTextSubSectionTypeCollection SubSectionCollection {
				get {
					if (this.__SubSectionCollection == null)
						this.__SubSectionCollection = new FormattedTextSubSectionTypeCollection();
					return this.__SubSectionCollection;
				}
				set {
					this.__SubSectionCollection   = value;
				}
			}
		}
}
