/*
 * Holds the arrival and departure of a room stay as date-only attributes for XmlSerializer. The
 * plain properties store the value as given, while the Utc properties store it converted to UTC,
 * so the written day is the UTC day. Only the setters raise the Specified flags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "StayDate", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class StayDate {
		[XmlAttribute(AttributeName = "arrival", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime __arrival;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __arrivalSpecified;
		[XmlAttribute(AttributeName = "departure", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime __departure;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __departureSpecified;
		[XmlIgnore()]
		public DateTime arrival {
			get {
				return __arrival;
			}
			set {
				__arrival = value;
				__arrivalSpecified = true;
			}
		}

		/// <summary>
		/// UTC view of the arrival value. Only the date is written; the value is stored as UTC, so
		/// the written day is the UTC day.
		/// </summary>
		[XmlIgnore()]
		public DateTime arrivalUtc {
			// An Unspecified value, with no zone, is relabelled as UTC without moving its clock;
			// Local and Utc values go through ToUniversalTime.
			get {
				return __arrival.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__arrival, DateTimeKind.Utc) : __arrival.ToUniversalTime();
			}
			set {
				__arrival = value.ToUniversalTime();
				__arrivalSpecified = true;
			}
		}
		[XmlIgnore()]
		public DateTime departure {
			get {
				return __departure;
			}
			set {
				__departure = value;
				__departureSpecified = true;
			}
		}

		/// <summary>
		/// Works like arrivalUtc: at UTC+3, assigning 01:00 Local stores 22:00 UTC of the day
		/// before, and that earlier day is written as departure.
		/// </summary>
		[XmlIgnore()]
		public DateTime departureUtc {
			get {
				return __departure.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__departure, DateTimeKind.Utc) : __departure.ToUniversalTime();
			}
			set {
				__departure = value.ToUniversalTime();
				__departureSpecified = true;
			}
		}
		/// <summary>
		/// Both dates start at the current local time with their flags false, so a new StayDate
		/// writes neither attribute.
		/// </summary>
		public StayDate() {
			__arrival = System.DateTime.Now;
			__departure = System.DateTime.Now;
		}
	}
}
