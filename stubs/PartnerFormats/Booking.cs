// Stand-in for the maker's XmlSerializer classes of the Booking.com reservation message
// (OTA_HotelResNotifRQ in the namespace that wsCRSAdapterService uses when it rewraps
// HotelResModify). Only what the adapter reads is mapped; other content is skipped on reading.
using System;
using System.Xml.Serialization;

namespace ZenraLix.B2B.HMS.Booking
{
    static class Ns { public const string Booking = "http://www.opentravel.org/OTA/2003/05/Booking"; }

    [XmlRoot(Namespace = Ns.Booking, IsNullable = false), XmlType(AnonymousType = true, Namespace = Ns.Booking)]
    public class OTA_HotelResNotifRQ
    {
        public OTA_HotelResNotifRQHotelReservations HotelReservations;
        [XmlAttribute] public string EchoToken;
        [XmlAttribute] public DateTime TimeStamp;
        [XmlAttribute] public decimal Version;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Booking)]
    public class OTA_HotelResNotifRQHotelReservations
    {
        public OTA_HotelResNotifRQHotelReservationsHotelReservation HotelReservation;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Booking)]
    public class OTA_HotelResNotifRQHotelReservationsHotelReservation
    {
        [XmlArrayItem("RoomStay", IsNullable = false)] public RoomStay[] RoomStays;
        [XmlArrayItem("Service", IsNullable = false)] public Service[] Services;
        [XmlArrayItem("ResGuest", IsNullable = false)] public ResGuest[] ResGuests;
        public ResGlobalInfo ResGlobalInfo;
    }

    [XmlType(Namespace = Ns.Booking)]
    public class RoomStay
    {
        public RoomTypes RoomTypes;
        public RatePlans RatePlans;
        [XmlArrayItem("RoomRate", IsNullable = false)] public RoomRate[] RoomRates;
        public GuestCounts GuestCounts;
        public Total Total;
        public BasicPropertyInfo BasicPropertyInfo;
        public ResGuestRPHs ResGuestRPHs;
        public SpecialRequests SpecialRequests;
        [XmlArrayItem("ServiceRPH", IsNullable = false)] public ServiceRPH[] ServiceRPHs;
        [XmlAttribute] public string IndexNumber;
    }

    [XmlType(Namespace = Ns.Booking)] public class RoomTypes { public RoomType RoomType; }

    [XmlType(Namespace = Ns.Booking)]
    public class RoomType
    {
        public RoomDescription RoomDescription;
        [XmlArrayItem("Amenity", IsNullable = false)] public string[] Amenities;
        [XmlAttribute] public string RoomTypeCode;
    }

    [XmlType(Namespace = Ns.Booking)] public class RoomDescription { public string MealPlan; }
    [XmlType(Namespace = Ns.Booking)] public class RatePlans { public RatePlan RatePlan; }
    [XmlType(Namespace = Ns.Booking)] public class RatePlan { public Commission Commission; }
    [XmlType(Namespace = Ns.Booking)] public class Commission { public CommissionPayableAmount CommissionPayableAmount; }

    [XmlType(Namespace = Ns.Booking)]
    public class CommissionPayableAmount
    {
        [XmlAttribute] public decimal Amount;
        [XmlAttribute] public string CurrencyCode;
        [XmlAttribute] public int DecimalPlaces;
    }

    [XmlType(Namespace = Ns.Booking)]
    public class RoomRate
    {
        public Rates Rates;
        [XmlAttribute(DataType = "date")] public DateTime EffectiveDate;
        [XmlAttribute] public string RatePlanCode;
    }

    [XmlType(Namespace = Ns.Booking)] public class Rates { public Rate Rate; }
    [XmlType(Namespace = Ns.Booking)] public class Rate { public Total Total; }

    // Amounts come without decimal point; DecimalPlaces says where it goes.
    [XmlType(Namespace = Ns.Booking)]
    public class Total
    {
        [XmlAttribute] public decimal AmountAfterTax;
        [XmlAttribute] public decimal AmountBeforeTax;
        [XmlAttribute] public string CurrencyCode;
        [XmlAttribute] public int DecimalPlaces;
    }

    [XmlType(Namespace = Ns.Booking)]
    public class GuestCounts { [XmlElement("GuestCount")] public GuestCount[] GuestCount; }

    [XmlType(Namespace = Ns.Booking)]
    public class GuestCount
    {
        [XmlAttribute] public string Count;
        [XmlAttribute] public string AgeQualifyingCode;
    }

    [XmlType(Namespace = Ns.Booking)] public class BasicPropertyInfo { [XmlAttribute] public string HotelCode; }
    [XmlType(Namespace = Ns.Booking)] public class ResGuestRPHs { public ResGuestRPH ResGuestRPH; }
    [XmlType(Namespace = Ns.Booking)] public class ResGuestRPH { [XmlAttribute] public string RPH; }
    [XmlType(Namespace = Ns.Booking)] public class ServiceRPH { [XmlAttribute] public string RPH; }
    [XmlType(Namespace = Ns.Booking)] public class SpecialRequests { public SpecialRequest SpecialRequest; }

    [XmlType(Namespace = Ns.Booking)]
    public class SpecialRequest
    {
        public string Text;
        [XmlAttribute] public string Name;
    }

    [XmlType(Namespace = Ns.Booking)]
    public class Service
    {
        public ServiceDetails ServiceDetails;
        [XmlAttribute] public string ServiceRPH;
        [XmlAttribute] public string ServiceInventoryCode;
        [XmlAttribute] public string ServicePricingType;
    }

    [XmlType(Namespace = Ns.Booking)]
    public class ServiceDetails
    {
        [XmlArrayItem("GuestCount", IsNullable = false)] public GuestCount[] GuestCounts;
        public ServiceTimeSpan TimeSpan;
        public Fees Fees;
    }

    [XmlType(Namespace = Ns.Booking)] public class ServiceTimeSpan { [XmlAttribute] public string Duration; }
    [XmlType(Namespace = Ns.Booking)] public class Fees { public Fee Fee; }
    [XmlType(Namespace = Ns.Booking)] public class Fee { [XmlAttribute] public decimal Amount; }

    [XmlType(Namespace = Ns.Booking)]
    public class ResGuest
    {
        public Profiles Profiles;
        [XmlAttribute] public string ResGuestRPH;
    }

    [XmlType(Namespace = Ns.Booking)]
    public class ResGlobalInfo
    {
        public Comments Comments;
        public Guarantee Guarantee;
        public HotelReservationIDs HotelReservationIDs;
        public Profiles Profiles;
    }

    [XmlType(Namespace = Ns.Booking)] public class Comments { public Comment Comment; }
    [XmlType(Namespace = Ns.Booking)] public class Comment { public string Text; }
    [XmlType(Namespace = Ns.Booking)] public class Guarantee { public GuaranteesAccepted GuaranteesAccepted; }
    [XmlType(Namespace = Ns.Booking)] public class GuaranteesAccepted { public GuaranteeAccepted GuaranteeAccepted; }
    [XmlType(Namespace = Ns.Booking)] public class GuaranteeAccepted { public PaymentCard PaymentCard; }

    [XmlType(Namespace = Ns.Booking)]
    public class PaymentCard
    {
        public string CardHolderName;
        [XmlAttribute] public string CardCode;
        [XmlAttribute] public string CardNumber;
        [XmlAttribute] public string SeriesCode;
        [XmlAttribute] public string ExpireDate;
    }

    [XmlType(Namespace = Ns.Booking)] public class HotelReservationIDs { public HotelReservationID HotelReservationID; }

    [XmlType(Namespace = Ns.Booking)]
    public class HotelReservationID
    {
        [XmlAttribute] public string ResID_Type;
        [XmlAttribute] public string ResID_Value;
    }

    [XmlType(Namespace = Ns.Booking)] public class Profiles { public ProfileInfo ProfileInfo; }
    [XmlType(Namespace = Ns.Booking)] public class ProfileInfo { public Profile Profile; }
    [XmlType(Namespace = Ns.Booking)] public class Profile { public Customer Customer; }

    [XmlType(Namespace = Ns.Booking)]
    public class Customer
    {
        public PersonName PersonName;
        public Telephone Telephone;
        public string Email;
        public Address Address;
    }

    [XmlType(Namespace = Ns.Booking)]
    public class PersonName
    {
        public string GivenName;
        public string Surname;
    }

    [XmlType(Namespace = Ns.Booking)] public class Telephone { [XmlAttribute] public string PhoneNumber; }

    [XmlType(Namespace = Ns.Booking)]
    public class Address
    {
        public string AddressLine;
        public string CityName;
        public string PostalCode;
        public CountryName CountryName;
    }

    [XmlType(Namespace = Ns.Booking)] public class CountryName { [XmlAttribute] public string Code; }
}
