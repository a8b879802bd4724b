/*
 * Holds the GuaranteePolicy entries of an OTA message as a flat list of GuaranteeType objects
 * taken from the shared CommonClasses types. XmlSerializer reads and writes only the public
 * __GuaranteePolicyCollection field. The indexer, Count, Add, Clear and Remove all delegate to the
 * GuaranteePolicyCollection property. That property creates the list on first access, so callers
 * can add policies without first setting up a collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	/// <summary>
	/// Guarantee Policies
	/// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="GuaranteePolicies", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class GuaranteePolicies 
	{
		/// <summary>
		/// Policies are emitted as repeated GuaranteePolicy elements directly under this element
		/// rather than inside a separate wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.GuaranteeType), ElementName="GuaranteePolicy", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
		public CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection __GuaranteePolicyCollection;
		/// <summary>
		/// The COM enumerator id -4 lets COM clients iterate the policies, and .NET code can use
		/// foreach on this object.
		/// </summary>
		[DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return GuaranteePolicyCollection.GetEnumerator();
		}
		public CRSAdapter.OTAFormats.CommonClasses.GuaranteeType Add( CRSAdapter.OTAFormats.CommonClasses.GuaranteeType obj )
		{
			return GuaranteePolicyCollection.Add( obj );
		}
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.GuaranteeType this[int index]
		{
			get
			{
				return GuaranteePolicyCollection[index];
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public int Count
		{
			get
			{
				return( GuaranteePolicyCollection.Count );
			}
		}
		public void Clear()
		{
			GuaranteePolicyCollection.Clear();
		}
		/// <summary>
		/// The object at the index is fetched before removal so it can be returned once it has left
		/// the list.
		/// </summary>
		public CRSAdapter.OTAFormats.CommonClasses.GuaranteeType Remove( int index )
		{
			CRSAdapter.OTAFormats.CommonClasses.GuaranteeType tobeRemoved = GuaranteePolicyCollection[index];
			GuaranteePolicyCollection.Remove( tobeRemoved );
			return tobeRemoved;
		}
		public void Remove( object obj )
		{
			GuaranteePolicyCollection.Remove( obj );
		}
		#region XmlIgnore properties
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection GuaranteePolicyCollection
		{
			get
			{
				// Lazy creation keeps every delegating member free of null checks; a null set
				// through the setter is replaced by a new empty list on the next read.
				if( __GuaranteePolicyCollection == null )
				{
					__GuaranteePolicyCollection = new CRSAdapter.OTAFormats.CommonClasses.GuaranteeTypeCollection();
				}
				return __GuaranteePolicyCollection;
			}
			set
			{
				__GuaranteePolicyCollection = value;
			}
		}
		#endregion
	}
}
