/*
 * Typed list wrappers for the elements of a modify-reservation polling reply are defined here, and
 * all of them follow the same pattern. Each class derives from ArrayList and adds overloads of
 * Add, Insert, Remove and the indexer for one element type. Callers can then store and read
 * elements without writing casts. Most classes also have a parameterless Add that builds a default
 * element, appends it and hands it back so it can be filled in place. The collections share no
 * state and need no particular order of calls beyond ArrayList's own index rules.
 */
using CRSAdapter.ZenraLixFormats;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.SendingAvailability; 
using CRSAdapter.OTAFormats.CommonClasses;


namespace CRSAdapter.OTAFormats.PollingReservation {
    /// <summary>
    /// Holds Verification objects. The typed members only add overloads, so ArrayList's
    /// object-based members are still reachable. Add(object) is chosen whenever the argument is not
    /// a Verification, and every member is reachable through an ArrayList or IList reference. An
    /// element stored that way is later rejected by the typed indexer's cast. The EditorBrowsable
    /// Advanced flag only hides the type from IntelliSense when advanced members are filtered out.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerificationCollection : System.Collections.ArrayList {
        /// <summary>
        /// Appends at position Count and returns the same reference that was passed in, rather than
        /// ArrayList.Add's new index. A chained call such as c.Add(v).SomeProperty = x therefore
        /// changes the stored element. Null is accepted and stored as an entry, and Count still
        /// grows by one.
        /// </summary>
        public Verification Add(Verification obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Builds a Verification with its parameterless constructor and routes it through the typed
        /// Add above, not the object overload. Example: on an empty collection, Add() leaves Count
        /// at 1, and this[0] is the very object returned.
        /// </summary>
        public Verification Add() {
            return Add(new Verification());
        }

        /// <summary>
        /// The index must lie in 0..Count inclusive, and any other value throws
        /// ArgumentOutOfRangeException. Passing Count appends. Later elements shift up by one, so
        /// inserting x at 1 into [a, b] gives [a, x, b].
        /// </summary>
        public void Insert(int index, Verification obj) {
            base.Insert(index, obj);
        }
                
        /// <summary>
        /// Removes only the first element that Equals considers equal to obj, and later elements
        /// shift down by one. If nothing matches, the list is left unchanged and no exception is
        /// thrown.
        /// </summary>
        public void Remove(Verification obj) {
            base.Remove(obj);
        }
                
        /// <summary>
        /// The new modifier hides the object indexer only where the static type is this class. Code
        /// holding an ArrayList reference to the same instance still gets and sets plain objects.
        /// </summary>
        public new Verification this[int index] {
            get {
                // The explicit cast throws InvalidCastException if the slot holds an element of
                // another type. A null slot casts to null without error. An index outside
                // 0..Count-1 throws ArgumentOutOfRangeException before the cast runs.
                return ((Verification)(base[index]));
            }
            // Replaces an existing slot only. Setting this[Count] throws rather than appending, so
            // new elements must go through Add or Insert.
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Each element is a single PrefCollection reference. Adding one stores that object as one
    /// entry and never merges any contents it has into this list. Count grows by exactly one per
    /// Add.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrefCollectionCollection : System.Collections.ArrayList {
        public PrefCollection Add(PrefCollection obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a fresh PrefCollection and returns it, so nested content can be built on the
        /// returned object after it is already in place.
        /// </summary>
        public PrefCollection Add() {
            return Add(new PrefCollection());
        }

        public void Insert(int index, PrefCollection obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(PrefCollection obj) {
            base.Remove(obj);
        }
                
        public new PrefCollection this[int index] {
            get {
                return ((PrefCollection)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Keeps ResGuestRPH entries in the order they were added or inserted. The wrapper never sorts
    /// or reorders them.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ResGuestRPHCollection : System.Collections.ArrayList {
        public ResGuestRPH Add(ResGuestRPH obj) {
            base.Add(obj);
            return obj;
        }

        public ResGuestRPH Add() {
            return Add(new ResGuestRPH());
        }

        /// <summary>
        /// Inserting at 0 moves every existing entry up one slot, so any index a caller stored
        /// earlier for these entries is off by one afterwards.
        /// </summary>
        public void Insert(int index, ResGuestRPH obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(ResGuestRPH obj) {
            base.Remove(obj);
        }
                
        public new ResGuestRPH this[int index] {
            get {
                return ((ResGuestRPH)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds plain strings, so there is no parameterless Add. Every entry is supplied by the
    /// caller, and null and empty strings are stored like any other value.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PetInfoCollection : System.Collections.ArrayList {
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }

        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
                
        /// <summary>
        /// Strings compare by content through String.Equals. A different string instance with the
        /// same text still removes the first matching entry.
        /// </summary>
        public void Remove(string obj) {
            base.Remove(obj);
        }
                
        public new string this[int index] {
            get {
                // A non-string entry stored through the untyped ArrayList members makes this cast
                // throw InvalidCastException.
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Every member spells out the LengthOfStay type by its full namespace. This pins the element
    /// type to the SendingAvailability one whatever other types the using directives bring into
    /// scope.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LengthOfStayCollection : System.Collections.ArrayList {
        public CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay Add(CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay obj) {
            base.Add(obj);
            return obj;
        }

        public CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay Add() {
            // The new element comes from the SendingAvailability LengthOfStay's parameterless
            // constructor.
            return Add(new CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay());
        }

        public void Insert(int index, CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay obj) {
            base.Remove(obj);
        }
                
        public new CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay this[int index] {
            get {
                return ((CRSAdapter.OTAFormats.SendingAvailability.LengthOfStay)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds FoodSrvcPrefType elements. Changing a modifying collection while a foreach loop runs
    /// over it makes ArrayList's enumerator throw InvalidOperationException on its next step.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FoodSrvcPrefTypeCollection : System.Collections.ArrayList {
        public FoodSrvcPrefType Add(FoodSrvcPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public FoodSrvcPrefType Add() {
            return Add(new FoodSrvcPrefType());
        }

        public void Insert(int index, FoodSrvcPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(FoodSrvcPrefType obj) {
            base.Remove(obj);
        }
                
        /// <summary>
        /// A foreach with a FoodSrvcPrefType loop variable casts each element the same way this
        /// getter does.
        /// </summary>
        public new FoodSrvcPrefType this[int index] {
            get {
                return ((FoodSrvcPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Duplicates are allowed, because ArrayList performs no uniqueness check. Adding the same Rate
    /// twice leaves two entries that point to one object, so Count grows by 2.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RateCollection : System.Collections.ArrayList {
        public Rate Add(Rate obj) {
            base.Add(obj);
            return obj;
        }

        public Rate Add() {
            return Add(new Rate());
        }

        public void Insert(int index, Rate obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(Rate obj) {
            // When the same Rate was added twice, one call removes only the first occurrence, and
            // the second entry stays.
            base.Remove(obj);
        }
                
        public new Rate this[int index] {
            get {
                return ((Rate)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds InterestPrefType elements. Contains and IndexOf, inherited unchanged, use the same
    /// Equals test as Remove.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InterestPrefTypeCollection : System.Collections.ArrayList {
        public InterestPrefType Add(InterestPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public InterestPrefType Add() {
            return Add(new InterestPrefType());
        }

        public void Insert(int index, InterestPrefType obj) {
            base.Insert(index, obj);
        }
                
        /// <summary>
        /// A call with an element that was never added is silently ignored. Check Contains first if
        /// the caller needs to know whether anything was removed.
        /// </summary>
        public void Remove(InterestPrefType obj) {
            base.Remove(obj);
        }
                
        public new InterestPrefType this[int index] {
            get {
                return ((InterestPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds ProfileTypesProfileType elements. Clear, inherited unchanged, empties the list and
    /// sets Count to 0 without touching the element objects.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProfileTypesProfileTypeCollection : System.Collections.ArrayList {
        public ProfileTypesProfileType Add(ProfileTypesProfileType obj) {
            base.Add(obj);
            return obj;
        }

        public ProfileTypesProfileType Add() {
            // The returned object is the stored one, so fields set on it after the call appear in
            // this collection.
            return Add(new ProfileTypesProfileType());
        }

        public void Insert(int index, ProfileTypesProfileType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(ProfileTypesProfileType obj) {
            base.Remove(obj);
        }
                
        public new ProfileTypesProfileType this[int index] {
            get {
                return ((ProfileTypesProfileType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AdditionalDetailType elements. Reading any index on an empty collection, including 0,
    /// throws ArgumentOutOfRangeException, so check Count first.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailTypeCollection : System.Collections.ArrayList {
        public AdditionalDetailType Add(AdditionalDetailType obj) {
            base.Add(obj);
            return obj;
        }

        public AdditionalDetailType Add() {
            return Add(new AdditionalDetailType());
        }

        public void Insert(int index, AdditionalDetailType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AdditionalDetailType obj) {
            base.Remove(obj);
        }
                
        /// <summary>
        /// Valid indexes run from 0 to Count-1. With three entries, this[2] is the last one and
        /// this[3] throws.
        /// </summary>
        public new AdditionalDetailType this[int index] {
            get {
                return ((AdditionalDetailType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds PropertyAmenityPrefType elements. AddRange, inherited unchanged, accepts any
    /// ICollection and does no type check, so only the typed Add guarantees the element type.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyAmenityPrefTypeCollection : System.Collections.ArrayList {
        public PropertyAmenityPrefType Add(PropertyAmenityPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public PropertyAmenityPrefType Add() {
            return Add(new PropertyAmenityPrefType());
        }

        public void Insert(int index, PropertyAmenityPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(PropertyAmenityPrefType obj) {
            base.Remove(obj);
        }
                
        public new PropertyAmenityPrefType this[int index] {
            get {
                return ((PropertyAmenityPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    

    /// <summary>
    /// Holds URL_Type elements. ToArray(typeof(URL_Type)), inherited unchanged, copies the entries
    /// into a typed array and throws if any entry has a different type.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class URL_TypeCollection : System.Collections.ArrayList {
        public URL_Type Add(URL_Type obj) {
            base.Add(obj);
            return obj;
        }

        public URL_Type Add() {
            return Add(new URL_Type());
        }

        public void Insert(int index, URL_Type obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(URL_Type obj) {
            base.Remove(obj);
        }
                
        public new URL_Type this[int index] {
            get {
                return ((URL_Type)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Uses the full name of the CommonClasses Address type, so that specific Address type is the
    /// one stored and returned.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressCollection : System.Collections.ArrayList {
        public CRSAdapter.OTAFormats.CommonClasses.Address Add(CRSAdapter.OTAFormats.CommonClasses.Address obj) {
            base.Add(obj);
            return obj;
        }

        public CRSAdapter.OTAFormats.CommonClasses.Address Add() {
            // Appends a default CommonClasses Address and returns it for filling in place.
            return Add(new CRSAdapter.OTAFormats.CommonClasses.Address());
        }

        public void Insert(int index, CRSAdapter.OTAFormats.CommonClasses.Address obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(CRSAdapter.OTAFormats.CommonClasses.Address obj) {
            base.Remove(obj);
        }
                
        public new CRSAdapter.OTAFormats.CommonClasses.Address this[int index] {
            get {
                return ((CRSAdapter.OTAFormats.CommonClasses.Address)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds RelatedTravelerPrefType elements. Storage grows automatically as entries are added, so
    /// no capacity needs to be set first.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RelatedTravelerPrefTypeCollection : System.Collections.ArrayList {
        public RelatedTravelerPrefType Add(RelatedTravelerPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public RelatedTravelerPrefType Add() {
            return Add(new RelatedTravelerPrefType());
        }

        public void Insert(int index, RelatedTravelerPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(RelatedTravelerPrefType obj) {
            base.Remove(obj);
        }
                
        public new RelatedTravelerPrefType this[int index] {
            get {
                return ((RelatedTravelerPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds ProfileRPH elements. RemoveAt, inherited unchanged, removes by position and needs an
    /// index in 0..Count-1.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProfileRPHCollection : System.Collections.ArrayList {
        public ProfileRPH Add(ProfileRPH obj) {
            base.Add(obj);
            return obj;
        }

        public ProfileRPH Add() {
            return Add(new ProfileRPH());
        }

        public void Insert(int index, ProfileRPH obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(ProfileRPH obj) {
            base.Remove(obj);
        }
                
        public new ProfileRPH this[int index] {
            get {
                return ((ProfileRPH)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds HotelResModify elements, each stored as its own reference. Two elements added
    /// separately stay distinct entries, even if they hold equal data.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelResModifyCollection : System.Collections.ArrayList {
        public HotelResModify Add(HotelResModify obj) {
            base.Add(obj);
            return obj;
        }

        public HotelResModify Add() {
            // Appends a new HotelResModify built by its parameterless constructor and returns it.
            // Repeated calls each add one more element, so calling twice on an empty list gives
            // Count 2.
            return Add(new HotelResModify());
        }

        public void Insert(int index, HotelResModify obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(HotelResModify obj) {
            // Whether an element that is equal but not the same instance counts as a match depends
            // on HotelResModify's own Equals.
            base.Remove(obj);
        }
                
        public new HotelResModify this[int index] {
            get {
                return ((HotelResModify)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds CommonClasses AddressPrefType elements, named by full namespace like
    /// AddressCollection.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressPrefTypeCollection : System.Collections.ArrayList {
        public CRSAdapter.OTAFormats.CommonClasses.AddressPrefType Add(CRSAdapter.OTAFormats.CommonClasses.AddressPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public CRSAdapter.OTAFormats.CommonClasses.AddressPrefType Add() {
            return Add(new CRSAdapter.OTAFormats.CommonClasses.AddressPrefType());
        }

        public void Insert(int index, CRSAdapter.OTAFormats.CommonClasses.AddressPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(CRSAdapter.OTAFormats.CommonClasses.AddressPrefType obj) {
            base.Remove(obj);
        }
                
        public new CRSAdapter.OTAFormats.CommonClasses.AddressPrefType this[int index] {
            get {
                return ((CRSAdapter.OTAFormats.CommonClasses.AddressPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds CompanyInfoTypeTelephoneInfo elements in insertion order. Inserting keeps entries
    /// before the index in place and moves the rest.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CompanyInfoTypeTelephoneInfoCollection : System.Collections.ArrayList {
        public CompanyInfoTypeTelephoneInfo Add(CompanyInfoTypeTelephoneInfo obj) {
            base.Add(obj);
            return obj;
        }

        public CompanyInfoTypeTelephoneInfo Add() {
            return Add(new CompanyInfoTypeTelephoneInfo());
        }

        public void Insert(int index, CompanyInfoTypeTelephoneInfo obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(CompanyInfoTypeTelephoneInfo obj) {
            base.Remove(obj);
        }
                
        public new CompanyInfoTypeTelephoneInfo this[int index] {
            get {
                return ((CompanyInfoTypeTelephoneInfo)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds RoomTypeType elements. Assigning null through the indexer clears a slot without
    /// removing it, so Count is unchanged.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomTypeTypeCollection : System.Collections.ArrayList {
        public RoomTypeType Add(RoomTypeType obj) {
            base.Add(obj);
            return obj;
        }

        public RoomTypeType Add() {
            return Add(new RoomTypeType());
        }

        public void Insert(int index, RoomTypeType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(RoomTypeType obj) {
            base.Remove(obj);
        }
                
        public new RoomTypeType this[int index] {
            get {
                return ((RoomTypeType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds ContactPersonType elements. Because [Serializable] is applied, a formatter that honors
    /// it also serializes every stored element, so those elements must themselves be serializable.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContactPersonTypeCollection : System.Collections.ArrayList {
        public ContactPersonType Add(ContactPersonType obj) {
            base.Add(obj);
            return obj;
        }

        public ContactPersonType Add() {
            return Add(new ContactPersonType());
        }

        public void Insert(int index, ContactPersonType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(ContactPersonType obj) {
            base.Remove(obj);
        }
                
        public new ContactPersonType this[int index] {
            get {
                return ((ContactPersonType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AllianceMember elements. Setting an index replaces the reference held there, and the
    /// old element object itself is left untouched.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllianceMemberCollection : System.Collections.ArrayList {
        public AllianceMember Add(AllianceMember obj) {
            base.Add(obj);
            return obj;
        }

        public AllianceMember Add() {
            return Add(new AllianceMember());
        }

        public void Insert(int index, AllianceMember obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AllianceMember obj) {
            base.Remove(obj);
        }
                
        public new AllianceMember this[int index] {
            get {
                return ((AllianceMember)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AirportPrefType elements. Inserting at Count behaves exactly like Add, except that it
    /// returns nothing.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AirportPrefTypeCollection : System.Collections.ArrayList {
        public AirportPrefType Add(AirportPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public AirportPrefType Add() {
            return Add(new AirportPrefType());
        }

        public void Insert(int index, AirportPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AirportPrefType obj) {
            base.Remove(obj);
        }
                
        public new AirportPrefType this[int index] {
            get {
                return ((AirportPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds VehicleSpecialReqPrefType elements. Only the typed members check the element type, and
    /// that check happens at compile time, not at run time.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VehicleSpecialReqPrefTypeCollection : System.Collections.ArrayList {
        public VehicleSpecialReqPrefType Add(VehicleSpecialReqPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public VehicleSpecialReqPrefType Add() {
            return Add(new VehicleSpecialReqPrefType());
        }

        public void Insert(int index, VehicleSpecialReqPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(VehicleSpecialReqPrefType obj) {
            base.Remove(obj);
        }
                
        public new VehicleSpecialReqPrefType this[int index] {
            get {
                return ((VehicleSpecialReqPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds PropertyNamePrefType elements. An index taken before a Remove may point to a different
    /// element afterwards, because later entries shift down.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyNamePrefTypeCollection : System.Collections.ArrayList {
        public PropertyNamePrefType Add(PropertyNamePrefType obj) {
            base.Add(obj);
            return obj;
        }

        public PropertyNamePrefType Add() {
            return Add(new PropertyNamePrefType());
        }

        public void Insert(int index, PropertyNamePrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(PropertyNamePrefType obj) {
            base.Remove(obj);
        }
                
        public new PropertyNamePrefType this[int index] {
            get {
                return ((PropertyNamePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AirlinePrefType elements. The wrapper has no fields of its own, and all its state
    /// lives in the inherited ArrayList.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AirlinePrefTypeCollection : System.Collections.ArrayList {
        public AirlinePrefType Add(AirlinePrefType obj) {
            base.Add(obj);
            return obj;
        }

        public AirlinePrefType Add() {
            return Add(new AirlinePrefType());
        }

        public void Insert(int index, AirlinePrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AirlinePrefType obj) {
            base.Remove(obj);
        }
                
        public new AirlinePrefType this[int index] {
            get {
                return ((AirlinePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds PropertyTypePrefType elements, with the same Add, Insert, Remove and indexer rules as
    /// VerificationCollection.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyTypePrefTypeCollection : System.Collections.ArrayList {
        public PropertyTypePrefType Add(PropertyTypePrefType obj) {
            base.Add(obj);
            return obj;
        }

        public PropertyTypePrefType Add() {
            return Add(new PropertyTypePrefType());
        }

        public void Insert(int index, PropertyTypePrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(PropertyTypePrefType obj) {
            base.Remove(obj);
        }
                
        public new PropertyTypePrefType this[int index] {
            get {
                return ((PropertyTypePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds ImageFormat elements. Add() appends a default one each time it is called.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImageFormatCollection : System.Collections.ArrayList {
        public ImageFormat Add(ImageFormat obj) {
            base.Add(obj);
            return obj;
        }

        public ImageFormat Add() {
            return Add(new ImageFormat());
        }

        public void Insert(int index, ImageFormat obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(ImageFormat obj) {
            base.Remove(obj);
        }
                
        public new ImageFormat this[int index] {
            get {
                return ((ImageFormat)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AllianceConsortiumType elements. Because the element returned by Add() is already
    /// stored, a caller that abandons it halfway still leaves a partly filled entry in the list.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllianceConsortiumTypeCollection : System.Collections.ArrayList {
        public AllianceConsortiumType Add(AllianceConsortiumType obj) {
            base.Add(obj);
            return obj;
        }

        public AllianceConsortiumType Add() {
            return Add(new AllianceConsortiumType());
        }

        public void Insert(int index, AllianceConsortiumType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AllianceConsortiumType obj) {
            base.Remove(obj);
        }
                
        public new AllianceConsortiumType this[int index] {
            get {
                return ((AllianceConsortiumType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds PropertyClassPrefType elements. IndexOf, inherited unchanged, returns -1 when no entry
    /// is equal, and that value must not be passed to the indexer.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyClassPrefTypeCollection : System.Collections.ArrayList {
        public PropertyClassPrefType Add(PropertyClassPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public PropertyClassPrefType Add() {
            return Add(new PropertyClassPrefType());
        }

        public void Insert(int index, PropertyClassPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(PropertyClassPrefType obj) {
            base.Remove(obj);
        }
                
        public new PropertyClassPrefType this[int index] {
            get {
                return ((PropertyClassPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds PersonalSrvcPrefType elements. Copying the list with the ArrayList constructor or
    /// Clone copies only references, so both lists share the same element objects.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PersonalSrvcPrefTypeCollection : System.Collections.ArrayList {
        public PersonalSrvcPrefType Add(PersonalSrvcPrefType obj) {
            base.Add(obj);
            return obj;
        }

        public PersonalSrvcPrefType Add() {
            return Add(new PersonalSrvcPrefType());
        }

        public void Insert(int index, PersonalSrvcPrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(PersonalSrvcPrefType obj) {
            base.Remove(obj);
        }
                
        public new PersonalSrvcPrefType this[int index] {
            get {
                return ((PersonalSrvcPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds Description elements in the order they were added or inserted.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DescriptionCollection : System.Collections.ArrayList {
        public Description Add(Description obj) {
            base.Add(obj);
            return obj;
        }

        public Description Add() {
            return Add(new Description());
        }

        public void Insert(int index, Description obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(Description obj) {
            base.Remove(obj);
        }
                
        public new Description this[int index] {
            get {
                return ((Description)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AmountType elements. Positions are zero-based, so the first amount added to an empty
    /// list is at index 0.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AmountTypeCollection : System.Collections.ArrayList {
        public AmountType Add(AmountType obj) {
            base.Add(obj);
            return obj;
        }

        public AmountType Add() {
            return Add(new AmountType());
        }

        public void Insert(int index, AmountType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AmountType obj) {
            base.Remove(obj);
        }
                
        public new AmountType this[int index] {
            get {
                return ((AmountType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AdditionalGuestAmountType elements. Removing the element at index 0 from [a, b, c]
    /// leaves [b, c], with b now at index 0.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalGuestAmountTypeCollection : System.Collections.ArrayList {
        public AdditionalGuestAmountType Add(AdditionalGuestAmountType obj) {
            base.Add(obj);
            return obj;
        }

        public AdditionalGuestAmountType Add() {
            return Add(new AdditionalGuestAmountType());
        }

        public void Insert(int index, AdditionalGuestAmountType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AdditionalGuestAmountType obj) {
            base.Remove(obj);
        }
                
        public new AdditionalGuestAmountType this[int index] {
            get {
                return ((AdditionalGuestAmountType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds PhonePrefType elements. Null entries are allowed, and reading one returns null rather
    /// than throwing.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PhonePrefTypeCollection : System.Collections.ArrayList {
        public PhonePrefType Add(PhonePrefType obj) {
            base.Add(obj);
            return obj;
        }

        public PhonePrefType Add() {
            return Add(new PhonePrefType());
        }

        public void Insert(int index, PhonePrefType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(PhonePrefType obj) {
            base.Remove(obj);
        }
                
        public new PhonePrefType this[int index] {
            get {
                return ((PhonePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds AssociatedQuantity elements. Count reports the stored entries, nulls included.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AssociatedQuantityCollection : System.Collections.ArrayList {
        public AssociatedQuantity Add(AssociatedQuantity obj) {
            base.Add(obj);
            return obj;
        }

        public AssociatedQuantity Add() {
            return Add(new AssociatedQuantity());
        }

        public void Insert(int index, AssociatedQuantity obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(AssociatedQuantity obj) {
            base.Remove(obj);
        }
                
        public new AssociatedQuantity this[int index] {
            get {
                return ((AssociatedQuantity)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds strings with no parameterless Add, like PetInfoCollection. Entries that are equal by
    /// value are still kept as separate entries.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NameSuffixCollection : System.Collections.ArrayList {
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }

        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
                
        /// <summary>
        /// Removes the first entry whose text matches exactly, so the comparison is case-sensitive.
        /// </summary>
        public void Remove(string obj) {
            base.Remove(obj);
        }
                
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds strings in order. Inserting at 0 puts the new string before all existing ones.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MiddleNameCollection : System.Collections.ArrayList {
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }

        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(string obj) {
            base.Remove(obj);
        }
                
        /// <summary>
        /// Returns the string at the index. A non-string entry stored through ArrayList members
        /// throws InvalidCastException here.
        /// </summary>
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds Service elements, with the same append-and-return behavior for both Add overloads.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceCollection : System.Collections.ArrayList {
        public Service Add(Service obj) {
            base.Add(obj);
            return obj;
        }

        public Service Add() {
            return Add(new Service());
        }

        public void Insert(int index, Service obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(Service obj) {
            base.Remove(obj);
        }
                
        public new Service this[int index] {
            get {
                return ((Service)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds ProfileType elements. Add() appends a default ProfileType and returns it for filling
    /// in place.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProfileTypeCollection : System.Collections.ArrayList {
        public ProfileType Add(ProfileType obj) {
            base.Add(obj);
            return obj;
        }

        public ProfileType Add() {
            return Add(new ProfileType());
        }

        public void Insert(int index, ProfileType obj) {
            base.Insert(index, obj);
        }
                
        public void Remove(ProfileType obj) {
            base.Remove(obj);
        }
                
        public new ProfileType this[int index] {
            get {
                return ((ProfileType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
