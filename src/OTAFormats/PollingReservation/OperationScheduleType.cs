/*
 * Describes an operating schedule for XmlSerializer. It holds start, duration and end as
 * attributes plus a nested OperationTimes element with the individual time slots. The fields carry
 * the mapping and the XmlIgnore properties wrap them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace CRSAdapter.OTAFormats.PollingReservation
{
	[Serializable()]
	[XmlType(TypeName="OperationScheduleType",Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OperationScheduleType
	{
		/// <summary>
		/// No DataType is given, so the serializer treats these as plain strings and passes the
		/// start, duration and end text through unchecked.
		/// </summary>
		[XmlAttribute(AttributeName="Start")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Start;
		
		[XmlAttribute(AttributeName="Duration")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Duration;
		
		[XmlAttribute(AttributeName="End")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __End;
		
		[XmlElement(ElementName="OperationTimes", Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
		 Namespace="http://www.opentravel.org/OTA/2003/05", Type=typeof(OperationTimes))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  OperationTimes __OperationTimes;
		
		[XmlIgnore()]
		public string Start
		{
			get
			{
				return __Start;
			}
			set
			{
				__Start = value;
			}
		}
		
		[XmlIgnore()]
		public string Duration
		{
			get
			{
				return __Duration;
			}
			set
			{
				__Duration = value;
			}
		}
		
		[XmlIgnore()]
		public string End
		{
			get
			{
				return __End;
			}
			set
			{
				__End = value;
			}
		}
		
		[XmlIgnore()]
		public OperationTimes OperationTimes
		{
			get
			{
				// Reading OperationTimes on a new schedule creates an empty list, so the element
				// is written afterwards even if no slot is added.
				if ( __OperationTimes == null )
				{
					__OperationTimes = new OperationTimes();
				}
				return __OperationTimes;
			}
			set
			{
				__OperationTimes = value;
			}
		}
		public OperationScheduleType()
		{
		}
	}
}
