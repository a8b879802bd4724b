/*
 * Carries a set of cancel penalty entries and an optional boolean policy indicator for XML
 * exchange. The entries live in __CancelPenaltyCollection and are serialized as repeated
 * CancelPenalty elements. Every list member (enumerator, Add, indexer, Count, Clear and both
 * Remove overloads) goes through the CancelPenaltyCollection property, which builds an empty
 * collection when the field is null.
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
	/// Description of CancelPenaltiesType.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="CancelPenaltiesType", Namespace="http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CancelPenaltiesType {

		[System.Xml.Serialization.XmlAttribute(AttributeName="CancelPolicyIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CancelPolicyIndicator;
		
		/// <summary>
		/// A bool has no null, so without this flag false could not be told apart from absent;
		/// CancelPolicyIndicator is written only once the setter has run.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CancelPolicyIndicatorSpecified = false;

		[System.Xml.Serialization.XmlElement(Type=typeof(CancelPenaltyType), ElementName="CancelPenalty", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CancelPenaltyTypeCollection __CancelPenaltyCollection;

		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			return this.CancelPenaltyCollection.GetEnumerator();
		}
		
		#region Public Add Collection

		public CancelPenaltyType Add(CancelPenaltyType obj)
		{
			return this.CancelPenaltyCollection.Add(obj);
		}

		#endregion

		#region public Removes, Counts, Clears

		[XmlIgnore]
		public CancelPenaltyType this[int index] 
		{
			get 
			{
				return this.CancelPenaltyCollection[index];
			}
		}

		
		[XmlIgnore]
		public int Count 
		{
			get 
			{
				return this.CancelPenaltyCollection.Count; 
			}
		}

		public void Clear() 
		{ 
			this.CancelPenaltyCollection.Clear();
		}

		/// <summary>
		/// Looks the entry up by index first so it can be handed back after removal.
		/// </summary>
		public CancelPenaltyType Remove(int index) 
		{
			CancelPenaltyType obj = this.CancelPenaltyCollection[index];
			this.CancelPenaltyCollection.Remove(obj);
			return obj;
		}

		public void Remove(object obj) 
		{
			((ArrayList)this.CancelPenaltyCollection).Remove (obj);
		}

		#endregion

		#region Properties

		[XmlIgnore]
		public bool CancelPolicyIndicator
		{
			get
			{
				return __CancelPolicyIndicator;
			}
			set
			{
				__CancelPolicyIndicator = value;
				__CancelPolicyIndicatorSpecified = true;
			}
		}
		
		[XmlIgnore]
		public CancelPenaltyTypeCollection CancelPenaltyCollection 
		{
			get 
			{
				// Because of this lazy creation, reading Count or enumerating never fails even
				// while the field is still null.
				if (__CancelPenaltyCollection == null)
				{
					__CancelPenaltyCollection = new CancelPenaltyTypeCollection();
				}
				return __CancelPenaltyCollection; 
			}
			set 
			{ 
				__CancelPenaltyCollection = value;
			}
		}
		#endregion Properties
	}
}
