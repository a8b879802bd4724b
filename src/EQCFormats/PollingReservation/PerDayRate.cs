/*
 * Holds one night's rate line for XmlSerializer: the stay date, three decimal amounts and an
 * optional promotion name. The date and each decimal have Specified flags that only their setters
 * raise, so amounts never assigned are left out of the XML rather than written as 0. stayDateUtc
 * offers a UTC view of the same stored date.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "PerDayRate", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class PerDayRate {
		/// <summary>
		/// DataType date makes the serializer write only the year, month and day of this value, so
		/// its time part and time zone are dropped from the output.
		/// </summary>
		[XmlAttribute(AttributeName = "stayDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime __stayDate;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __stayDateSpecified;
		[XmlAttribute(AttributeName = "baseRate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __baseRate;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __baseRateSpecified;
		[XmlAttribute(AttributeName = "extraPersonFees", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __extraPersonFees;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __extraPersonFeesSpecified;
		[XmlAttribute(AttributeName = "hotelServiceFees", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __hotelServiceFees;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __hotelServiceFeesSpecified;
		[XmlAttribute(AttributeName = "promoName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __promoName;
		[XmlIgnore()]
		public DateTime stayDate {
			get {
				return __stayDate;
			}
			set {
				__stayDate = value;
				__stayDateSpecified = true;
			}
		}

		/// <summary>
		/// UTC view of the stay date; the date is stored as UTC, so the written date keeps its UTC day.
		/// </summary>
		[XmlIgnore()]
		public DateTime stayDateUtc {
			// An Unspecified value is relabelled as UTC without shifting its clock; Local and Utc
			// values go through ToUniversalTime.
			get {
				return __stayDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__stayDate, DateTimeKind.Utc) : __stayDate.ToUniversalTime();
			}
			// ToUniversalTime treats an Unspecified value as local. At UTC+3, assigning 01:00
			// Local stores 22:00 UTC of the day before, and that earlier day is the one written.
			set {
				__stayDate = value.ToUniversalTime();
				__stayDateSpecified = true;
			}
		}
		[XmlIgnore()]
		public decimal baseRate {
			get {
				return __baseRate;
			}
			set {
				__baseRate = value;
				__baseRateSpecified = true;
			}
		}
		[XmlIgnore()]
		public decimal extraPersonFees {
			get {
				return __extraPersonFees;
			}
			set {
				__extraPersonFees = value;
				__extraPersonFeesSpecified = true;
			}
		}
		[XmlIgnore()]
		public decimal hotelServiceFees {
			get {
				return __hotelServiceFees;
			}
			set {
				__hotelServiceFees = value;
				__hotelServiceFeesSpecified = true;
			}
		}
		[XmlIgnore()]
		public string promoName {
			get {
				return __promoName;
			}
			set {
				__promoName = value;
			}
		}
		/// <summary>
		/// The current time fills the date, but __stayDateSpecified stays false, so no stayDate is
		/// written unless a setter runs.
		/// </summary>
		public PerDayRate() {
			__stayDate = System.DateTime.Now;
		}
	}
}
