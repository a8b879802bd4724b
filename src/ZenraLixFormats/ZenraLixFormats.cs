/*
 * XmlSerializer mappings for message parts in a localhost schema namespace: warning and error
 * lists, the warning, error and failed-id entries, an empty success marker, and a dated
 * restriction. The list wrappers WarningsType and ErrorsType each keep a typed ArrayList subclass
 * in a public field. They create it on first access and forward Add, Count, indexing, Clear and
 * Remove to it. Entry types map their public fields to XML attributes plus one text value, exposed
 * through XmlIgnore pass-through properties. Restriction pairs each date with a Specified flag
 * that its property setters raise, and that flag decides whether the date is written at all.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats {

	/// <summary>
	/// Holds no state; its only member is the empty constructor.
	/// </summary>
	public class ZENRALIX_HotelCommonClasses {
		public ZENRALIX_HotelCommonClasses() {
		}
	}

	[Serializable]
	[XmlType(TypeName = "SuccessType", Namespace = "http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SuccessType {
		/// <summary>
		/// SuccessType has no members, so it serializes as an empty element and only its presence
		/// or absence carries meaning.
		/// </summary>
		public SuccessType() {
		}
	}

	/// <summary>
	/// List of warnings returned with a message.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "WarningsType", Namespace = "http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class WarningsType {

		/// <summary>
		/// Each warning is written as its own Warning element directly under WarningsType, with no
		/// wrapper; a null or empty list writes no Warning elements.
		/// </summary>
		[XmlElement(Type = typeof(WarningType), ElementName = "Warning", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public WarningTypeCollection __WarningCollection;

		/// <summary>
		/// DispId -4 marks this as the COM enumerator, so COM clients can use For Each over the
		/// warnings.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			return WarningCollection.GetEnumerator();
		}

		/// <summary>
		/// Returns its argument, so a caller can add and then fill in the same warning in one
		/// expression.
		/// </summary>
		public WarningType Add(WarningType obj) {
			return WarningCollection.Add(obj);
		}

		[XmlIgnore]
		public WarningType this[int index] {
			// An out-of-range index throws ArgumentOutOfRangeException from ArrayList. There is no
			// setter here; entries are replaced through WarningCollection.
			get { return WarningCollection[index]; }
		}

		[XmlIgnore]
		public int Count {
			get { return WarningCollection.Count; }
		}

		public void Clear() {
			WarningCollection.Clear();
		}

		/// <summary>
		/// The entry is removed by value, and ArrayList.Remove drops the first equal entry. If the
		/// same warning object also sits at a lower index, that earlier slot is emptied and the one
		/// at index stays, though the returned object is the same.
		/// </summary>
		public WarningType Remove(int index) {
			WarningType removed = WarningCollection[index];
			WarningCollection.Remove(removed);
			return removed;
		}

		/// <summary>
		/// Goes through ArrayList.Remove(object), so any object may be passed; one that is not in
		/// the list leaves it unchanged without error.
		/// </summary>
		public void Remove(object obj) {
			((ArrayList) WarningCollection).Remove(obj);
		}

		[XmlIgnore]
		public WarningTypeCollection WarningCollection {
			get {
				// A null field, never set or set to null, becomes a new empty list here, so this
				// property never returns null.
				if (__WarningCollection == null) {
					__WarningCollection = new WarningTypeCollection();
				}
				return __WarningCollection;
			}
			set { __WarningCollection = value; }
		}

		public WarningsType() {
		}
	}

	[Serializable]
	[XmlType(TypeName = "WarningType", Namespace = "http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class WarningType : FreeTextType {

		/// <summary>
		/// These fields become attributes of the Warning element, and a null field is omitted.
		/// </summary>
		[XmlAttribute(AttributeName = "Type", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Type;

		[XmlAttribute(AttributeName = "ShortText", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ShortText;

		[XmlAttribute(AttributeName = "Code", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Code;

		/// <summary>
		/// Held as a plain string even though the XML type is anyURI.
		/// </summary>
		[XmlAttribute(AttributeName = "DocURL", DataType = "anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __DocURL;

		[XmlAttribute(AttributeName = "Status", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Status;

		[XmlAttribute(AttributeName = "Tag", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Tag;

		[XmlAttribute(AttributeName = "RecordID", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RecordID;

		[XmlAttribute(AttributeName = "RPH", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RPH;

		/// <summary>
		/// XmlText makes this the character content of the element rather than an attribute.
		/// </summary>
		[XmlText(DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;

		/// <summary>
		/// Pass-through properties with no check or default; unset values read as null.
		/// </summary>
		[XmlIgnore]
		public string Type {
			get { return __Type; }
			set { __Type = value; }
		}

		[XmlIgnore]
		public string ShortText {
			get { return __ShortText; }
			set { __ShortText = value; }
		}

		[XmlIgnore]
		public string Code {
			get { return __Code; }
			set { __Code = value; }
		}

		[XmlIgnore]
		public string DocURL {
			get { return __DocURL; }
			set { __DocURL = value; }
		}

		[XmlIgnore]
		public string Status {
			get { return __Status; }
			set { __Status = value; }
		}

		[XmlIgnore]
		public string Tag {
			get { return __Tag; }
			set { __Tag = value; }
		}

		[XmlIgnore]
		public string RecordID {
			get { return __RecordID; }
			set { __RecordID = value; }
		}

		[XmlIgnore]
		public string RPH {
			get { return __RPH; }
			set { __RPH = value; }
		}

		[XmlIgnore]
		public string Value {
			get { return __Value; }
			set { __Value = value; }
		}

		public WarningType() {
		}
	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class WarningTypeCollection : ArrayList {

		/// <summary>
		/// Wraps ArrayList.Add but returns the added object instead of its index, so the caller can
		/// keep using it.
		/// </summary>
		public WarningType Add(WarningType obj) {
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a blank WarningType and returns it for the caller to fill in.
		/// </summary>
		public WarningType Add() {
			return Add(new WarningType());
		}

		/// <summary>
		/// ArrayList accepts an index from 0 up to Count, where Count appends, and throws
		/// ArgumentOutOfRangeException outside that range.
		/// </summary>
		public void Insert(int index, WarningType obj) {
			base.Insert(index, obj);
		}

		public void Remove(WarningType obj) {
			base.Remove(obj);
		}

		/// <summary>
		/// The new indexer hides the object-typed indexer of ArrayList. Its getter casts, so an
		/// entry that is not a WarningType, added through the base ArrayList methods, throws
		/// InvalidCastException here.
		/// </summary>
		public new WarningType this[int index] {
			get { return (WarningType) base[index]; }
			set { base[index] = value; }
		}

		public WarningTypeCollection() {
		}
	}

	[Serializable]
	[XmlType(TypeName = "ErrorType", Namespace = "http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ErrorType : FreeTextType {

		/// <summary>
		/// Same attribute-plus-text shape as WarningType, except that NodeList takes the place of
		/// RPH.
		/// </summary>
		[XmlAttribute(AttributeName = "Type", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Type;

		[XmlAttribute(AttributeName = "ShortText", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ShortText;

		[XmlAttribute(AttributeName = "Code", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Code;

		[XmlAttribute(AttributeName = "DocURL", DataType = "anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __DocURL;

		[XmlAttribute(AttributeName = "Status", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Status;

		[XmlAttribute(AttributeName = "Tag", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Tag;

		[XmlAttribute(AttributeName = "RecordID", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RecordID;

		[XmlAttribute(AttributeName = "NodeList", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __NodeList;

		[XmlText(DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;

		[XmlIgnore]
		public string Type {
			get { return __Type; }
			set { __Type = value; }
		}

		[XmlIgnore]
		public string ShortText {
			get { return __ShortText; }
			set { __ShortText = value; }
		}

		[XmlIgnore]
		public string Code {
			get { return __Code; }
			set { __Code = value; }
		}

		[XmlIgnore]
		public string DocURL {
			get { return __DocURL; }
			set { __DocURL = value; }
		}

		[XmlIgnore]
		public string Status {
			get { return __Status; }
			set { __Status = value; }
		}

		[XmlIgnore]
		public string Tag {
			get { return __Tag; }
			set { __Tag = value; }
		}

		[XmlIgnore]
		public string RecordID {
			get { return __RecordID; }
			set { __RecordID = value; }
		}

		[XmlIgnore]
		public string NodeList {
			get { return __NodeList; }
			set { __NodeList = value; }
		}

		[XmlIgnore]
		public string Value {
			get { return __Value; }
			set { __Value = value; }
		}

		public ErrorType() {
		}
	}

	[Serializable]
	[XmlType(TypeName = "FailedId", Namespace = "http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class FailedId : FreeTextType {

		/// <summary>
		/// Carries the same fields as ErrorType under its own XML type name, FailedId.
		/// </summary>
		[XmlAttribute(AttributeName = "Type", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Type;

		[XmlAttribute(AttributeName = "ShortText", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ShortText;

		[XmlAttribute(AttributeName = "Code", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Code;

		[XmlAttribute(AttributeName = "DocURL", DataType = "anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __DocURL;

		[XmlAttribute(AttributeName = "Status", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Status;

		[XmlAttribute(AttributeName = "Tag", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Tag;

		[XmlAttribute(AttributeName = "RecordID", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RecordID;

		[XmlAttribute(AttributeName = "NodeList", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __NodeList;

		[XmlText(DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;

		[XmlIgnore]
		public string Type {
			get { return __Type; }
			set { __Type = value; }
		}

		[XmlIgnore]
		public string ShortText {
			get { return __ShortText; }
			set { __ShortText = value; }
		}

		[XmlIgnore]
		public string Code {
			get { return __Code; }
			set { __Code = value; }
		}

		[XmlIgnore]
		public string DocURL {
			get { return __DocURL; }
			set { __DocURL = value; }
		}

		[XmlIgnore]
		public string Status {
			get { return __Status; }
			set { __Status = value; }
		}

		[XmlIgnore]
		public string Tag {
			get { return __Tag; }
			set { __Tag = value; }
		}

		[XmlIgnore]
		public string RecordID {
			get { return __RecordID; }
			set { __RecordID = value; }
		}

		[XmlIgnore]
		public string NodeList {
			get { return __NodeList; }
			set { __NodeList = value; }
		}

		[XmlIgnore]
		public string Value {
			get { return __Value; }
			set { __Value = value; }
		}

		public FailedId() {
		}
	}

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ErrorTypeCollection : ArrayList {

		/// <summary>
		/// Mirrors WarningTypeCollection for ErrorType: Add returns the object, Add() appends a
		/// blank entry, and the indexer casts on read.
		/// </summary>
		public ErrorType Add(ErrorType obj) {
			base.Add(obj);
			return obj;
		}

		public ErrorType Add() {
			return Add(new ErrorType());
		}

		public void Insert(int index, ErrorType obj) {
			base.Insert(index, obj);
		}

		public void Remove(ErrorType obj) {
			base.Remove(obj);
		}

		public new ErrorType this[int index] {
			get { return (ErrorType) base[index]; }
			set { base[index] = value; }
		}

		public ErrorTypeCollection() {
		}
	}

	/// <summary>
	/// List of errors returned with a message.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ErrorsType", Namespace = "http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ErrorsType {

		/// <summary>
		/// Each error is written as a sibling Error element directly under ErrorsType, with no
		/// wrapper around the list.
		/// </summary>
		[XmlElement(Type = typeof(ErrorType), ElementName = "Error", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ErrorTypeCollection __ErrorCollection;

		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			return ErrorCollection.GetEnumerator();
		}

		public ErrorType Add(ErrorType obj) {
			return ErrorCollection.Add(obj);
		}

		[XmlIgnore]
		public ErrorType this[int index] {
			get { return ErrorCollection[index]; }
		}

		[XmlIgnore]
		public int Count {
			get { return ErrorCollection.Count; }
		}

		public void Clear() {
			ErrorCollection.Clear();
		}

		public ErrorType Remove(int index) {
			// Removal by value: with duplicates of one ErrorType object, the earliest copy is
			// removed, not necessarily the one at index.
			ErrorType removed = ErrorCollection[index];
			ErrorCollection.Remove(removed);
			return removed;
		}

		public void Remove(object obj) {
			((ArrayList) ErrorCollection).Remove(obj);
		}

		[XmlIgnore]
		public ErrorTypeCollection ErrorCollection {
			get {
				// Lazy creation as in WarningsType; setting null simply makes the next read create
				// an empty list.
				if (__ErrorCollection == null) {
					__ErrorCollection = new ErrorTypeCollection();
				}
				return __ErrorCollection;
			}
			set { __ErrorCollection = value; }
		}

		public ErrorsType() {
		}
	}

	/// <summary>
	/// Date range restriction with day-of-week rules.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "Restriction", Namespace = "http://localhost/Schemas/")]
	public class Restriction {

		/// <summary>
		/// The XML type is date, so only the calendar day of this value is written and the time of
		/// day is dropped.
		/// </summary>
		[XmlAttribute(AttributeName = "EffectiveDate", Form = XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __EffectiveDate;

		/// <summary>
		/// XmlSerializer pairs a member with a bool named after it plus Specified. The attribute is
		/// written only while this flag is true, and deserializing sets it when the attribute is
		/// present. Assigning __EffectiveDate directly leaves the flag unchanged.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __EffectiveDateSpecified;

		[XmlAttribute(AttributeName = "ExpireDate", Form = XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DateTime __ExpireDate;

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ExpireDateSpecified;

		[XmlElement(Type = typeof(DOW_RestrictionsType), ElementName = "DOW_Restrictions", IsNullable = false, Form = XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DOW_RestrictionsType __DOW_Restrictions;

		/// <summary>
		/// The setter raises the Specified flag, so the date is written even if it equals the
		/// constructor default. The value keeps whatever Kind it was given.
		/// </summary>
		[XmlIgnore]
		public DateTime EffectiveDate {
			get { return __EffectiveDate; }
			set {
				__EffectiveDate = value;
				__EffectiveDateSpecified = true;
			}
		}

		/// <summary>
		/// A Local value, such as the constructor's DateTime.Now, is converted: 01:30 on the 5th in
		/// a UTC+2 zone reads as 23:30 on the 4th. A Utc value comes back unchanged.
		/// </summary>
		[XmlIgnore]
		public DateTime EffectiveDateUtc {
			// The conversion treats the stored value by its Kind; a value read from XML as
			// Unspecified is taken as UTC as it stands, so it does not shift.
			get { return __EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__EffectiveDate, DateTimeKind.Utc) : __EffectiveDate.ToUniversalTime(); }
			// ToUniversalTime treats an Unspecified input as local time, so midnight on the 10th
			// given in a UTC+2 zone is stored as 22:00 on the 9th, and the 9th is the day written.
			set {
				// Stored as UTC; with the date-only XML type, the UTC day is the written day.
				__EffectiveDate = value.ToUniversalTime();
				__EffectiveDateSpecified = true;
			}
		}

		[XmlIgnore]
		public DateTime ExpireDate {
			get { return __ExpireDate; }
			set {
				__ExpireDate = value;
				__ExpireDateSpecified = true;
			}
		}

		/// <summary>
		/// Same Kind handling and conversion as EffectiveDateUtc, applied to the expiry date.
		/// </summary>
		[XmlIgnore]
		public DateTime ExpireDateUtc {
			// Same Kind rule as EffectiveDateUtc: unspecified values are taken as UTC.
			get { return __ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__ExpireDate, DateTimeKind.Utc) : __ExpireDate.ToUniversalTime(); }
			// Converts exactly as the EffectiveDateUtc setter does and also raises the expiry
			// Specified flag.
			set {
				__ExpireDate = value.ToUniversalTime();
				__ExpireDateSpecified = true;
			}
		}

		[XmlIgnore]
		public DOW_RestrictionsType DOW_Restrictions {
			get {
				// Creating the object on read makes the DOW_Restrictions element appear on the
				// next serialization, even if no rule was set.
				if (__DOW_Restrictions == null) {
					__DOW_Restrictions = new DOW_RestrictionsType();
				}
				return __DOW_Restrictions;
			}
			set { __DOW_Restrictions = value; }
		}

		public Restriction() {
			// Both dates start at the current local time, but the Specified flags stay false. A
			// new Restriction therefore writes neither date until one is set through a property or
			// its flag is raised.
			__EffectiveDate = DateTime.Now;
			__ExpireDate = DateTime.Now;
		}
	}
}
