/*
 * Holds a single nested Transportations element of type TransportationType for XmlSerializer. The
 * field carries the mapping and an XmlIgnore property sits in front of it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace CRSAdapter.OTAFormats.PollingReservation
{
	[Serializable()]
	[XmlType(TypeName="TransportationsType",Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransportationsType
	{
		[XmlElement(ElementName="Transportations", Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
		 Namespace="http://www.opentravel.org/OTA/2003/05", Type=typeof(TransportationType))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  TransportationType __Transportations;
		
		[XmlIgnore()]
		public TransportationType Transportations
		{
			get
			{
				// Reading the property on a new instance creates an empty TransportationType, so
				// that element is written on the next serialization.
				if ( __Transportations == null )
				{
					__Transportations = new TransportationType();
				}
				return __Transportations;
			}
			set
			{
				__Transportations = value;
			}
		}
		
		public TransportationsType()
		{
		}
	}
}
