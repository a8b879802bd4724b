/*
 * Holds the hotel identifier of a booking as its id attribute for XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "Hotel", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class Hotel {
		/// <summary>
		/// DataType integer maps to a string member, so the id is kept as text; null writes no
		/// attribute.
		/// </summary>
		[XmlAttribute(AttributeName = "id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __id;
		[XmlIgnore()]
		public string id {
			get {
				return __id;
			}
			set {
				__id = value;
			}
		}
		public Hotel() {
		}
	}
}
