using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using CRSAdapter.OTAFormats.CommonClasses;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// Carries only the BusinessServiceCode attribute.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Service", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class Service {
		/// <summary>
		///<para>Contains a SCOPE_ID defined by each location for code on this service.</para>
		/// </summary>
		[XmlAttribute(AttributeName="BusinessServiceCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __BusinessServiceCode;
		/// <summary>
		/// Contains a SCOPE_ID defined by each location for code on this service.
		/// </summary>
		[XmlIgnore]
		public string BusinessServiceCode {
			// A null code omits the attribute entirely rather than writing an empty one.
			get {
				return this.__BusinessServiceCode;
			}
			set {
				this.__BusinessServiceCode = value;
			}
		}
	}
}
