/*
 * Holds one booking for XmlSerializer: the public double-underscore fields carry the XML mapping,
 * and the XmlIgnore properties only read or write them. Each value-type attribute has a Specified
 * flag that the serializer checks. Property setters raise that flag, so a value assigned through a
 * property is written and one left at its default is omitted. Hotel, RoomStay, PrimaryGuest and
 * both collections are created on the first read of their property, so merely reading one gives it
 * a non-null field and has it serialized.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "Booking", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class Booking {
		/// <summary>
		/// DataType integer makes XmlSerializer treat this as a string member, so the id stays text
		/// with no numeric range check; a null id writes no attribute.
		/// </summary>
		[XmlAttribute(AttributeName = "id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __id;
		[XmlAttribute(AttributeName = "type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public type __type;
		/// <summary>
		/// The serializer pairs this flag with __type by name: false leaves the type attribute out,
		/// and reading a document that has the attribute sets it to true.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __typeSpecified;
		[XmlAttribute(AttributeName = "createDateTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime __createDateTime;
		/// <summary>
		/// The constructor fills __createDateTime with the current time but leaves this false, so a
		/// new Booking writes no createDateTime until one of the setters runs.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __createDateTimeSpecified;
		[XmlAttribute(AttributeName = "source", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __source;
		/// <summary>
		/// With IsNullable false, a null field writes no Hotel element; the other child elements
		/// below follow the same rule.
		/// </summary>
		[XmlElement(Type = typeof(Hotel), ElementName = "Hotel", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Hotel __Hotel;
		[XmlElement(Type = typeof(RoomStay), ElementName = "RoomStay", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RoomStay __RoomStay;
		[XmlElement(Type = typeof(PrimaryGuest), ElementName = "PrimaryGuest", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PrimaryGuest __PrimaryGuest;
		[XmlElement(Type = typeof(RewardProgram), ElementName = "RewardProgram", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RewardProgramCollection __RewardProgramCollection;
		[XmlElement(Type = typeof(SpecialRequest), ElementName = "SpecialRequest", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SpecialRequestCollection __SpecialRequestCollection;
		[XmlIgnore()]
		public string id {
			get {
				return __id;
			}
			set {
				__id = value;
			}
		}
		[XmlIgnore()]
		public type type {
			get {
				return __type;
			}
			set {
				__type = value;
				__typeSpecified = true;
			}
		}
		[XmlIgnore()]
		public DateTime createDateTime {
			get {
				return __createDateTime;
			}
			set {
				__createDateTime = value;
				__createDateTimeSpecified = true;
			}
		}

		/// <summary>
		/// The getter converts with ToUniversalTime, which treats an Unspecified value as local
		/// time. The setter stores ToLocalTime of the value, which treats Unspecified as UTC: at
		/// UTC+2, assigning 12:00 UTC stores 14:00 Local, which reads back as 12:00 UTC.
		/// </summary>
		[XmlIgnore()]
		public DateTime createDateTimeUtc {
			get {
				return __createDateTime.ToUniversalTime();
			}
			set {
				__createDateTime = value.ToLocalTime();
				__createDateTimeSpecified = true;
			}
		}
		[XmlIgnore()]
		public string source {
			get {
				return __source;
			}
			set {
				__source = value;
			}
		}
		/// <summary>
		/// Never returns null: a missing Hotel is replaced by a new empty one that stays in the
		/// field and is then serialized. The four getters below work the same way.
		/// </summary>
		[XmlIgnore()]
		public Hotel Hotel {
			get {
				if(__Hotel == null) {
					__Hotel = new Hotel();
				}
				return __Hotel;
			}
			set {
				__Hotel = value;
			}
		}
		[XmlIgnore()]
		public RoomStay RoomStay {
			get {
				if(__RoomStay == null) {
					__RoomStay = new RoomStay();
				}
				return __RoomStay;
			}
			set {
				__RoomStay = value;
			}
		}
		[XmlIgnore()]
		public PrimaryGuest PrimaryGuest {
			get {
				if(__PrimaryGuest == null) {
					__PrimaryGuest = new PrimaryGuest();
				}
				return __PrimaryGuest;
			}
			set {
				__PrimaryGuest = value;
			}
		}
		[XmlIgnore()]
		public RewardProgramCollection RewardProgramCollection {
			get {
				if(__RewardProgramCollection == null) {
					__RewardProgramCollection = new RewardProgramCollection();
				}
				return __RewardProgramCollection;
			}
			set {
				__RewardProgramCollection = value;
			}
		}
		[XmlIgnore()]
		public SpecialRequestCollection SpecialRequestCollection {
			get {
				if(__SpecialRequestCollection == null) {
					__SpecialRequestCollection = new SpecialRequestCollection();
				}
				return __SpecialRequestCollection;
			}
			set {
				__SpecialRequestCollection = value;
			}
		}
		public Booking() {
			__createDateTime = System.DateTime.Now;
		}
	}
}
