/*
 * Represents the OTA RequiredPaymentsType as a list of GuaranteePayment entries with list
 * operations on the type itself. The type is marked EditorBrowsable Advanced like its fields.
 * XmlSerializer works through the public __GuaranteePaymentCollection field. Code uses the
 * GuaranteePaymentCollection property, which creates the list the first time it is read. Because
 * of this, Add, Count, the indexer, Clear and Remove work on a freshly built object or one
 * deserialized without any GuaranteePayment children.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	/// <summary>
	/// Required Payments Type
	/// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="RequiredPaymentsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RequiredPaymentsType 
	{
		/// <summary>
		/// Every payment is written as a GuaranteePayment element placed directly inside this
		/// element, keeping list order, with no grouping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.GuaranteePayment), ElementName="GuaranteePayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
		public CRSAdapter.OTAFormats.SendingAvailability.GuaranteePaymentCollection __GuaranteePaymentCollection;
		/// <summary>
		/// DispId -4 exposes this as the COM enumerator; it also makes foreach work directly on
		/// this type.
		/// </summary>
		[DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return GuaranteePaymentCollection.GetEnumerator();
		}
		public CRSAdapter.OTAFormats.SendingAvailability.GuaranteePayment Add( CRSAdapter.OTAFormats.SendingAvailability.GuaranteePayment obj )
		{
			return GuaranteePaymentCollection.Add( obj );
		}
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.GuaranteePayment this[int index]
		{
			get
			{
				return GuaranteePaymentCollection[index];
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public int Count
		{
			get
			{
				return( GuaranteePaymentCollection.Count );
			}
		}
		public void Clear()
		{
			GuaranteePaymentCollection.Clear();
		}
		/// <summary>
		/// Reads the payment at the index, removes that object from the list and returns it, so the
		/// caller still holds the removed entry.
		/// </summary>
		public CRSAdapter.OTAFormats.SendingAvailability.GuaranteePayment Remove( int index )
		{
			CRSAdapter.OTAFormats.SendingAvailability.GuaranteePayment tobeRemoved = GuaranteePaymentCollection[index];
			GuaranteePaymentCollection.Remove( tobeRemoved );
			return tobeRemoved;
		}
		public void Remove( object obj )
		{
			GuaranteePaymentCollection.Remove( obj );
		}
		#region XmlIgnore properties
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.GuaranteePaymentCollection GuaranteePaymentCollection
		{
			get
			{
				// Any read replaces a null field with an empty list, including after null is
				// assigned through the setter.
				if( __GuaranteePaymentCollection == null )
				{
					__GuaranteePaymentCollection = new CRSAdapter.OTAFormats.SendingAvailability.GuaranteePaymentCollection();
				}
				return __GuaranteePaymentCollection;
			}
			set
			{
				__GuaranteePaymentCollection = value;
			}
		}
		#endregion
	}
}
