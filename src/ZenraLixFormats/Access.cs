/*
 * Holds one access record for XML exchange: the XmlSerializer reads and writes only the
 * double-underscore fields, and callers use the XmlIgnore properties. Each value-typed attribute
 * has a matching __...Specified flag that the serializer checks before writing the attribute. The
 * property setters raise that flag, so a value written straight to the field stays out of the
 * output unless its flag is also set. The child element getters create empty objects the first
 * time they are read.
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
	/// Description of Access.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Access", Namespace="http://localhost/Schemas/")]
	public class Access {

		[System.Xml.Serialization.XmlAttribute(AttributeName="ActionType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ActionType2 __ActionType;

		/// <summary>
		/// XmlSerializer links this flag to __ActionType by its name. While it is false the
		/// ActionType attribute is not written, and on reading it becomes true when the attribute
		/// is present.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ActionTypeSpecified = false;

		[System.Xml.Serialization.XmlAttribute(AttributeName="ActionDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __ActionDateTime;

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ActionDateTimeSpecified = false;

		[System.Xml.Serialization.XmlAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ID;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(PersonNameType), ElementName="AccessPerson", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PersonNameType __AccessPerson;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(FreeTextType), ElementName="AccessComment", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FreeTextType __AccessComment;

		#region Properties

		[XmlIgnore]
		public ActionType2 ActionType
		{
			get
			{
				return __ActionType;
			}
			set
			{
				__ActionType = value;
				__ActionTypeSpecified = true;
			}
		}
		
		[XmlIgnore]
		public DateTime ActionDateTime
		{
			get
			{
				return __ActionDateTime;
			}
			set
			{
				__ActionDateTime = value;
				__ActionDateTimeSpecified = true;
			}
		}
		
		[XmlIgnore]
		public DateTime ActionDateTimeUtc
		{
			get
			{
				// Converts the stored value on every read: for example, in a UTC+2 zone a stored
				// local 12:00 comes back as 10:00 UTC.
				return __ActionDateTime.ToUniversalTime();
			}
			set
			{
				// Stores the value in local time, so setting 10:00 UTC in a UTC+2 zone keeps
				// 12:00, and ActionDateTime then returns 12:00.
				__ActionDateTime = value.ToLocalTime();
				__ActionDateTimeSpecified = true;
			}
		}
		
		[XmlIgnore]
		public string ID
		{
			get
			{
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
		
		[XmlIgnore]
		public PersonNameType AccessPerson
		{
			get
			{
				// Reading this property leaves the field non-null, so an empty AccessPerson
				// element is serialized afterwards even if nothing was filled in.
				if (__AccessPerson == null)
				{
					__AccessPerson = new PersonNameType();
				}
				return __AccessPerson; 
			}
			set 
			{ 
				__AccessPerson = value;
			}
		}
		
		[XmlIgnore]
		public FreeTextType AccessComment
		{
			get
			{
				if (__AccessComment == null)
				{
					__AccessComment = new FreeTextType();
				}
				return __AccessComment; 
			}
			set 
			{ 
				__AccessComment = value;
			}
		}
		#endregion Properties
		public Access() {
			// Sets the timestamp to the current local time but leaves __ActionDateTimeSpecified
			// false, so the attribute is written only after a setter runs or the flag is set.
			__ActionDateTime = DateTime.Now;
		}
	}
}
