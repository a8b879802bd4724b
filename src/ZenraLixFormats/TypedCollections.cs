/*
 * Holds list classes, one per item type, each built on System.Collections.ArrayList so that
 * callers read and write elements as a specific type instead of object. Every class passes its
 * Add, Insert, Remove and indexer straight to the ArrayList base, which keeps all of the state:
 * the element array, its count and its capacity. Items go in through the typed Add or Insert and
 * come out through the typed indexer, which casts each stored object back. Every class except
 * GivenNameCollection also has a parameterless Add that builds a default item and appends it.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable lets runtime serialization write the underlying ArrayList contents, which
    /// succeeds only if each stored element can be serialized too. EditorBrowsable(Advanced) only
    /// changes what code editors list and has no effect at run time. Every collection in this
    /// namespace carries the same pair.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SecurityFeaturePrefTypeCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Appends obj at index Count and returns obj instead of the index that ArrayList.Add
        /// returns, so a caller can add an item and keep using it in one expression. Null and
        /// duplicates are both accepted: adding the same item twice leaves two entries.
        /// </summary>
        public SecurityFeaturePrefType Add(SecurityFeaturePrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Builds an item with its parameterless constructor and routes it through Add(obj), so it
        /// always ends up last and each call adds a separately constructed entry.
        /// </summary>
        public SecurityFeaturePrefType Add() {
            return Add(new SecurityFeaturePrefType());
        }
        
        /// <summary>
        /// index may run from 0 to Count inclusive, and Count appends. Any other index makes
        /// ArrayList throw ArgumentOutOfRangeException. Items at index and above move up one place:
        /// inserting x at 1 into [a, b, c] gives [a, x, b, c].
        /// </summary>
        public void Insert(int index, SecurityFeaturePrefType obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first element equal to obj by Equals and shifts later ones down, so
        /// removing a from [a, b, a] leaves [b, a]. If obj is absent, the list is left unchanged
        /// and no exception is raised.
        /// </summary>
        public void Remove(SecurityFeaturePrefType obj) {
            base.Remove(obj);
        }
        
        public SecurityFeaturePrefType this[int index] {
            // Valid indexes are 0 through Count - 1, and any other index throws
            // ArgumentOutOfRangeException. The cast throws InvalidCastException if an element of
            // another type was stored through the inherited object-typed members, such as
            // Add(object), which this class can still call.
            get { return (SecurityFeaturePrefType)base[index]; }
            // Replaces the element at an existing position and never grows the list, so Count
            // stays the same and index must already be below Count.
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// The typed Add, Insert and Remove are overloads that sit beside the inherited object
    /// versions. A call whose argument is statically a VehiclePrefType binds to the typed overload.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VehiclePrefTypeCollection : System.Collections.ArrayList {
        
        public VehiclePrefType Add(VehiclePrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public VehiclePrefType Add() {
            return Add(new VehiclePrefType());
        }
        
        public void Insert(int index, VehiclePrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(VehiclePrefType obj) {
            base.Remove(obj);
        }
        
        public VehiclePrefType this[int index] {
            get { return (VehiclePrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// A foreach written as foreach (Discount d in list) casts each element in turn. It throws
    /// InvalidCastException when it reaches an element of another type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DiscountCollection : System.Collections.ArrayList {
        
        public Discount Add(Discount obj) {
            base.Add(obj);
            return obj;
        }
        
        public Discount Add() {
            return Add(new Discount());
        }
        
        public void Insert(int index, Discount obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Discount obj) {
            base.Remove(obj);
        }
        
        public Discount this[int index] {
            get { return (Discount)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Contains and IndexOf, inherited from ArrayList, compare with Equals. Unless ContactNumber
    /// overrides Equals, they match only the same instance, not a copy that looks equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContactNumberCollection : System.Collections.ArrayList {
        
        public ContactNumber Add(ContactNumber obj) {
            base.Add(obj);
            return obj;
        }
        
        public ContactNumber Add() {
            return Add(new ContactNumber());
        }
        
        public void Insert(int index, ContactNumber obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(ContactNumber obj) {
            base.Remove(obj);
        }
        
        public ContactNumber this[int index] {
            get { return (ContactNumber)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// ToArray(typeof(CabinPref)), inherited, gives a CabinPref array in list order. It throws
    /// InvalidCastException if any stored element is not a CabinPref.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CabinPrefCollection : System.Collections.ArrayList {
        
        public CabinPref Add(CabinPref obj) {
            base.Add(obj);
            return obj;
        }
        
        public CabinPref Add() {
            return Add(new CabinPref());
        }
        
        public void Insert(int index, CabinPref obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(CabinPref obj) {
            base.Remove(obj);
        }
        
        public CabinPref this[int index] {
            get { return (CabinPref)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Clear, inherited, drops every element and sets Count to 0 but leaves the capacity as it was.
    /// TrimToSize can give back the unused slots.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommonPrefTypeCollection : System.Collections.ArrayList {
        
        public CommonPrefType Add(CommonPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public CommonPrefType Add() {
            return Add(new CommonPrefType());
        }
        
        public void Insert(int index, CommonPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(CommonPrefType obj) {
            base.Remove(obj);
        }
        
        public CommonPrefType this[int index] {
            get { return (CommonPrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// RemoveAt, inherited, removes by position rather than by Equals. It throws
    /// ArgumentOutOfRangeException for any index that is not below Count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NamePrefTypeCollection : System.Collections.ArrayList {
        
        public NamePrefType Add(NamePrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public NamePrefType Add() {
            return Add(new NamePrefType());
        }
        
        public void Insert(int index, NamePrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(NamePrefType obj) {
            base.Remove(obj);
        }
        
        public NamePrefType this[int index] {
            get { return (NamePrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsurancePrefTypeCollection : System.Collections.ArrayList {
        
        public InsurancePrefType Add(InsurancePrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public InsurancePrefType Add() {
            return Add(new InsurancePrefType());
        }
        
        /// <summary>
        /// Inserting at 0 puts obj first and moves every existing InsurancePrefType back one index.
        /// </summary>
        public void Insert(int index, InsurancePrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(InsurancePrefType obj) {
            base.Remove(obj);
        }
        
        public InsurancePrefType this[int index] {
            get { return (InsurancePrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// XmlSerializer, whose namespace this file imports, reads a collection class through its
    /// int-parameter indexer and an Add taking that indexer's type. Here the
    /// MultimediaDescriptionType return type of the indexer is what sets the item type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MultimediaDescriptionTypeCollection : System.Collections.ArrayList {
        
        public MultimediaDescriptionType Add(MultimediaDescriptionType obj) {
            base.Add(obj);
            return obj;
        }
        
        public MultimediaDescriptionType Add() {
            return Add(new MultimediaDescriptionType());
        }
        
        public void Insert(int index, MultimediaDescriptionType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(MultimediaDescriptionType obj) {
            base.Remove(obj);
        }
        
        public MultimediaDescriptionType this[int index] {
            get { return (MultimediaDescriptionType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// A new instance holds no items. Count is 0, and reading index 0 throws
    /// ArgumentOutOfRangeException until something has been added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyCertificateCollection : System.Collections.ArrayList {
        
        public LoyaltyCertificate Add(LoyaltyCertificate obj) {
            base.Add(obj);
            return obj;
        }
        
        public LoyaltyCertificate Add() {
            return Add(new LoyaltyCertificate());
        }
        
        public void Insert(int index, LoyaltyCertificate obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(LoyaltyCertificate obj) {
            base.Remove(obj);
        }
        
        public LoyaltyCertificate this[int index] {
            get { return (LoyaltyCertificate)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Clone, inherited, returns a plain ArrayList that is a shallow copy of these elements, not an
    /// AccessCollection. The typed indexer and typed Add are therefore not available on the copy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AccessCollection : System.Collections.ArrayList {
        
        public Access Add(Access obj) {
            base.Add(obj);
            return obj;
        }
        
        public Access Add() {
            return Add(new Access());
        }
        
        public void Insert(int index, Access obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Access obj) {
            base.Remove(obj);
        }
        
        public Access this[int index] {
            get { return (Access)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Sort, inherited, with no comparer throws InvalidOperationException when it has to compare
    /// two SeatPref items that do not implement IComparable. Passing an IComparer removes that
    /// requirement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SeatPrefCollection : System.Collections.ArrayList {
        
        public SeatPref Add(SeatPref obj) {
            base.Add(obj);
            return obj;
        }
        
        public SeatPref Add() {
            return Add(new SeatPref());
        }
        
        public void Insert(int index, SeatPref obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(SeatPref obj) {
            base.Remove(obj);
        }
        
        public SeatPref this[int index] {
            get { return (SeatPref)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Count reports stored entries, not capacity. ArrayList grows its array from 4 to 8 to 16 as
    /// needed, so after three Add calls on a new list Count is 3 and Capacity is 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OtherSrvcPrefTypeCollection : System.Collections.ArrayList {
        
        public OtherSrvcPrefType Add(OtherSrvcPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public OtherSrvcPrefType Add() {
            return Add(new OtherSrvcPrefType());
        }
        
        public void Insert(int index, OtherSrvcPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(OtherSrvcPrefType obj) {
            base.Remove(obj);
        }
        
        public OtherSrvcPrefType this[int index] {
            get { return (OtherSrvcPrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// The typed Add and Insert are not overrides. Code that holds this list as a plain ArrayList
    /// or IList reaches the base object versions, which accept any object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TravelArrangerTypeCollection : System.Collections.ArrayList {
        
        public TravelArrangerType Add(TravelArrangerType obj) {
            base.Add(obj);
            return obj;
        }
        
        public TravelArrangerType Add() {
            return Add(new TravelArrangerType());
        }
        
        public void Insert(int index, TravelArrangerType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(TravelArrangerType obj) {
            base.Remove(obj);
        }
        
        public TravelArrangerType this[int index] {
            get { return (TravelArrangerType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Indexes follow the order of the calls: after Add(a), Add(b) and Insert(0, c) the list reads
    /// [c, a, b], so this[1] returns a.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VideoFormatCollection : System.Collections.ArrayList {
        
        public VideoFormat Add(VideoFormat obj) {
            base.Add(obj);
            return obj;
        }
        
        public VideoFormat Add() {
            return Add(new VideoFormat());
        }
        
        public void Insert(int index, VideoFormat obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(VideoFormat obj) {
            base.Remove(obj);
        }
        
        public VideoFormat this[int index] {
            get { return (VideoFormat)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Removal closes the gap, so indexes taken earlier point at other items afterwards. For
    /// example, removing a from [a, b, c] moves b to index 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomStayCollection : System.Collections.ArrayList {
        
        public RoomStay Add(RoomStay obj) {
            base.Add(obj);
            return obj;
        }
        
        public RoomStay Add() {
            return Add(new RoomStay());
        }
        
        /// <summary>
        /// Each Insert shifts every element after index by one slot, so its cost grows with the
        /// number of items behind that position.
        /// </summary>
        public void Insert(int index, RoomStay obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(RoomStay obj) {
            base.Remove(obj);
        }
        
        public RoomStay this[int index] {
            get { return (RoomStay)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// The indexer is declared before the Add methods here, which changes nothing, because member
    /// order does not affect how calls bind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CPCollection : System.Collections.ArrayList {
        
        public CP this[int index] {
            get { return (CP)base[index]; }
            set { base[index] = value; }
        }
        
        public CP Add(CP obj) {
            base.Add(obj);
            return obj;
        }
        
        public CP Add() {
            return Add(new CP());
        }
        
        public void Insert(int index, CP obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(CP obj) {
            base.Remove(obj);
        }
    }

    /// <summary>
    /// ArrayList keeps a version number that its enumerator checks. If Add, Insert, Remove or the
    /// setter changes the list during a foreach, the next step of the loop throws
    /// InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmployerTypeCollection : System.Collections.ArrayList {
        
        public EmployerType Add(EmployerType obj) {
            base.Add(obj);
            return obj;
        }
        
        public EmployerType Add() {
            return Add(new EmployerType());
        }
        
        public void Insert(int index, EmployerType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(EmployerType obj) {
            base.Remove(obj);
        }
        
        public EmployerType this[int index] {
            get { return (EmployerType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Inherited lookups such as Contains, IndexOf and LastIndexOf scan the list from one end, so
    /// they take time in proportion to Count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AvailabilityCollection : System.Collections.ArrayList {
        
        public Availability Add(Availability obj) {
            base.Add(obj);
            return obj;
        }
        
        public Availability Add() {
            return Add(new Availability());
        }
        
        public void Insert(int index, Availability obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Availability obj) {
            base.Remove(obj);
        }
        
        public Availability this[int index] {
            get { return (Availability)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// AddRange, inherited, appends every element of another collection without going through the
    /// typed Add, so it accepts elements of any type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentFormTypeCollection : System.Collections.ArrayList {
        
        public PaymentFormType Add(PaymentFormType obj) {
            base.Add(obj);
            return obj;
        }
        
        public PaymentFormType Add() {
            return Add(new PaymentFormType());
        }
        
        public void Insert(int index, PaymentFormType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(PaymentFormType obj) {
            base.Remove(obj);
        }
        
        public PaymentFormType this[int index] {
            get { return (PaymentFormType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// IndexOf, inherited, returns the position of the first equal Telephone, or -1 when nothing
    /// matches. That value has to be checked before it is passed to the indexer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelephoneCollection : System.Collections.ArrayList {
        
        public Telephone Add(Telephone obj) {
            base.Add(obj);
            return obj;
        }
        
        public Telephone Add() {
            return Add(new Telephone());
        }
        
        public void Insert(int index, Telephone obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Telephone obj) {
            base.Remove(obj);
        }
        
        public Telephone this[int index] {
            get { return (Telephone)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// CopyTo, inherited, writes the elements into an existing array starting at a chosen index. It
    /// throws ArgumentException when the target array has too little room after that index.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportationCollection : System.Collections.ArrayList {
        
        public Transportation Add(Transportation obj) {
            base.Add(obj);
            return obj;
        }
        
        public Transportation Add() {
            return Add(new Transportation());
        }
        
        public void Insert(int index, Transportation obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Transportation obj) {
            base.Remove(obj);
        }
        
        public Transportation this[int index] {
            get { return (Transportation)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// GetRange, inherited, returns an ArrayList view over part of this list. Changes made through
    /// either one show in the other, and a structural change to this list makes the view throw when
    /// it is next used.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ViewershipCollection : System.Collections.ArrayList {
        
        public Viewership Add(Viewership obj) {
            base.Add(obj);
            return obj;
        }
        
        public Viewership Add() {
            return Add(new Viewership());
        }
        
        public void Insert(int index, Viewership obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Viewership obj) {
            base.Remove(obj);
        }
        
        public Viewership this[int index] {
            get { return (Viewership)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// BinarySearch, inherited, finds items reliably only after the list has been sorted with the
    /// same comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomAmenityPrefTypeCollection : System.Collections.ArrayList {
        
        public RoomAmenityPrefType Add(RoomAmenityPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public RoomAmenityPrefType Add() {
            return Add(new RoomAmenityPrefType());
        }
        
        public void Insert(int index, RoomAmenityPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(RoomAmenityPrefType obj) {
            base.Remove(obj);
        }
        
        public RoomAmenityPrefType this[int index] {
            get { return (RoomAmenityPrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Reverse, inherited, flips the order in place, so [a, b, c] becomes [c, b, a] and indexes
    /// taken earlier then refer to other items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContactPersonTypeTelephoneCollection : System.Collections.ArrayList {
        
        public ContactPersonTypeTelephone Add(ContactPersonTypeTelephone obj) {
            base.Add(obj);
            return obj;
        }
        
        public ContactPersonTypeTelephone Add() {
            return Add(new ContactPersonTypeTelephone());
        }
        
        public void Insert(int index, ContactPersonTypeTelephone obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(ContactPersonTypeTelephone obj) {
            base.Remove(obj);
        }
        
        public ContactPersonTypeTelephone this[int index] {
            get { return (ContactPersonTypeTelephone)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Capacity can be set before a large batch of Add calls so the array is not grown again and
    /// again. Setting it below Count throws ArgumentOutOfRangeException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CheckoutChargeCollection : System.Collections.ArrayList {
        
        public CheckoutCharge Add(CheckoutCharge obj) {
            base.Add(obj);
            return obj;
        }
        
        public CheckoutCharge Add() {
            return Add(new CheckoutCharge());
        }
        
        public void Insert(int index, CheckoutCharge obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(CheckoutCharge obj) {
            base.Remove(obj);
        }
        
        public CheckoutCharge this[int index] {
            get { return (CheckoutCharge)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Contains(null), inherited, is true when any slot holds null, which Add, Insert and the
    /// setter all allow.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteePaymentAddressCollection : System.Collections.ArrayList {
        
        public GuaranteePaymentAddress Add(GuaranteePaymentAddress obj) {
            base.Add(obj);
            return obj;
        }
        
        public GuaranteePaymentAddress Add() {
            return Add(new GuaranteePaymentAddress());
        }
        
        public void Insert(int index, GuaranteePaymentAddress obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(GuaranteePaymentAddress obj) {
            base.Remove(obj);
        }
        
        public GuaranteePaymentAddress this[int index] {
            get { return (GuaranteePaymentAddress)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Every method here changes the list in place, so any code holding the same reference sees
    /// each Add, Insert, Remove or indexer write.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SpecialRequestCollection : System.Collections.ArrayList {
        
        public SpecialRequest Add(SpecialRequest obj) {
            base.Add(obj);
            return obj;
        }
        
        public SpecialRequest Add() {
            return Add(new SpecialRequest());
        }
        
        public void Insert(int index, SpecialRequest obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(SpecialRequest obj) {
            base.Remove(obj);
        }
        
        public SpecialRequest this[int index] {
            get { return (SpecialRequest)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Reading through IList or the base object indexer returns object, which the caller must then
    /// cast. The typed indexer here does that cast in one place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FeatureCollection : System.Collections.ArrayList {
        
        public Feature Add(Feature obj) {
            base.Add(obj);
            return obj;
        }
        
        public Feature Add() {
            return Add(new Feature());
        }
        
        public void Insert(int index, Feature obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Feature obj) {
            base.Remove(obj);
        }
        
        public Feature this[int index] {
            get { return (Feature)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// IsFixedSize and IsReadOnly, inherited, are false on this list, so the typed members can
    /// grow, shrink and edit it freely.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressTypeCollection : System.Collections.ArrayList {
        
        public AddressType Add(AddressType obj) {
            base.Add(obj);
            return obj;
        }
        
        public AddressType Add() {
            return Add(new AddressType());
        }
        
        public void Insert(int index, AddressType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(AddressType obj) {
            base.Remove(obj);
        }
        
        public AddressType this[int index] {
            get { return (AddressType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// LastIndexOf, inherited, searches from the end and returns the index of the last equal item,
    /// the opposite of the front-first match that Remove uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SpecRequestPrefTypeCollection : System.Collections.ArrayList {
        
        public SpecRequestPrefType Add(SpecRequestPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public SpecRequestPrefType Add() {
            return Add(new SpecRequestPrefType());
        }
        
        public void Insert(int index, SpecRequestPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(SpecRequestPrefType obj) {
            base.Remove(obj);
        }
        
        public SpecRequestPrefType this[int index] {
            get { return (SpecRequestPrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// ArrayList.ReadOnly applied to this collection returns an ArrayList wrapper whose Add,
    /// Insert, Remove and setter throw NotSupportedException. That wrapper is not a
    /// BusinessSrvcPrefTypeCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BusinessSrvcPrefTypeCollection : System.Collections.ArrayList {
        
        public BusinessSrvcPrefType Add(BusinessSrvcPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public BusinessSrvcPrefType Add() {
            return Add(new BusinessSrvcPrefType());
        }
        
        public void Insert(int index, BusinessSrvcPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(BusinessSrvcPrefType obj) {
            base.Remove(obj);
        }
        
        public BusinessSrvcPrefType this[int index] {
            get { return (BusinessSrvcPrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SpecialEquipPrefCollection : System.Collections.ArrayList {
        
        public SpecialEquipPref Add(SpecialEquipPref obj) {
            base.Add(obj);
            return obj;
        }
        
        public SpecialEquipPref Add() {
            return Add(new SpecialEquipPref());
        }
        
        public void Insert(int index, SpecialEquipPref obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// A match at index 0 shifts every remaining item down, so removing near the front costs
        /// more than removing near the end.
        /// </summary>
        public void Remove(SpecialEquipPref obj) {
            base.Remove(obj);
        }
        
        public SpecialEquipPref this[int index] {
            get { return (SpecialEquipPref)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// RemoveRange, inherited, removes a block of items by position: RemoveRange(1, 2) on [a, b, d,
    /// e] leaves [a, e].
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyLocationPrefTypeCollection : System.Collections.ArrayList {
        
        public PropertyLocationPrefType Add(PropertyLocationPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public PropertyLocationPrefType Add() {
            return Add(new PropertyLocationPrefType());
        }
        
        public void Insert(int index, PropertyLocationPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(PropertyLocationPrefType obj) {
            base.Remove(obj);
        }
        
        public PropertyLocationPrefType this[int index] {
            get { return (PropertyLocationPrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// The list holds only its slots. Items removed from it are not reset or disposed, and their
    /// callers still own them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PhysChallFeaturePrefTypeCollection : System.Collections.ArrayList {
        
        public PhysChallFeaturePrefType Add(PhysChallFeaturePrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public PhysChallFeaturePrefType Add() {
            return Add(new PhysChallFeaturePrefType());
        }
        
        public void Insert(int index, PhysChallFeaturePrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(PhysChallFeaturePrefType obj) {
            base.Remove(obj);
        }
        
        public PhysChallFeaturePrefType this[int index] {
            get { return (PhysChallFeaturePrefType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// ArrayList supports several readers at once only while nothing modifies it. Concurrent writes
    /// through these methods need a lock or an ArrayList.Synchronized wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuestCountCollection : System.Collections.ArrayList {
        
        public GuestCount Add(GuestCount obj) {
            base.Add(obj);
            return obj;
        }
        
        public GuestCount Add() {
            return Add(new GuestCount());
        }
        
        public void Insert(int index, GuestCount obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(GuestCount obj) {
            base.Remove(obj);
        }
        
        public GuestCount this[int index] {
            get { return (GuestCount)base[index]; }
            set { base[index] = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FeeTypeCollection : System.Collections.ArrayList {
        
        public FeeType Add(FeeType obj) {
            base.Add(obj);
            return obj;
        }
        
        public FeeType Add() {
            return Add(new FeeType());
        }
        
        /// <summary>
        /// Insert and Add differ only in where the item goes: Add always places it at Count, and
        /// Insert at any index from 0 to Count.
        /// </summary>
        public void Insert(int index, FeeType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(FeeType obj) {
            base.Remove(obj);
        }
        
        public FeeType this[int index] {
            get { return (FeeType)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// After Clear, numbering starts again at 0, so the first BldgRoom added afterward is this[0].
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BldgRoomCollection : System.Collections.ArrayList {
        
        public BldgRoom Add(BldgRoom obj) {
            base.Add(obj);
            return obj;
        }
        
        public BldgRoom Add() {
            return Add(new BldgRoom());
        }
        
        public void Insert(int index, BldgRoom obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(BldgRoom obj) {
            base.Remove(obj);
        }
        
        public BldgRoom this[int index] {
            get { return (BldgRoom)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Unlike the other collections, this one has no parameterless Add, because string has no
    /// parameterless constructor for such a method to call.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GivenNameCollection : System.Collections.ArrayList {
        
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }
        
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Strings compare by value, so Remove(s) takes out the first entry with the same
        /// characters even if it is a different instance. The match is case-sensitive.
        /// </summary>
        public void Remove(string obj) {
            base.Remove(obj);
        }
        
        public string this[int index] {
            // A stored null casts to string as null, so a null entry reads back as null rather
            // than throwing.
            get { return (string)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Two UserID objects added separately are both kept even when their contents match, since
    /// nothing here merges or rejects repeats.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UserIDCollection : System.Collections.ArrayList {
        
        public UserID Add(UserID obj) {
            base.Add(obj);
            return obj;
        }
        
        public UserID Add() {
            return Add(new UserID());
        }
        
        public void Insert(int index, UserID obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(UserID obj) {
            base.Remove(obj);
        }
        
        public UserID this[int index] {
            get { return (UserID)base[index]; }
            set { base[index] = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyPrefTypeCollection : System.Collections.ArrayList {
        
        public LoyaltyPrefType Add(LoyaltyPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        public LoyaltyPrefType Add() {
            return Add(new LoyaltyPrefType());
        }
        
        public void Insert(int index, LoyaltyPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(LoyaltyPrefType obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Positions shift with every Insert and Remove, so code that keeps an index must look it
        /// up again after either call.
        /// </summary>
        public LoyaltyPrefType this[int index] {
            get { return (LoyaltyPrefType)base[index]; }
            set { base[index] = value; }
        }
    }
}
