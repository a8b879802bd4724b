/*
 * Holds the card details of a room stay for XmlSerializer: four text attributes and a nested
 * CardHolder element. The string attributes have no Specified flags, and a null value simply
 * writes no attribute. CardHolder is created on the first read of its property, and from then on
 * the element is written.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "PaymentCard", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class PaymentCard {
		[XmlAttribute(AttributeName = "cardCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __cardCode;
		[XmlAttribute(AttributeName = "cardNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __cardNumber;
		[XmlAttribute(AttributeName = "seriesCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __seriesCode;
		/// <summary>
		/// The expiry is kept and written as plain text, so no date parsing or format check happens
		/// here; whatever string is assigned appears unchanged.
		/// </summary>
		[XmlAttribute(AttributeName = "expireDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __expireDate;
		[XmlElement(Type = typeof(CardHolder), ElementName = "CardHolder", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CardHolder __CardHolder;
		[XmlIgnore()]
		public string cardCode {
			get {
				return __cardCode;
			}
			set {
				__cardCode = value;
			}
		}
		[XmlIgnore()]
		public string cardNumber {
			get {
				return __cardNumber;
			}
			set {
				__cardNumber = value;
			}
		}
		[XmlIgnore()]
		public string seriesCode {
			get {
				return __seriesCode;
			}
			set {
				__seriesCode = value;
			}
		}
		[XmlIgnore()]
		public string expireDate {
			get {
				return __expireDate;
			}
			set {
				__expireDate = value;
			}
		}
		/// <summary>
		/// Never returns null: reading replaces a missing CardHolder with a new empty one kept in
		/// the field. Assigning null removes the element until the next read.
		/// </summary>
		[XmlIgnore()]
		public CardHolder CardHolder {
			get {
				if(__CardHolder == null) {
					__CardHolder = new CardHolder();
				}
				return __CardHolder;
			}
			set {
				__CardHolder = value;
			}
		}
		public PaymentCard() {
		}
	}
}
