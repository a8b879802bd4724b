/*
 * Typed list wrappers over ArrayList, one per element type, each with Add, a parameterless Add
 * that appends a new default instance, Insert, Remove and a typed indexer. Add, Insert and Remove
 * cast their argument to object before calling the same-named ArrayList member, so each call binds
 * to the base overload. Storage, ordering, growth and bounds checks all stay with ArrayList. No
 * list keeps state of its own beyond the ArrayList contents. The untyped base members stay public,
 * so an element of another type can still be stored, and the typed getter then throws
 * InvalidCastException on that slot. DistributorType resolves through the using alias to the
 * ZenraLixFormats type, and AddressInfoType and Restriction are written with their full
 * CommonClasses path.
 */
using CRSAdapter.OTAFormats.CommonClasses;
using DistributorType = CRSAdapter.ZenraLixFormats.DistributorType;
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.ComponentModel;

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class VehicleProfileRentalPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public VehicleProfileRentalPrefType Add(VehicleProfileRentalPrefType obj) {
            // The cast to object makes this bind to ArrayList.Add(object). Without it, overload
            // resolution picks this typed Add again and the method recurses until the stack
            // overflows. ArrayList accepts null, so a null argument is stored as a null element.
            this.Add(((object)(obj)));
            // ArrayList.Add returns the new element's index, and that index is dropped here; the
            // reference passed in is returned instead. Right after the call, the appended element
            // sits at Count - 1.
            return obj;
        }
        
        /// <summary>
        /// Appends a newly constructed default instance and returns it, so the caller gets the
        /// element just appended. For example, on an empty list the call leaves Count at 1 with the
        /// returned entry at index 0.
        /// </summary>
        public VehicleProfileRentalPrefType Add() {
            return this.Add(new VehicleProfileRentalPrefType());
        }
        
        /// <summary>
        /// Index may range from 0 to Count inclusive. With 2 elements, Insert(2, x) appends and
        /// Insert(3, x) throws ArgumentOutOfRangeException. Elements at and after the index shift
        /// up by one, and the object cast again avoids self-recursion.
        /// </summary>
        public void Insert(int index, VehicleProfileRentalPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        /// <summary>
        /// ArrayList.Remove finds the first element equal to obj by Equals and removes only that
        /// one, so [a, b, a] becomes [b, a]. If no element matches, the list is left unchanged and
        /// nothing is thrown.
        /// </summary>
        public void Remove(VehicleProfileRentalPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        /// <summary>
        /// Typed view over the base indexer. The index must run from 0 to Count - 1, otherwise
        /// ArgumentOutOfRangeException is thrown, so unlike Insert this cannot grow the list.
        /// </summary>
        public VehicleProfileRentalPrefType this[int index] {
            get {
                // The explicit cast throws InvalidCastException if the slot holds a different type
                // stored through the untyped ArrayList members.
                return ((VehicleProfileRentalPrefType)(base[index]));
            }
            set {
                // Replaces the element in place without changing Count. Because value is typed,
                // this path can only store this element type or null.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class HotelPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public HotelPrefType Add(HotelPrefType obj) {
            // Same object cast as the other typed lists: it routes the call to
            // ArrayList.Add(object) rather than calling this overload again.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public HotelPrefType Add() {
            // The parameterless form delegates to the typed Add, so it returns the new
            // HotelPrefType rather than its position.
            return this.Add(new HotelPrefType());
        }
        
        public void Insert(int index, HotelPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(HotelPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public HotelPrefType this[int index] {
            get {
                // An element put in through the base ArrayList API that is not a HotelPrefType
                // makes this cast throw.
                return ((HotelPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class BedTypePrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public BedTypePrefType Add(BedTypePrefType obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Each call appends one more default BedTypePrefType, so two calls on an empty list give
        /// Count 2.
        /// </summary>
        public BedTypePrefType Add() {
            return this.Add(new BedTypePrefType());
        }
        
        public void Insert(int index, BedTypePrefType obj) {
            // With Count 0, only index 0 is accepted; any other index throws
            // ArgumentOutOfRangeException from ArrayList.Insert.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(BedTypePrefType obj) {
            // Removes at most one element, the first match found by Equals.
            this.Remove(((object)(obj)));
        }
        
        public BedTypePrefType this[int index] {
            get {
                return ((BedTypePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DistributorTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public DistributorType Add(DistributorType obj) {
            // DistributorType is the aliased ZenraLixFormats type, so this list holds that type
            // and not one declared in this namespace.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public DistributorType Add() {
            // Compiles only because the aliased type can be created with new and no arguments. The
            // new entry lands at index Count - 1.
            return this.Add(new DistributorType());
        }
        
        public void Insert(int index, DistributorType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(DistributorType obj) {
            this.Remove(((object)(obj)));
        }
        
        public DistributorType this[int index] {
            get {
                // The cast target is the aliased type, so an element of a same-named type from
                // another namespace fails here.
                return ((DistributorType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MembershipCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public Membership Add(Membership obj) {
            // The cast binds this to ArrayList.Add(object). Capacity grows inside ArrayList, so no
            // size limit is kept here.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public Membership Add() {
            return this.Add(new Membership());
        }
        
        public void Insert(int index, Membership obj) {
            // Elements from index onward move one place later; for example, inserting at 0 into
            // [m1, m2] gives [new, m1, m2].
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Membership obj) {
            this.Remove(((object)(obj)));
        }
        
        public Membership this[int index] {
            get {
                return ((Membership)(base[index]));
            }
            set {
                // Setting an index equal to Count throws rather than appending, so Add or Insert
                // must be used to grow the list.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddressInfoTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public CRSAdapter.OTAFormats.CommonClasses.AddressInfoType Add(CRSAdapter.OTAFormats.CommonClasses.AddressInfoType obj) {
            // The type is spelled with its full CommonClasses path. A type of the same name
            // declared in this namespace would otherwise take precedence over the one imported by
            // the using at the top.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public CRSAdapter.OTAFormats.CommonClasses.AddressInfoType Add() {
            // Builds a default AddressInfoType and appends it through the typed Add above.
            return this.Add(new CRSAdapter.OTAFormats.CommonClasses.AddressInfoType());
        }
        
        public void Insert(int index, CRSAdapter.OTAFormats.CommonClasses.AddressInfoType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(CRSAdapter.OTAFormats.CommonClasses.AddressInfoType obj) {
            // If AddressInfoType is a class without its own Equals, only the very same reference
            // matches, so an equal-looking separate instance is not removed.
            this.Remove(((object)(obj)));
        }
        
        public CRSAdapter.OTAFormats.CommonClasses.AddressInfoType this[int index] {
            get {
                return ((CRSAdapter.OTAFormats.CommonClasses.AddressInfoType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SecurityFeaturePrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public SecurityFeaturePrefType Add(SecurityFeaturePrefType obj) {
            // Stores the reference as given, including null. No duplicate check is made.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public SecurityFeaturePrefType Add() {
            return this.Add(new SecurityFeaturePrefType());
        }
        
        public void Insert(int index, SecurityFeaturePrefType obj) {
            // The cast to object selects ArrayList.Insert(int, object). An out-of-range index
            // throws before any element moves.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(SecurityFeaturePrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public SecurityFeaturePrefType this[int index] {
            get {
                // The base indexer checks the index before this cast runs, so a bad index gives
                // ArgumentOutOfRangeException rather than InvalidCastException.
                return ((SecurityFeaturePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CustomerTypeCustLoyaltyCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public CustomerTypeCustLoyalty Add(CustomerTypeCustLoyalty obj) {
            // Returns obj unchanged, which lets a caller keep working with the element it just
            // added.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public CustomerTypeCustLoyalty Add() {
            // For example, on a list of 3 entries this appends a fourth default
            // CustomerTypeCustLoyalty at index 3 and returns it.
            return this.Add(new CustomerTypeCustLoyalty());
        }
        
        public void Insert(int index, CustomerTypeCustLoyalty obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(CustomerTypeCustLoyalty obj) {
            // Removing an element that is not present is a no-op.
            this.Remove(((object)(obj)));
        }
        
        public CustomerTypeCustLoyalty this[int index] {
            get {
                return ((CustomerTypeCustLoyalty)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CommonPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public CommonPrefType Add(CommonPrefType obj) {
            // As in every typed Add here, dropping the object cast would turn this into a call to
            // itself.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public CommonPrefType Add() {
            return this.Add(new CommonPrefType());
        }
        
        public void Insert(int index, CommonPrefType obj) {
            // Inserting at Count behaves like Add; for example, with Count 4, index 4 appends.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(CommonPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public CommonPrefType this[int index] {
            get {
                return ((CommonPrefType)(base[index]));
            }
            set {
                // The setter takes a CommonPrefType, so on this path a wrong type is rejected at
                // compile time.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class NamePrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public NamePrefType Add(NamePrefType obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public NamePrefType Add() {
            // Appends a default NamePrefType, and Count rises by one with each call.
            return this.Add(new NamePrefType());
        }
        
        public void Insert(int index, NamePrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(NamePrefType obj) {
            // Compares by Equals from index 0 upward and stops at the first hit.
            this.Remove(((object)(obj)));
        }
        
        public NamePrefType this[int index] {
            get {
                // A negative index throws ArgumentOutOfRangeException from the base indexer.
                return ((NamePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class InsurancePrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public InsurancePrefType Add(InsurancePrefType obj) {
            // Storage and growth belong to the base ArrayList. This method only adds the typed
            // signature and returns the same reference.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public InsurancePrefType Add() {
            return this.Add(new InsurancePrefType());
        }
        
        public void Insert(int index, InsurancePrefType obj) {
            // Follows the ArrayList.Insert range rule: 0 through Count inclusive.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(InsurancePrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public InsurancePrefType this[int index] {
            get {
                // Throws InvalidCastException for a foreign element added through the untyped
                // members.
                return ((InsurancePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MultimediaDescriptionTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public MultimediaDescriptionType Add(MultimediaDescriptionType obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public MultimediaDescriptionType Add() {
            // Returns the appended default MultimediaDescriptionType, not its index.
            return this.Add(new MultimediaDescriptionType());
        }
        
        public void Insert(int index, MultimediaDescriptionType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(MultimediaDescriptionType obj) {
            // Add allows duplicates, and this call removes only the first of them.
            this.Remove(((object)(obj)));
        }
        
        public MultimediaDescriptionType this[int index] {
            get {
                return ((MultimediaDescriptionType)(base[index]));
            }
            set {
                // Overwrites one slot without shifting the other elements.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SeatPrefCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public SeatPref Add(SeatPref obj) {
            // The object cast prevents self-recursion and reaches ArrayList.Add(object).
            this.Add(((object)(obj)));
            return obj;
        }
        
        public SeatPref Add() {
            return this.Add(new SeatPref());
        }
        
        public void Insert(int index, SeatPref obj) {
            // After inserting at index i, the element formerly at i moves to i + 1.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(SeatPref obj) {
            this.Remove(((object)(obj)));
        }
        
        public SeatPref this[int index] {
            get {
                // Valid indexes run from 0 to Count - 1.
                return ((SeatPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OtherSrvcPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public OtherSrvcPrefType Add(OtherSrvcPrefType obj) {
            // No null or duplicate check is made here; both are stored as given.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public OtherSrvcPrefType Add() {
            // Equivalent to Add(new OtherSrvcPrefType()), and it returns that new element.
            return this.Add(new OtherSrvcPrefType());
        }
        
        public void Insert(int index, OtherSrvcPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(OtherSrvcPrefType obj) {
            // Uses Equals to find the match, and a miss leaves the list as it was.
            this.Remove(((object)(obj)));
        }
        
        public OtherSrvcPrefType this[int index] {
            get {
                return ((OtherSrvcPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TravelArrangerTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public TravelArrangerType Add(TravelArrangerType obj) {
            // The base index result is discarded, so the new element's position is Count - 1 after
            // the call.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public TravelArrangerType Add() {
            return this.Add(new TravelArrangerType());
        }
        
        public void Insert(int index, TravelArrangerType obj) {
            // Throws ArgumentOutOfRangeException for an index below 0 or above Count.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(TravelArrangerType obj) {
            this.Remove(((object)(obj)));
        }
        
        public TravelArrangerType this[int index] {
            get {
                // Typed read; an element of another type stored through the untyped API throws
                // here.
                return ((TravelArrangerType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AvailabilityCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public Availability Add(Availability obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public Availability Add() {
            // Appends one new default Availability per call.
            return this.Add(new Availability());
        }
        
        public void Insert(int index, Availability obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Availability obj) {
            // Only the first matching Availability is removed.
            this.Remove(((object)(obj)));
        }
        
        public Availability this[int index] {
            get {
                return ((Availability)(base[index]));
            }
            set {
                // The index must already exist, so setting an element on an empty list always
                // throws.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TelephoneCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public Telephone Add(Telephone obj) {
            // Reaches ArrayList.Add(object) through the cast, and elements keep insertion order.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public Telephone Add() {
            return this.Add(new Telephone());
        }
        
        public void Insert(int index, Telephone obj) {
            // Inserting at 0 puts the new Telephone first and keeps the order of the rest.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Telephone obj) {
            this.Remove(((object)(obj)));
        }
        
        public Telephone this[int index] {
            get {
                // An out-of-range index fails in the base indexer before the cast runs.
                return ((Telephone)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SpecialRequestCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public SpecialRequest Add(SpecialRequest obj) {
            // The cast avoids re-entering this overload, and the appended element is the same
            // reference that is returned.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public SpecialRequest Add() {
            // Creates, appends and returns a default SpecialRequest.
            return this.Add(new SpecialRequest());
        }
        
        public void Insert(int index, SpecialRequest obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(SpecialRequest obj) {
            // If the list holds the element twice, two calls are needed to remove both.
            this.Remove(((object)(obj)));
        }
        
        public SpecialRequest this[int index] {
            get {
                return ((SpecialRequest)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TransportationCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public Transportation Add(Transportation obj) {
            // Nulls and duplicates are accepted without checks.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public Transportation Add() {
            return this.Add(new Transportation());
        }
        
        public void Insert(int index, Transportation obj) {
            // Elements after the index shift one place later, and Count rises by one.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Transportation obj) {
            this.Remove(((object)(obj)));
        }
        
        public Transportation this[int index] {
            get {
                // Returns the element as Transportation, throwing InvalidCastException for any
                // other type stored through the base API.
                return ((Transportation)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ViewershipCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public Viewership Add(Viewership obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public Viewership Add() {
            // Appends a new default Viewership and returns it.
            return this.Add(new Viewership());
        }
        
        public void Insert(int index, Viewership obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Viewership obj) {
            // When nothing matches, the list is unchanged and no exception is thrown.
            this.Remove(((object)(obj)));
        }
        
        public Viewership this[int index] {
            get {
                return ((Viewership)(base[index]));
            }
            set {
                // Replacing an element leaves Count the same.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RoomAmenityPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public RoomAmenityPrefType Add(RoomAmenityPrefType obj) {
            // The cast binds this to ArrayList.Add(object) instead of this method.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public RoomAmenityPrefType Add() {
            return this.Add(new RoomAmenityPrefType());
        }
        
        public void Insert(int index, RoomAmenityPrefType obj) {
            // The accepted index range is 0 to Count inclusive.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RoomAmenityPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public RoomAmenityPrefType this[int index] {
            get {
                // The accepted index range is 0 to Count - 1, one less than for Insert.
                return ((RoomAmenityPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CheckoutChargeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public CheckoutCharge Add(CheckoutCharge obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public CheckoutCharge Add() {
            // For example, two calls on an empty list leave Count 2, with the second returned
            // charge at index 1.
            return this.Add(new CheckoutCharge());
        }
        
        public void Insert(int index, CheckoutCharge obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(CheckoutCharge obj) {
            // Removes only the first Equals match.
            this.Remove(((object)(obj)));
        }

        public CheckoutCharge this[int index] {
            get {
                // Casts on read, so a non-CheckoutCharge slot throws InvalidCastException.
                return ((CheckoutCharge)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class VehiclePrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public VehiclePrefType Add(VehiclePrefType obj) {
            // The object cast reaches the base Add and returns the argument instead of its index.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public VehiclePrefType Add() {
            return this.Add(new VehiclePrefType());
        }
        
        public void Insert(int index, VehiclePrefType obj) {
            // With 3 elements, indexes 0 to 3 are accepted and 4 throws.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(VehiclePrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public VehiclePrefType this[int index] {
            get {
                // An index of Count or above throws ArgumentOutOfRangeException.
                return ((VehiclePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class FeatureCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public Feature Add(Feature obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public Feature Add() {
            // Appends a new default Feature and returns it.
            return this.Add(new Feature());
        }
        
        public void Insert(int index, Feature obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Feature obj) {
            // A second equal Feature further along stays in the list.
            this.Remove(((object)(obj)));
        }
        
        public Feature this[int index] {
            get {
                return ((Feature)(base[index]));
            }
            set {
                // Stores at an existing position only.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SpecRequestPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public SpecRequestPrefType Add(SpecRequestPrefType obj) {
            // Without the object cast this would call itself forever.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public SpecRequestPrefType Add() {
            return this.Add(new SpecRequestPrefType());
        }
        
        public void Insert(int index, SpecRequestPrefType obj) {
            // Shifts the element at index and all later ones up by one.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(SpecRequestPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public SpecRequestPrefType this[int index] {
            get {
                // Typed cast of the base element; a foreign type throws here.
                return ((SpecRequestPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class BusinessSrvcPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public BusinessSrvcPrefType Add(BusinessSrvcPrefType obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public BusinessSrvcPrefType Add() {
            // Appends one default BusinessSrvcPrefType per call.
            return this.Add(new BusinessSrvcPrefType());
        }
        
        public void Insert(int index, BusinessSrvcPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(BusinessSrvcPrefType obj) {
            // A miss is silent, so callers cannot tell from this call whether anything was
            // removed.
            this.Remove(((object)(obj)));
        }
        
        public BusinessSrvcPrefType this[int index] {
            get {
                return ((BusinessSrvcPrefType)(base[index]));
            }
            set {
                // Count is unchanged by the setter.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SpecialEquipPrefCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public SpecialEquipPref Add(SpecialEquipPref obj) {
            // Null is stored as a null element, and reading it back through the indexer returns it
            // at the same index.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public SpecialEquipPref Add() {
            return this.Add(new SpecialEquipPref());
        }
        
        public void Insert(int index, SpecialEquipPref obj) {
            // Index Count appends, and anything larger throws.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(SpecialEquipPref obj) {
            this.Remove(((object)(obj)));
        }
        
        public SpecialEquipPref this[int index] {
            get {
                // Throws InvalidCastException for elements of another type added through the
                // untyped API.
                return ((SpecialEquipPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PropertyLocationPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public PropertyLocationPrefType Add(PropertyLocationPrefType obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public PropertyLocationPrefType Add() {
            // Returns the new default PropertyLocationPrefType that was appended.
            return this.Add(new PropertyLocationPrefType());
        }
        
        public void Insert(int index, PropertyLocationPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(PropertyLocationPrefType obj) {
            // Removes the first equal element only.
            this.Remove(((object)(obj)));
        }
        
        public PropertyLocationPrefType this[int index] {
            get {
                return ((PropertyLocationPrefType)(base[index]));
            }
            set {
                // The index must be below Count.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PhysChallFeaturePrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public PhysChallFeaturePrefType Add(PhysChallFeaturePrefType obj) {
            // The cast binds this to ArrayList.Add(object) and the method returns the argument.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public PhysChallFeaturePrefType Add() {
            return this.Add(new PhysChallFeaturePrefType());
        }
        
        public void Insert(int index, PhysChallFeaturePrefType obj) {
            // Later elements move up one index.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(PhysChallFeaturePrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public PhysChallFeaturePrefType this[int index] {
            get {
                // A bad index throws from the base indexer before any cast.
                return ((PhysChallFeaturePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GuestCountCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public GuestCount Add(GuestCount obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public GuestCount Add() {
            // For example, on a list with 2 guest counts this adds a third at index 2.
            return this.Add(new GuestCount());
        }
        
        public void Insert(int index, GuestCount obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(GuestCount obj) {
            // Duplicates need one call each to remove.
            this.Remove(((object)(obj)));
        }
        
        public GuestCount this[int index] {
            get {
                return ((GuestCount)(base[index]));
            }
            set {
                // Overwrites in place.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UserIDCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public UserID Add(UserID obj) {
            // The base index is dropped, and the same UserID reference comes back.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public UserID Add() {
            return this.Add(new UserID());
        }
        
        public void Insert(int index, UserID obj) {
            // The accepted range is 0 to Count; outside it, ArgumentOutOfRangeException is thrown.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(UserID obj) {
            this.Remove(((object)(obj)));
        }
        
        public UserID this[int index] {
            get {
                // Typed read with InvalidCastException for a foreign element.
                return ((UserID)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RoomRateCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public RoomRate Add(RoomRate obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public RoomRate Add() {
            // Appends one default RoomRate per call and returns it.
            return this.Add(new RoomRate());
        }
        
        public void Insert(int index, RoomRate obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RoomRate obj) {
            // Leaves the list unchanged when no element is equal.
            this.Remove(((object)(obj)));
        }
        
        public RoomRate this[int index] {
            get {
                return ((RoomRate)(base[index]));
            }
            set {
                // Setting at index Count throws rather than appending.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PaymentFormPrefCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public PaymentFormPref Add(PaymentFormPref obj) {
            // The cast to object avoids recursion into this method.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public PaymentFormPref Add() {
            return this.Add(new PaymentFormPref());
        }
        
        public void Insert(int index, PaymentFormPref obj) {
            // Inserting at 0 on an empty list is allowed and gives Count 1.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(PaymentFormPref obj) {
            this.Remove(((object)(obj)));
        }
        
        public PaymentFormPref this[int index] {
            get {
                // Valid indexes run from 0 to Count - 1.
                return ((PaymentFormPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RoomLocationPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public RoomLocationPrefType Add(RoomLocationPrefType obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public RoomLocationPrefType Add() {
            // Returns the appended default RoomLocationPrefType.
            return this.Add(new RoomLocationPrefType());
        }
        
        public void Insert(int index, RoomLocationPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RoomLocationPrefType obj) {
            // Removes the first match found by Equals.
            this.Remove(((object)(obj)));
        }
        
        public RoomLocationPrefType this[int index] {
            get {
                return ((RoomLocationPrefType)(base[index]));
            }
            set {
                // Replaces an existing slot without moving other elements.
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ImageItemCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public ImageItem Add(ImageItem obj) {
            // Stores nulls and duplicates as given.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public ImageItem Add() {
            return this.Add(new ImageItem());
        }
        
        public void Insert(int index, ImageItem obj) {
            // Elements at and after index shift by one.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(ImageItem obj) {
            this.Remove(((object)(obj)));
        }
        
        public ImageItem this[int index] {
            get {
                // A non-ImageItem slot makes this cast throw.
                return ((ImageItem)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RecreationSrvcPrefTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public RecreationSrvcPrefType Add(RecreationSrvcPrefType obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public RecreationSrvcPrefType Add() {
            // Appends and returns a new default RecreationSrvcPrefType.
            return this.Add(new RecreationSrvcPrefType());
        }
        
        public void Insert(int index, RecreationSrvcPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RecreationSrvcPrefType obj) {
            // A miss leaves the list as it was.
            this.Remove(((object)(obj)));
        }
        
        public RecreationSrvcPrefType this[int index] {
            get {
                return ((RecreationSrvcPrefType)(base[index]));
            }
            set {
                // Count does not change.
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RestrictionCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public CRSAdapter.OTAFormats.CommonClasses.Restriction Add(CRSAdapter.OTAFormats.CommonClasses.Restriction obj) {
            // Restriction is written with its full CommonClasses path, so it names that class even
            // if a type of the same name exists in this namespace.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public CRSAdapter.OTAFormats.CommonClasses.Restriction Add() {
            // Creates a default CommonClasses Restriction and appends it through the typed Add.
            return this.Add(new CRSAdapter.OTAFormats.CommonClasses.Restriction());
        }
        
        public void Insert(int index, CRSAdapter.OTAFormats.CommonClasses.Restriction obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(CRSAdapter.OTAFormats.CommonClasses.Restriction obj) {
            this.Remove(((object)(obj)));
        }
        
        public CRSAdapter.OTAFormats.CommonClasses.Restriction this[int index] {
            get {
                // The cast uses the fully qualified Restriction, so an element of another
                // Restriction type fails here.
                return ((CRSAdapter.OTAFormats.CommonClasses.Restriction)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class BookingChannelCodeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public BookingChannelCode Add(BookingChannelCode obj) {
            // Reaches ArrayList.Add(object) through the cast and returns the argument.
            this.Add(((object)(obj)));
            return obj;
        }
        
        public BookingChannelCode Add() {
            return this.Add(new BookingChannelCode());
        }
        
        public void Insert(int index, BookingChannelCode obj) {
            // The accepted index range is 0 through Count.
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(BookingChannelCode obj) {
            this.Remove(((object)(obj)));
        }
        
        public BookingChannelCode this[int index] {
            get {
                // An out-of-range index throws ArgumentOutOfRangeException before the cast.
                return ((BookingChannelCode)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OperationTimeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public OperationTime Add(OperationTime obj) {
            this.Add(((object)(obj)));
            return obj;
        }
        
        public OperationTime Add() {
            // Appends one default OperationTime per call, at index Count - 1.
            return this.Add(new OperationTime());
        }
        
        public void Insert(int index, OperationTime obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(OperationTime obj) {
            // Only the first equal OperationTime is removed; a miss is a no-op.
            this.Remove(((object)(obj)));
        }
        
        public OperationTime this[int index] {
            get {
                return ((OperationTime)(base[index]));
            }
            set {
                // The index must already exist; setting never appends.
                base[index] = value;
            }
        }
    }
}
