/*
 * Maps one additional-detail element to and from XML through XmlSerializer. It holds type, code,
 * amount, currency and decimal-places attributes plus one nested description paragraph. The
 * double-underscore public fields carry the XML mapping, while the matching properties are marked
 * XmlIgnore, so each value is written once whichever path code uses. Amount is a decimal and can't
 * be null, so a separate flag decides whether it appears in the output.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using CRSAdapter.OTAFormats.SendingAvailability;


namespace CRSAdapter.OTAFormats.PollingReservation
{
	[Serializable()]
	[XmlType(TypeName="AdditionalDetailType",Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDetailType 
	{
		[XmlAttribute(AttributeName="Type", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Type;
		
		[XmlAttribute(AttributeName="Code", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Code;
		
		[XmlAttribute(AttributeName="Amount", DataType="decimal")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  decimal __Amount;
		
		/// <summary>
		/// XmlSerializer pairs this with __Amount by name. The Amount attribute is written only
		/// while this is true, and reading XML sets it when the attribute is present.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __AmountSpecified;
		
		[XmlAttribute(AttributeName="CurrencyCode", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __CurrencyCode;
		
		[XmlAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __DecimalPlaces;
		
		[XmlElement(ElementName="DetailDescription", Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
		 Namespace="http://www.opentravel.org/OTA/2003/05", Type=typeof(ParagraphType))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  ParagraphType __DetailDescription;
		
		[XmlIgnore()]
		public string Type
		{
			get
			{
				return __Type;
			}
			set
			{
				__Type = value;
			}
		}
		
		[XmlIgnore()]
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
				// Setting the property marks the amount as present, even for 0. Assigning __Amount
				// directly does not, so that value is dropped on write.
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
		public ParagraphType DetailDescription
		{
			get
			{
				// Reading the property creates an empty paragraph, so a later write includes a
				// DetailDescription element even if nothing was put in it.
				if ( __DetailDescription == null )
				{
					__DetailDescription = new ParagraphType();
				}
				return __DetailDescription;
			}
			set
			{
				__DetailDescription = value;
			}
		}
		public AdditionalDetailType()
		{
		}
	}
}
