/*
 * Holds one room stay of a booking for XmlSerializer: the room type and rate plan ids as
 * attributes, and StayDate, GuestCount, PerDayRates, Total and PaymentCard as nested elements. The
 * id strings have no Specified flags, so null omits them. Each nested object is built on the first
 * read of its property and kept. Code that only reads, say, PaymentCard.cardNumber still leaves an
 * empty PaymentCard to be written.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "RoomStay", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class RoomStay {
		/// <summary>
		/// DataType integer maps to a string member, so both ids stay text; ratePlanID below is
		/// handled the same way.
		/// </summary>
		[XmlAttribute(AttributeName = "roomTypeID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __roomTypeID;
		[XmlAttribute(AttributeName = "ratePlanID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ratePlanID;
		/// <summary>
		/// With IsNullable false, a null nested object writes no element; the four elements below
		/// follow this rule too.
		/// </summary>
		[XmlElement(Type = typeof(StayDate), ElementName = "StayDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StayDate __StayDate;
		[XmlElement(Type = typeof(GuestCount), ElementName = "GuestCount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public GuestCount __GuestCount;
		[XmlElement(Type = typeof(PerDayRates), ElementName = "PerDayRates", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PerDayRates __PerDayRates;
		[XmlElement(Type = typeof(Total), ElementName = "Total", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Total __Total;
		[XmlElement(Type = typeof(PaymentCard), ElementName = "PaymentCard", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentCard __PaymentCard;
		[XmlIgnore()]
		public string roomTypeID {
			get {
				return __roomTypeID;
			}
			set {
				__roomTypeID = value;
			}
		}
		[XmlIgnore()]
		public string ratePlanID {
			get {
				return __ratePlanID;
			}
			set {
				__ratePlanID = value;
			}
		}
		/// <summary>
		/// Never returns null: a missing StayDate is replaced by a new one whose dates default to
		/// now but are not flagged, so it writes no arrival or departure attribute.
		/// </summary>
		[XmlIgnore()]
		public StayDate StayDate {
			get {
				if(__StayDate == null) {
					__StayDate = new StayDate();
				}
				return __StayDate;
			}
			set {
				__StayDate = value;
			}
		}
		[XmlIgnore()]
		public GuestCount GuestCount {
			get {
				if(__GuestCount == null) {
					__GuestCount = new GuestCount();
				}
				return __GuestCount;
			}
			set {
				__GuestCount = value;
			}
		}
		[XmlIgnore()]
		public PerDayRates PerDayRates {
			get {
				if(__PerDayRates == null) {
					__PerDayRates = new PerDayRates();
				}
				return __PerDayRates;
			}
			set {
				__PerDayRates = value;
			}
		}
		[XmlIgnore()]
		public Total Total {
			get {
				if(__Total == null) {
					__Total = new Total();
				}
				return __Total;
			}
			set {
				__Total = value;
			}
		}
		/// <summary>
		/// Reading replaces a null card with an empty one. Assign null afterwards to keep the
		/// PaymentCard element out of the output.
		/// </summary>
		[XmlIgnore()]
		public PaymentCard PaymentCard {
			get {
				if(__PaymentCard == null) {
					__PaymentCard = new PaymentCard();
				}
				return __PaymentCard;
			}
			set {
				__PaymentCard = value;
			}
		}
		public RoomStay() {
		}
	}
}
