/*
 * Wraps a list of Access records plus three optional attributes for XML exchange. The items sit in
 * __AccessCollection, which the serializer writes as repeated Access elements directly inside this
 * element. The enumerator, Add, the indexer, Count, Clear and both Remove overloads all go through
 * the AccessCollection property. Its getter creates an empty collection on first use, so none of
 * these members meets a null list. The attributes follow the same Specified-flag pattern as
 * Access, and only the property setters raise the flags.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.InteropServices;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace CRSAdapter.ZenraLixFormats
{
	/// <summary>
	/// Description of AccessesType.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="AccessesType", Namespace="http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AccessesType {
		[System.Xml.Serialization.XmlAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareSynchInd23456789101112 __ShareSynchInd;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified = false;

		[System.Xml.Serialization.XmlAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareMarketInd23456789101112 __ShareMarketInd;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified = false;

		[System.Xml.Serialization.XmlAttribute(AttributeName="CreateDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __CreateDateTime;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CreateDateTimeSpecified = false;

		/// <summary>
		/// It is mapped with XmlElement rather than XmlArray, so the items appear as sibling Access
		/// elements with no wrapping element, and a null field writes no items.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Access), ElementName="Access", IsNullable=false ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccessCollection __AccessCollection;

		/// <summary>
		/// DispId -4 marks this as the COM enumeration member; the public GetEnumerator also lets
		/// foreach iterate this type directly.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			return this.AccessCollection.GetEnumerator();
		}
		
		#region Public Add Collection

		public Access Add(Access obj)
		{
			return this.AccessCollection.Add(obj);
		}

		#endregion

		#region public Removes, Counts, Clears

		[XmlIgnore]
		public Access this[int index] 
		{
			get 
			{
				return this.AccessCollection[index];
			}
		}


		[XmlIgnore]
		public int Count 
		{
			get 
			{
				return this.AccessCollection.Count; 
			}
		}
		
		public void Clear() 
		{ 
			this.AccessCollection.Clear();
		}
		
		public Access Remove(int index) 
		{ 
			// The item is fetched before removal so it can be returned to the caller.
			Access obj = this.AccessCollection[index];
			this.AccessCollection.Remove(obj); 
			return obj;
		}
		
		/// <summary>
		/// Goes through the ArrayList form of the collection, so it accepts an argument of any
		/// type.
		/// </summary>
		public void Remove(object obj) 
		{
			((ArrayList)this.AccessCollection).Remove (obj); 
		}

		#endregion

		#region Properties

		[XmlIgnore]
		public ShareSynchInd23456789101112 ShareSynchInd
		{
			get
			{
				return __ShareSynchInd;
			}
			set
			{
				__ShareSynchInd = value;
				__ShareSynchIndSpecified = true;
			}
		}
		
		[XmlIgnore]
		public ShareMarketInd23456789101112 ShareMarketInd
		{
			get
			{
				return __ShareMarketInd;
			}
			set
			{
				__ShareMarketInd = value;
				__ShareMarketIndSpecified = true;
			}
		}
		
		[XmlIgnore]
		public DateTime CreateDateTime
		{
			get
			{
				return __CreateDateTime;
			}
			set
			{
				__CreateDateTime = value;
				__CreateDateTimeSpecified = true;
			}
		}
		
		[XmlIgnore]
		public DateTime CreateDateTimeUtc
		{
			get
			{
				return __CreateDateTime.ToUniversalTime();
			}
			set
			{
				// The setter converts to local time before storing and the getter converts back,
				// so the stored field holds the local form.
				__CreateDateTime = value.ToLocalTime();
				__CreateDateTimeSpecified = true;
			}
		}
		
		[XmlIgnore]
		public AccessCollection AccessCollection 
		{
			get 
			{
				if (__AccessCollection == null)
				{
					__AccessCollection = new AccessCollection();
				}
				return __AccessCollection; 
			}
			set 
			{ 
				__AccessCollection = value;
			}
		}
		#endregion Properties
		public AccessesType() {
			// Defaults the creation time to now (local), but the CreateDateTime attribute stays
			// unwritten until the property is set, because its flag is still false.
			__CreateDateTime = DateTime.Now;
		}
	}
}
