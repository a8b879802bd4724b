/*
 * Holds one checkout charge for XmlSerializer, entirely as attributes. These are amount or percent
 * with currency and decimal places, a code detail, a removal flag, a night count, an exists code
 * and a balance-of-stay flag. The double-underscore fields carry the mapping and the XmlIgnore
 * properties wrap them. Each value-type attribute has a paired Specified flag that its property
 * setter raises, so those values are written only once someone has set them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace CRSAdapter.OTAFormats.PollingReservation
{
	[Serializable()]
	[XmlType(TypeName="CheckoutCharge",Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class CheckoutCharge 
	{
		[XmlAttribute(AttributeName="Amount", DataType="decimal")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  decimal __Amount;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __AmountSpecified;
		
		[XmlAttribute(AttributeName="CurrencyCode", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __CurrencyCode;
		
		/// <summary>
		/// Held as text even though the schema type is nonNegativeInteger, so the property doesn't
		/// check that it is a number. A null value leaves the attribute out.
		/// </summary>
		[XmlAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __DecimalPlaces;
		
		[XmlAttribute(AttributeName="Percent", DataType="decimal")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  decimal __Percent;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __PercentSpecified;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __TypeSpecified;
		
		[XmlAttribute(AttributeName="CodeDetail", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __CodeDetail;
		
		/// <summary>
		/// A false Removal is written only when __RemovalSpecified is true. Setting Removal = false
		/// through the property therefore still emits Removal="false".
		/// </summary>
		[XmlAttribute(AttributeName="Removal", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Removal;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __RemovalSpecified;
		
		/// <summary>
		/// Also plain text under a nonNegativeInteger schema type, with no parsing or range check
		/// here.
		/// </summary>
		[XmlAttribute(AttributeName="NmbrOfNights", DataType="nonNegativeInteger")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __NmbrOfNights;
		
		[XmlAttribute(AttributeName="ExistsCode", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __ExistsCode;
		
		[XmlAttribute(AttributeName="BalanceOfStayInd", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __BalanceOfStayInd;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __BalanceOfStayIndSpecified;
		
		[XmlIgnore()]
		public decimal Amount
		{
			get
			{
				return __Amount;
			}
			set
			{
				__Amount = value;
				__AmountSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public string CurrencyCode
		{
			get
			{
				return __CurrencyCode;
			}
			set
			{
				__CurrencyCode = value;
			}
		}
		
		[XmlIgnore()]
		public string DecimalPlaces
		{
			get
			{
				return __DecimalPlaces;
			}
			set
			{
				__DecimalPlaces = value;
			}
		}
		
		[XmlIgnore()]
		public decimal Percent
		{
			get
			{
				return __Percent;
			}
			set
			{
				// Amount and Percent each carry their own flag. Setting both writes both
				// attributes, since nothing here makes them exclusive.
				__Percent = value;
				__PercentSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public string CodeDetail
		{
			get
			{
				return __CodeDetail;
			}
			set
			{
				__CodeDetail = value;
			}
		}
		
		[XmlIgnore()]
		public bool Removal
		{
			get
			{
				return __Removal;
			}
			set
			{
				__Removal = value;
				__RemovalSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public string NmbrOfNights
		{
			get
			{
				return __NmbrOfNights;
			}
			set
			{
				__NmbrOfNights = value;
			}
		}
		
		[XmlIgnore()]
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
		
		[XmlIgnore()]
		public bool BalanceOfStayInd
		{
			get
			{
				return __BalanceOfStayInd;
			}
			set
			{
				__BalanceOfStayInd = value;
				// Same rule as the other flags: once set through the property, the attribute stays
				// in the output until __BalanceOfStayIndSpecified is cleared by hand.
				__BalanceOfStayIndSpecified = true;
			}
		}
		public CheckoutCharge()
		{
		}
	}
}
