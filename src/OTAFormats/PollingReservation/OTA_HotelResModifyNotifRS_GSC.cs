/*
 * Provides typed list wrappers over System.Collections.ArrayList for repeated message elements,
 * plus the small element classes PaymentFormPrefType and Recreation. Each wrapper adds members
 * that take and return one element type. Add(obj) appends and hands the same instance back. Add(),
 * where present, builds a default instance, appends it and returns it so the caller can fill it
 * in. The new indexer casts on read. ArrayList's own object-typed members remain callable, for
 * instance through an ArrayList or IList reference. Anything of another type added that way makes
 * the typed indexer throw InvalidCastException when that slot is read.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {

    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using CRSAdapter.OTAFormats.CommonClasses;

    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class RecreationCollection : System.Collections.ArrayList {
        /// <remarks/>
        public Recreation Add(Recreation obj) {
            // Returns its argument, so a caller can add and then keep working with the same
            // object. ArrayList stores null without complaint, so Add(null) leaves a null slot.
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public Recreation Add() {
            // Appends a fresh Recreation and returns that same reference, so changes made to the
            // result are visible through the list.
            return this.Add(new Recreation());
        }

        /// <remarks/>
        public void Insert( int index, Recreation obj )
        {
            // ArrayList.Insert throws ArgumentOutOfRangeException unless 0 <= index <= Count. An
            // index equal to Count appends at the end.
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(Recreation obj) {
            // ArrayList.Remove drops only the first element that Equals the argument and does
            // nothing when none matches.
            base.Remove(obj);
        }

        /// <remarks/>
        public new Recreation this[int index] {
            get {
                // The cast throws InvalidCastException if the slot holds another type, and a null
                // slot reads as null. An index outside 0..Count-1 throws
                // ArgumentOutOfRangeException.
                return ((Recreation)(base[index]));
            }
            set {
                // This typed setter accepts only a Recreation, whereas the hidden base indexer
                // would accept any object.
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class LoyaltyCertificateCollection : System.Collections.ArrayList {
        /// <remarks/>
        public LoyaltyCertificate Add(LoyaltyCertificate obj) {
            // LoyaltyCertificateCollection repeats the Recreation pattern with its own element
            // type. Add(obj) returns the very instance passed in.
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public LoyaltyCertificate Add() {
            return this.Add(new LoyaltyCertificate());
        }

        /// <remarks/>
        public void Insert( int index, LoyaltyCertificate obj )
        {
            // Inserting at index 0 shifts every existing certificate up one place. The list order
            // is simply the result of the Add and Insert calls.
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(LoyaltyCertificate obj) {
            // Nothing is thrown when the certificate is not in the list; Count simply stays the
            // same.
            base.Remove(obj);
        }

        /// <remarks/>
        public new LoyaltyCertificate this[int index] {
            get {
                return ((LoyaltyCertificate)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class RoomStayCollection : System.Collections.ArrayList {
        /// <remarks/>
        public RoomStay Add(RoomStay obj) {
            // ArrayList does not check for duplicates, so a RoomStay added twice occupies two
            // slots and needs two Remove calls to disappear.
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public RoomStay Add() {
            // The new RoomStay holds whatever its parameterless constructor sets. The list stores
            // the reference, not a copy.
            return this.Add(new RoomStay());
        }

        /// <remarks/>
        public void Insert( int index, RoomStay obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(RoomStay obj) {
            // Remove compares with Equals, so unless RoomStay overrides it, only the very same
            // instance is removed, not one that merely looks equal.
            base.Remove(obj);
        }

        /// <remarks/>
        public new RoomStay this[int index] {
            get {
                return ((RoomStay)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class PaymentFormTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        public PaymentFormType Add(PaymentFormType obj) {
            // Adding the same PaymentFormType object to two lists shares one instance, so a change
            // made through one list shows in the other.
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public PaymentFormType Add() {
            return this.Add(new PaymentFormType());
        }

        /// <remarks/>
        public void Insert( int index, PaymentFormType obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(PaymentFormType obj) {
            // Remove scans from the start of the list, so its cost grows with Count.
            base.Remove(obj);
        }

        /// <remarks/>
        public new PaymentFormType this[int index] {
            // Returns the element stored at that position without copying it; changes to the
            // returned object change the listed one.
            get {
                return ((PaymentFormType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class ContactPersonTypeTelephoneCollection : System.Collections.ArrayList {
        /// <remarks/>
        public ContactPersonTypeTelephone Add(ContactPersonTypeTelephone obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public ContactPersonTypeTelephone Add() {
            return this.Add(new ContactPersonTypeTelephone());
        }

        /// <remarks/>
        public void Insert( int index, ContactPersonTypeTelephone obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(ContactPersonTypeTelephone obj) {
            // Removing a telephone shifts every later element down one index, so indexes saved
            // before the call no longer point at the same entries.
            base.Remove(obj);
        }

        /// <remarks/>
        public new ContactPersonTypeTelephone this[int index] {
            get {
                // The cast checks the type on every read. An element stored through the typed
                // members is either a ContactPersonTypeTelephone or null, so reading it never
                // fails the cast.
                return ((ContactPersonTypeTelephone)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class GuaranteePaymentAddressCollection : System.Collections.ArrayList {
        /// <remarks/>
        public GuaranteePaymentAddress Add(GuaranteePaymentAddress obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public GuaranteePaymentAddress Add() {
            // Returns the appended GuaranteePaymentAddress so the caller can fill it in after it
            // is already in the list.
            return this.Add(new GuaranteePaymentAddress());
        }

        /// <remarks/>
        public void Insert( int index, GuaranteePaymentAddress obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(GuaranteePaymentAddress obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new GuaranteePaymentAddress this[int index] {
            // Reading an empty collection at index 0 throws ArgumentOutOfRangeException, so check
            // Count first.
            get {
                return ((GuaranteePaymentAddress)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class GivenNameCollection : System.Collections.ArrayList {
        /// <remarks/>
        public string Add(string obj) {
            // GivenNameCollection holds strings and, unlike its neighbours, has no parameterless
            // Add; callers always pass the name text.
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public void Insert( int index, string obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(string obj) {
            // For strings, Equals compares text, so Remove("A") removes the first entry whose text
            // is "A" even if it is a different string instance.
            base.Remove(obj);
        }

        /// <remarks/>
        public new string this[int index] {
            get {
                // Returns the stored text as it was added; empty strings and nulls are kept rather
                // than filtered out.
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class FormattedTextSubSectionTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        public FormattedTextSubSectionType Add(FormattedTextSubSectionType obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public FormattedTextSubSectionType Add() {
            // Appends a new FormattedTextSubSectionType and returns it, so sub-sections can be
            // built in place in list order.
            return this.Add(new FormattedTextSubSectionType());
        }

        /// <remarks/>
        public void Insert( int index, FormattedTextSubSectionType obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(FormattedTextSubSectionType obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new FormattedTextSubSectionType this[int index] {
            get {
                return ((FormattedTextSubSectionType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class EmailTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        public EmailType Add(EmailType obj) {
            // EmailTypeCollection follows the same typed-wrapper pattern, and Add(obj) returns its
            // argument unchanged.
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public EmailType Add() {
            return this.Add(new EmailType());
        }

        /// <remarks/>
        public void Insert( int index, EmailType obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(EmailType obj) {
            // Removal works by Equals as in the other wrappers, so EmailType's equality decides
            // which entry, if any, goes.
            base.Remove(obj);
        }

        /// <remarks/>
        public new EmailType this[int index] {
            get {
                return ((EmailType)(base[index]));
            }
            set {
                // Replacing an entry through the typed setter keeps Count unchanged; only the
                // reference in that slot changes.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class HotelReservationIDCollection : System.Collections.ArrayList {
        /// <remarks/>
        public HotelReservationID Add(HotelReservationID obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public HotelReservationID Add() {
            // The returned HotelReservationID is already in the list, so setting its fields
            // afterwards needs no second Add.
            return this.Add(new HotelReservationID());
        }

        /// <remarks/>
        public void Insert( int index, HotelReservationID obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(HotelReservationID obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new HotelReservationID this[int index] {
            get {
                return ((HotelReservationID)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class PetInfoPrefTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        public PetInfoPrefType Add(PetInfoPrefType obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public PetInfoPrefType Add() {
            // A fresh PetInfoPrefType is appended at the end, after any entries already present.
            return this.Add(new PetInfoPrefType());
        }

        /// <remarks/>
        public void Insert( int index, PetInfoPrefType obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(PetInfoPrefType obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new PetInfoPrefType this[int index] {
            get {
                return ((PetInfoPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class PaymentFormPrefTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        public PaymentFormPrefType Add(PaymentFormPrefType obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public PaymentFormPrefType Add() {
            // Appends a new PaymentFormPrefType; its PreferLevel stays unspecified until that
            // property's setter runs.
            return this.Add(new PaymentFormPrefType());
        }

        /// <remarks/>
        public void Insert( int index, PaymentFormPrefType obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(PaymentFormPrefType obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new PaymentFormPrefType this[int index] {
            get {
                return ((PaymentFormPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class CommentCollection : System.Collections.ArrayList {
        /// <remarks/>
        public Comment Add(Comment obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public Comment Add() {
            // Creates, appends and returns a new Comment, so the comment can be filled in after it
            // has been placed.
            return this.Add(new Comment());
        }

        /// <remarks/>
        public void Insert( int index, Comment obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(Comment obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new Comment this[int index] {
            get {
                return ((Comment)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class BookingRuleCollection : System.Collections.ArrayList {
        /// <remarks/>
        public BookingRule Add(BookingRule obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public BookingRule Add() {
            // The new BookingRule is appended at the end, so rules keep the order in which Add
            // calls were made.
            return this.Add(new BookingRule());
        }

        /// <remarks/>
        public void Insert( int index, BookingRule obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(BookingRule obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new BookingRule this[int index] {
            get {
                return ((BookingRule)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class RoutingHopCollection : System.Collections.ArrayList {
        /// <remarks/>
        public RoutingHop Add(RoutingHop obj) {
            base.Add(obj); return obj;
        }

        /// <remarks/>
        public RoutingHop Add() {
            // Appends and returns a new RoutingHop, so hops stay in the order they are added.
            return this.Add(new RoutingHop());
        }

        /// <remarks/>
        public void Insert( int index, RoutingHop obj )
        {
            base.Insert( index, obj );
        }

        /// <remarks/>
        public void Remove(RoutingHop obj) {
            base.Remove(obj);
        }

        /// <remarks/>
        public new RoutingHop this[int index] {
            get {
                return ((RoutingHop)(base[index]));
            }
            set {
                // As in the other wrappers, this setter takes only the element type, while null is
                // still accepted and stored.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "PaymentFormPrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)] public class PaymentFormPrefType {
        /// <remarks/>
        [XmlAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public bool __PreferLevelSpecified;

        /// <remarks/>
        [XmlAttribute(AttributeName = "RPH", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __RPH;

        /// <remarks/>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Value;

        /// <remarks/>
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel
        {
            // Setting PreferLevel raises __PreferLevelSpecified so the attribute is written. A
            // fresh instance leaves the attribute out because the flag starts false.
            get { return this.__PreferLevel; }
            set { this.__PreferLevel = value; this.__PreferLevelSpecified = true; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string RPH
        {
            // RPH is an optional string attribute and is omitted when null.
            get { return this.__RPH; }
            set { this.__RPH = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public string Value
        {
            // Value is the element's text content, written between the tags rather than as an
            // attribute.
            get { return this.__Value; }
            set { this.__Value = value; }
        }    }


    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName = "Recreation", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class Recreation {
        /// <remarks/>
        [XmlAttribute(AttributeName = "Code", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)] public string __Code;

        /// <remarks/>
        [XmlIgnore()]
        public string Code
        {
            // Code is the only data Recreation carries, so a Recreation with a null Code
            // serializes as an element with no attributes.
            get { return this.__Code; }
            set { this.__Code = value; }
        }
    }
}
