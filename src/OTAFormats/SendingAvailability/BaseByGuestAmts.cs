/*
 * Wraps a repeated list of BaseByGuestAmt elements for XmlSerializer and exposes list operations
 * directly on the wrapper. The public __BaseByGuestAmtCollection field holds what is serialized.
 * The XmlIgnore property over that field creates an empty list on first read. Because of this,
 * Add, Count, the indexer, Clear and both Remove overloads never meet a null list, even after
 * deserializing an element with no children.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	/// <summary>
	/// Base By Guest Amts
	/// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="BaseByGuestAmts", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class BaseByGuestAmts 
	{
		/// <summary>
		/// Each item becomes a BaseByGuestAmt child element written straight inside this element,
		/// with no extra wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmt), ElementName="BaseByGuestAmt", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
		public CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmtCollection __BaseByGuestAmtCollection;
		/// <summary>
		/// DispId -4 is the COM enumerator slot, and foreach can also iterate this object through
		/// this method.
		/// </summary>
		[DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return BaseByGuestAmtCollection.GetEnumerator();
		}
		public CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmt Add( CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmt obj )
		{
			return BaseByGuestAmtCollection.Add( obj );
		}
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmt this[int index]
		{
			get
			{
				return BaseByGuestAmtCollection[index];
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public int Count
		{
			get
			{
				return( BaseByGuestAmtCollection.Count );
			}
		}
		public void Clear()
		{
			BaseByGuestAmtCollection.Clear();
		}
		/// <summary>
		/// Looks the item up by position, removes that same object, and returns it to the caller.
		/// </summary>
		public CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmt Remove( int index )
		{
			CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmt tobeRemoved = BaseByGuestAmtCollection[index];
			BaseByGuestAmtCollection.Remove( tobeRemoved );
			return tobeRemoved;
		}
		public void Remove( object obj )
		{
			BaseByGuestAmtCollection.Remove( obj );
		}
		#region XmlIgnore properties
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmtCollection BaseByGuestAmtCollection
		{
			get
			{
				// A null field, whether on a new instance or after the setter is given null, is
				// replaced here by an empty list.
				if( __BaseByGuestAmtCollection == null )
				{
					__BaseByGuestAmtCollection = new CRSAdapter.OTAFormats.SendingAvailability.BaseByGuestAmtCollection();
				}
				return __BaseByGuestAmtCollection;
			}
			set
			{
				__BaseByGuestAmtCollection = value;
			}
		}
		#endregion
	}
}
