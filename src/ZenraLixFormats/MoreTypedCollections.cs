/*
 * Gives each of a set of element types its own list class built on ArrayList, so callers can add,
 * insert, remove and index elements as that type instead of as object. Every class follows one
 * pattern. Add stores the item in the base list and returns the same reference. A parameterless
 * Add, where the element type has one, builds a default element and appends it. The indexer casts
 * what the base list holds back to the element type. The classes keep no state beyond the
 * ArrayList contents and need no particular call order, and the three classes that hold plain
 * strings have no parameterless Add.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Marked serializable so the list can be binary-serialized along with the object that owns it,
    /// which also requires each stored ContactPersonType to be serializable. The EditorBrowsable
    /// setting only hides the class from default IntelliSense listings; code can still use it
    /// normally.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ContactPersonTypeCollection : System.Collections.ArrayList {
        /// <summary>
        /// Returns the argument instead of the int index that ArrayList.Add reports, so the caller
        /// can keep using the same reference in one expression. Null is accepted and stored as an
        /// entry.
        /// </summary>
        public new ContactPersonType Add(ContactPersonType obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Builds a ContactPersonType with its parameterless constructor, appends it at the end and
        /// returns it, so the caller fills in the new element in place. Each call adds a fresh
        /// entry, even if earlier ones were never filled in.
        /// </summary>
        public ContactPersonType Add() {
            return this.Add(new ContactPersonType());
        }
        /// <summary>
        /// Index may run from 0 to Count. With Count 3, Insert(3, x) appends, and Insert(4, x)
        /// throws ArgumentOutOfRangeException from the base list. Items at and after the index
        /// shift up by one.
        /// </summary>
        public void Insert(int index, ContactPersonType obj) {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Removes only the first entry equal to obj under Equals and leaves the list unchanged if
        /// none matches. An item added twice needs two calls to remove both entries.
        /// </summary>
        public void Remove(ContactPersonType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Hides the object indexer for callers holding this type, so reads come back as
        /// ContactPersonType. An index outside 0 to Count-1 throws ArgumentOutOfRangeException. An
        /// entry of another type placed through the inherited object members makes this cast throw
        /// InvalidCastException.
        /// </summary>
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
    /// Typed list of PetInfoPrefType with the same members as the other collections here; Count,
    /// Clear, Contains and the rest come unchanged from ArrayList.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PetInfoPrefTypeCollection : System.Collections.ArrayList {
        /// <summary>
        /// An argument that is not a PetInfoPrefType does not bind here. It falls through to the
        /// inherited Add(object), which stores it and returns an int index instead.
        /// </summary>
        public new PetInfoPrefType Add(PetInfoPrefType obj) {
            base.Add(obj);
            return obj;
        }
        public PetInfoPrefType Add() {
            return this.Add(new PetInfoPrefType());
        }
        public void Insert(int index, PetInfoPrefType obj) {
            base.Insert(index, obj);
        }
        public void Remove(PetInfoPrefType obj) {
            base.Remove(obj);
        }
        public new PetInfoPrefType this[int index] {
            get {
                // A null entry casts to null, so callers reading by index must allow for null
                // elements.
                return ((PetInfoPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of AllianceMember. Because these members hide rather than override, code holding
    /// the list as a plain ArrayList calls the base object members and skips the typed ones.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AllianceMemberCollection : System.Collections.ArrayList {
        public new AllianceMember Add(AllianceMember obj) {
            base.Add(obj);
            return obj;
        }
        public AllianceMember Add() {
            // Creates the AllianceMember before appending, so the returned reference and the
            // stored entry are the same object, and later changes through it show in the list.
            return this.Add(new AllianceMember());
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
    /// Typed list of AirportPrefType whose typed indexer and one-argument Add are the members
    /// XmlSerializer reads to learn an ICollection's item type.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AirportPrefTypeCollection : System.Collections.ArrayList {
        public new AirportPrefType Add(AirportPrefType obj) {
            base.Add(obj);
            return obj;
        }
        public AirportPrefType Add() {
            return this.Add(new AirportPrefType());
        }
        public void Insert(int index, AirportPrefType obj) {
            // Insert(0, x) places x first and moves every existing AirportPrefType one index
            // higher.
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
                // The setter replaces the entry at index in place without shifting others. It
                // accepts null and throws ArgumentOutOfRangeException when index is not below
                // Count.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of VehicleSpecialReqPrefType; entries keep insertion order except where Insert
    /// places them elsewhere.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class VehicleSpecialReqPrefTypeCollection : System.Collections.ArrayList {
        public new VehicleSpecialReqPrefType Add(VehicleSpecialReqPrefType obj) {
            base.Add(obj);
            return obj;
        }
        public VehicleSpecialReqPrefType Add() {
            return this.Add(new VehicleSpecialReqPrefType());
        }
        public void Insert(int index, VehicleSpecialReqPrefType obj) {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Matching uses Equals, so unless VehicleSpecialReqPrefType redefines equality, only the
        /// exact same reference is removed.
        /// </summary>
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
    /// Typed list of PropertyNamePrefType. Duplicates and nulls are allowed, because neither Add
    /// nor Insert checks existing entries.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PropertyNamePrefTypeCollection : System.Collections.ArrayList {
        public new PropertyNamePrefType Add(PropertyNamePrefType obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Each call allocates a new PropertyNamePrefType, so calling it twice yields two distinct
        /// entries, and Count grows from n to n + 2.
        /// </summary>
        public PropertyNamePrefType Add() {
            return this.Add(new PropertyNamePrefType());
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
    /// Typed list of AirlinePrefType. A foreach loop that declares an AirlinePrefType loop variable
    /// casts each entry, just as the indexer does.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AirlinePrefTypeCollection : System.Collections.ArrayList {
        public new AirlinePrefType Add(AirlinePrefType obj) {
            base.Add(obj);
            return obj;
        }
        public AirlinePrefType Add() {
            return this.Add(new AirlinePrefType());
        }
        public void Insert(int index, AirlinePrefType obj) {
            base.Insert(index, obj);
        }
        public void Remove(AirlinePrefType obj) {
            base.Remove(obj);
        }
        public new AirlinePrefType this[int index] {
            // Reads the stored object and casts it; the list itself is not changed.
            get {
                return ((AirlinePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of PropertyTypePrefType built the same way as its neighbours.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PropertyTypePrefTypeCollection : System.Collections.ArrayList {
        public new PropertyTypePrefType Add(PropertyTypePrefType obj) {
            base.Add(obj);
            return obj;
        }
        public PropertyTypePrefType Add() {
            return this.Add(new PropertyTypePrefType());
        }
        public void Insert(int index, PropertyTypePrefType obj) {
            // Like ArrayList.Insert, this costs a shift of every later entry, so inserting near
            // the front of a long list moves more items than appending.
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
    /// Typed list of ImageFormat, the type from this namespace as written in the class.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ImageFormatCollection : System.Collections.ArrayList {
        public new ImageFormat Add(ImageFormat obj) {
            base.Add(obj);
            return obj;
        }
        public ImageFormat Add() {
            // Needs ImageFormat to have an accessible parameterless constructor; the new element
            // starts with whatever defaults that constructor sets.
            return this.Add(new ImageFormat());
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
    /// Typed list of AllianceConsortiumType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AllianceConsortiumTypeCollection : System.Collections.ArrayList {
        public new AllianceConsortiumType Add(AllianceConsortiumType obj) {
            base.Add(obj);
            return obj;
        }
        public AllianceConsortiumType Add() {
            return this.Add(new AllianceConsortiumType());
        }
        public void Insert(int index, AllianceConsortiumType obj) {
            base.Insert(index, obj);
        }
        public void Remove(AllianceConsortiumType obj) {
            // Removing an item that is not present is not an error; the call just returns and
            // Count stays the same.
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
    /// Typed list of PropertyClassPrefType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PropertyClassPrefTypeCollection : System.Collections.ArrayList {
        public new PropertyClassPrefType Add(PropertyClassPrefType obj) {
            base.Add(obj);
            return obj;
        }
        public PropertyClassPrefType Add() {
            return this.Add(new PropertyClassPrefType());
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
                // Stores the value as object in the base list, so a later read through this
                // indexer gives back the same reference.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of PersonalSrvcPrefType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PersonalSrvcPrefTypeCollection : System.Collections.ArrayList {
        /// <summary>
        /// The returned value is the same reference that was passed in, so Add(x) == x holds after
        /// the call.
        /// </summary>
        public new PersonalSrvcPrefType Add(PersonalSrvcPrefType obj) {
            base.Add(obj);
            return obj;
        }
        public PersonalSrvcPrefType Add() {
            return this.Add(new PersonalSrvcPrefType());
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
    /// Typed list of FareRestrictPref.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FareRestrictPrefCollection : System.Collections.ArrayList {
        public new FareRestrictPref Add(FareRestrictPref obj) {
            base.Add(obj);
            return obj;
        }
        public FareRestrictPref Add() {
            return this.Add(new FareRestrictPref());
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException when index is negative, as the base Insert does.
        /// </summary>
        public void Insert(int index, FareRestrictPref obj) {
            base.Insert(index, obj);
        }
        public void Remove(FareRestrictPref obj) {
            base.Remove(obj);
        }
        public new FareRestrictPref this[int index] {
            get {
                return ((FareRestrictPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of AcceptableGuarantee.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AcceptableGuaranteeCollection : System.Collections.ArrayList {
        public new AcceptableGuarantee Add(AcceptableGuarantee obj) {
            base.Add(obj);
            return obj;
        }
        public AcceptableGuarantee Add() {
            return this.Add(new AcceptableGuarantee());
        }
        public void Insert(int index, AcceptableGuarantee obj) {
            base.Insert(index, obj);
        }
        public void Remove(AcceptableGuarantee obj) {
            base.Remove(obj);
        }
        public new AcceptableGuarantee this[int index] {
            // With two entries, index 1 reads the second AcceptableGuarantee, and index 2 throws
            // because valid indexes stop at Count-1.
            get {
                return ((AcceptableGuarantee)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed list of Description.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DescriptionCollection : System.Collections.ArrayList {
        public new Description Add(Description obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Appends a default Description at position Count, so with three entries the new one sits
        /// at index 3.
        /// </summary>
        public Description Add() {
            return this.Add(new Description());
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
    /// Typed list of VendorMessageType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class VendorMessageTypeCollection : System.Collections.ArrayList {
        public new VendorMessageType Add(VendorMessageType obj) {
            base.Add(obj);
            return obj;
        }
        public VendorMessageType Add() {
            return this.Add(new VendorMessageType());
        }
        public void Insert(int index, VendorMessageType obj) {
            base.Insert(index, obj);
        }
        /// <summary>
        /// After a removal, entries behind the removed one move down by one index, so indexes held
        /// from before the call may point at a different element.
        /// </summary>
        public void Remove(VendorMessageType obj) {
            base.Remove(obj);
        }
        public new VendorMessageType this[int index] {
            get {
                return ((VendorMessageType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of EquipmentTypePref.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EquipmentTypePrefCollection : System.Collections.ArrayList {
        /// <summary>
        /// Adding the same EquipmentTypePref twice stores two entries that point at one object.
        /// </summary>
        public new EquipmentTypePref Add(EquipmentTypePref obj) {
            base.Add(obj);
            return obj;
        }
        public EquipmentTypePref Add() {
            return this.Add(new EquipmentTypePref());
        }
        public void Insert(int index, EquipmentTypePref obj) {
            base.Insert(index, obj);
        }
        public void Remove(EquipmentTypePref obj) {
            base.Remove(obj);
        }
        public new EquipmentTypePref this[int index] {
            get {
                return ((EquipmentTypePref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of Award.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AwardCollection : System.Collections.ArrayList {
        public new Award Add(Award obj) {
            base.Add(obj);
            return obj;
        }
        public Award Add() {
            return this.Add(new Award());
        }
        /// <summary>
        /// Inserting where index equals Count behaves like Add but returns nothing.
        /// </summary>
        public void Insert(int index, Award obj) {
            base.Insert(index, obj);
        }
        public void Remove(Award obj) {
            base.Remove(obj);
        }
        public new Award this[int index] {
            get {
                return ((Award)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of AmountType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AmountTypeCollection : System.Collections.ArrayList {
        public new AmountType Add(AmountType obj) {
            base.Add(obj);
            return obj;
        }
        public AmountType Add() {
            return this.Add(new AmountType());
        }
        public void Insert(int index, AmountType obj) {
            base.Insert(index, obj);
        }
        public void Remove(AmountType obj) {
            base.Remove(obj);
        }
        public new AmountType this[int index] {
            // The cast succeeds for AmountType entries and for instances of classes derived from
            // it.
            get {
                return ((AmountType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of CompanyNameType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CompanyNameTypeCollection : System.Collections.ArrayList {
        public new CompanyNameType Add(CompanyNameType obj) {
            base.Add(obj);
            return obj;
        }
        public CompanyNameType Add() {
            return this.Add(new CompanyNameType());
        }
        public void Insert(int index, CompanyNameType obj) {
            base.Insert(index, obj);
        }
        /// <summary>
        /// A null argument removes the first null entry, if there is one.
        /// </summary>
        public void Remove(CompanyNameType obj) {
            base.Remove(obj);
        }
        public new CompanyNameType this[int index] {
            get {
                return ((CompanyNameType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of AdditionalGuestAmountType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalGuestAmountTypeCollection : System.Collections.ArrayList {
        public new AdditionalGuestAmountType Add(AdditionalGuestAmountType obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Shortcut for Add(new AdditionalGuestAmountType()), for building the list one default
        /// element at a time.
        /// </summary>
        public AdditionalGuestAmountType Add() {
            return this.Add(new AdditionalGuestAmountType());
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
    /// Typed list of SourceType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SourceTypeCollection : System.Collections.ArrayList {
        public new SourceType Add(SourceType obj) {
            base.Add(obj);
            return obj;
        }
        public SourceType Add() {
            return this.Add(new SourceType());
        }
        public void Insert(int index, SourceType obj) {
            base.Insert(index, obj);
        }
        public void Remove(SourceType obj) {
            base.Remove(obj);
        }
        public new SourceType this[int index] {
            get {
                return ((SourceType)(base[index]));
            }
            set {
                // Assigning through the indexer never changes Count; only Add, Insert and Remove
                // do that.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of PhonePrefType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PhonePrefTypeCollection : System.Collections.ArrayList {
        /// <summary>
        /// The base list grows its capacity as needed, so adding has no fixed upper limit set by
        /// this class.
        /// </summary>
        public new PhonePrefType Add(PhonePrefType obj) {
            base.Add(obj);
            return obj;
        }
        public PhonePrefType Add() {
            return this.Add(new PhonePrefType());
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
    /// Typed list of HotelReservationType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HotelReservationTypeCollection : System.Collections.ArrayList {
        public new HotelReservationType Add(HotelReservationType obj) {
            base.Add(obj);
            return obj;
        }
        public HotelReservationType Add() {
            return this.Add(new HotelReservationType());
        }
        public void Insert(int index, HotelReservationType obj) {
            base.Insert(index, obj);
        }
        public void Remove(HotelReservationType obj) {
            base.Remove(obj);
        }
        public new HotelReservationType this[int index] {
            get {
                // Entries are returned by reference, so changing a HotelReservationType read here
                // changes the element stored in the list.
                return ((HotelReservationType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// String list with no parameterless Add, because string has no parameterless constructor to
    /// call.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NameSuffixCollection : System.Collections.ArrayList {
        public new string Add(string obj) {
            base.Add(obj);
            return obj;
        }

        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// String Equals compares text, so Remove drops the first entry with the same characters
        /// even if it is a different string instance.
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
    /// String list built like the suffix list above it; null strings can be stored and read back as
    /// null.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class MiddleNameCollection : System.Collections.ArrayList {
        public new string Add(string obj) {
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
        /// The cast to string fails with InvalidCastException for any non-string entry placed
        /// through the inherited object members.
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
    /// Typed list of Service.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ServiceCollection : System.Collections.ArrayList {
        public new Service Add(Service obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Returns the newly appended Service so the caller can set its fields right away.
        /// </summary>
        public Service Add() {
            return this.Add(new Service());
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
    /// Typed list of PaymentFormPrefType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentFormPrefTypeCollection : System.Collections.ArrayList {
        public new PaymentFormPrefType Add(PaymentFormPrefType obj) {
            base.Add(obj);
            return obj;
        }
        public PaymentFormPrefType Add() {
            return this.Add(new PaymentFormPrefType());
        }
        /// <summary>
        /// The typed overload is chosen only when the argument's static type is
        /// PaymentFormPrefType; other arguments go to the inherited Insert(int, object).
        /// </summary>
        public void Insert(int index, PaymentFormPrefType obj) {
            base.Insert(index, obj);
        }
        public void Remove(PaymentFormPrefType obj) {
            base.Remove(obj);
        }
        public new PaymentFormPrefType this[int index] {
            get {
                return ((PaymentFormPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of Comment.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CommentCollection : System.Collections.ArrayList {
        public new Comment Add(Comment obj) {
            base.Add(obj);
            return obj;
        }
        public Comment Add() {
            return this.Add(new Comment());
        }
        public void Insert(int index, Comment obj) {
            base.Insert(index, obj);
        }
        public void Remove(Comment obj) {
            base.Remove(obj);
        }
        public new Comment this[int index] {
            // Reading does not remove the entry, so two reads of one index return the same Comment
            // reference.
            get {
                return ((Comment)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of ProfileType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ProfileTypeCollection : System.Collections.ArrayList {
        /// <summary>
        /// Appends at the end, so after adding to an empty list the item is at index 0 and Count is
        /// 1.
        /// </summary>
        public new ProfileType Add(ProfileType obj) {
            base.Add(obj);
            return obj;
        }
        public ProfileType Add() {
            return this.Add(new ProfileType());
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
    
    /// <summary>
    /// Typed list of ListItem.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ListItemCollection : System.Collections.ArrayList {
        public new ListItem Add(ListItem obj) {
            base.Add(obj);
            return obj;
        }
        public ListItem Add() {
            return this.Add(new ListItem());
        }
        public void Insert(int index, ListItem obj) {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Only the first matching ListItem goes, so other equal entries stay in their shifted
        /// positions.
        /// </summary>
        public void Remove(ListItem obj) {
            base.Remove(obj);
        }
        public new ListItem this[int index] {
            get {
                return ((ListItem)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of ServiceRPH.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ServiceRPHCollection : System.Collections.ArrayList {
        public new ServiceRPH Add(ServiceRPH obj) {
            base.Add(obj);
            return obj;
        }
        public ServiceRPH Add() {
            // Depends on ServiceRPH having an accessible parameterless constructor; each call
            // appends one default instance.
            return this.Add(new ServiceRPH());
        }
        public void Insert(int index, ServiceRPH obj) {
            base.Insert(index, obj);
        }
        public void Remove(ServiceRPH obj) {
            base.Remove(obj);
        }
        public new ServiceRPH this[int index] {
            get {
                return ((ServiceRPH)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// String list without a parameterless Add, matching the other string lists here.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalPersonNameCollection : System.Collections.ArrayList {
        /// <summary>
        /// Returns the same string that was stored, including null.
        /// </summary>
        public new string Add(string obj) {
            base.Add(obj);
            return obj;
        }

        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }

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
    /// Typed list of RelatedTravelerType.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RelatedTravelerTypeCollection : System.Collections.ArrayList {
        public new RelatedTravelerType Add(RelatedTravelerType obj) {
            base.Add(obj);
            return obj;
        }
        public RelatedTravelerType Add() {
            return this.Add(new RelatedTravelerType());
        }
        public void Insert(int index, RelatedTravelerType obj) {
            base.Insert(index, obj);
        }
        public void Remove(RelatedTravelerType obj) {
            base.Remove(obj);
        }
        public new RelatedTravelerType this[int index] {
            get {
                return ((RelatedTravelerType)(base[index]));
            }
            set {
                // Replacing an entry here leaves other references to the old RelatedTravelerType
                // untouched; only this slot changes.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of VideoItem.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class VideoItemCollection : System.Collections.ArrayList {
        public new VideoItem Add(VideoItem obj) {
            base.Add(obj);
            return obj;
        }
        public VideoItem Add() {
            return this.Add(new VideoItem());
        }
        public void Insert(int index, VideoItem obj) {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Clearing the whole list goes through the inherited Clear rather than repeated calls to
        /// this method.
        /// </summary>
        public void Remove(VideoItem obj) {
            base.Remove(obj);
        }
        public new VideoItem this[int index] {
            get {
                return ((VideoItem)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of LocationCode.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class LocationCodeCollection : System.Collections.ArrayList {
        public new LocationCode Add(LocationCode obj) {
            base.Add(obj);
            return obj;
        }
        public LocationCode Add() {
            return this.Add(new LocationCode());
        }
        public void Insert(int index, LocationCode obj) {
            base.Insert(index, obj);
        }
        public void Remove(LocationCode obj) {
            base.Remove(obj);
        }
        public new LocationCode this[int index] {
            // Out-of-range indexes are rejected by the base indexer before the cast runs.
            get {
                return ((LocationCode)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of ResGuest.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ResGuestCollection : System.Collections.ArrayList {
        public new ResGuest Add(ResGuest obj) {
            base.Add(obj);
            return obj;
        }
        public ResGuest Add() {
            return this.Add(new ResGuest());
        }
        /// <summary>
        /// After Insert(1, g) on a list of two, g is at index 1 and the former second entry is at
        /// index 2.
        /// </summary>
        public void Insert(int index, ResGuest obj) {
            base.Insert(index, obj);
        }
        public void Remove(ResGuest obj) {
            base.Remove(obj);
        }
        public new ResGuest this[int index] {
            get {
                return ((ResGuest)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of ServicesTypeService, kept as its own class apart from the Service list above.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ServicesTypeServiceCollection : System.Collections.ArrayList {
        public new ServicesTypeService Add(ServicesTypeService obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Creates and appends one default ServicesTypeService and returns that same instance.
        /// </summary>
        public ServicesTypeService Add() {
            return this.Add(new ServicesTypeService());
        }
        public void Insert(int index, ServicesTypeService obj) {
            base.Insert(index, obj);
        }
        public void Remove(ServicesTypeService obj) {
            base.Remove(obj);
        }
        public new ServicesTypeService this[int index] {
            get {
                return ((ServicesTypeService)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed list of TextItem.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TextItemCollection : System.Collections.ArrayList {
        public new TextItem Add(TextItem obj) {
            base.Add(obj);
            return obj;
        }
        public TextItem Add() {
            return this.Add(new TextItem());
        }
        public void Insert(int index, TextItem obj) {
            base.Insert(index, obj);
        }
        public void Remove(TextItem obj) {
            base.Remove(obj);
        }
        public new TextItem this[int index] {
            // An entry stored through the inherited object members is read back here only if it is
            // a TextItem; any other type throws InvalidCastException.
            get {
                return ((TextItem)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of CitizenCountryName.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CitizenCountryNameCollection : System.Collections.ArrayList {
        public new CitizenCountryName Add(CitizenCountryName obj) {
            base.Add(obj);
            return obj;
        }
        public CitizenCountryName Add() {
            return this.Add(new CitizenCountryName());
        }
        /// <summary>
        /// Accepts null, which is stored like any other entry and shifts later items.
        /// </summary>
        public void Insert(int index, CitizenCountryName obj) {
            base.Insert(index, obj);
        }
        public void Remove(CitizenCountryName obj) {
            base.Remove(obj);
        }
        public new CitizenCountryName this[int index] {
            get {
                return ((CitizenCountryName)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of BookingRule.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BookingRuleCollection : System.Collections.ArrayList {
        public new BookingRule Add(BookingRule obj) {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Appends a default BookingRule; entries made this way stay in the list until removed,
        /// even if never filled in.
        /// </summary>
        public BookingRule Add() {
            return this.Add(new BookingRule());
        }
        public void Insert(int index, BookingRule obj) {
            base.Insert(index, obj);
        }
        public void Remove(BookingRule obj) {
            base.Remove(obj);
        }
        public new BookingRule this[int index] {
            get {
                return ((BookingRule)(base[index]));
            }
            set {
                // Stores the new BookingRule in place of the old one at the same index, without
                // any type check beyond the BookingRule parameter.
                base[index] = value;
            }
        }
    }
}
