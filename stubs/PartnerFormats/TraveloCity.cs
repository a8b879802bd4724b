// Stand-in for the maker's XmlSerializer classes of the Travelocity reservation retrieve reply
// (OTA 2003/05 namespace). Only what wsCRSAdapterService reads is mapped.
using System;
using System.Xml.Serialization;

namespace ZenraLix.B2B.HMS.TraveloCity
{
    static class Ns { public const string Ota = "http://www.opentravel.org/OTA/2003/05"; }

    [XmlRoot(Namespace = Ns.Ota, IsNullable = false), XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class HotelResRetrieveRS
    {
        // Success comes first, then HotelReservations (the adapter reads Items[1]).
        [XmlElement("Success", typeof(SuccessType)), XmlElement("HotelReservations", typeof(HotelReservationsType))]
        public object[] Items;
        [XmlAttribute] public string EchoToken;
        [XmlAttribute] public DateTime TimeStamp;
        [XmlAttribute] public decimal Version;
    }

    [XmlType(Namespace = Ns.Ota)] public class SuccessType { }

    [XmlType(Namespace = Ns.Ota)]
    public class HotelReservationsType { [XmlElement("HotelReservation")] public HotelReservationType[] HotelReservation; }

    [XmlType(Namespace = Ns.Ota)]
    public class HotelReservationType
    {
        [XmlArrayItem("RoomStay", IsNullable = false)] public RoomStayType[] RoomStays;
        [XmlArrayItem("ResGuest", IsNullable = false)] public ResGuestType[] ResGuests;
        public ResGlobalInfoType ResGlobalInfo;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class RoomStayType
    {
        [XmlArrayItem("RoomType", IsNullable = false)] public RoomTypeType[] RoomTypes;
        [XmlArrayItem("RatePlan", IsNullable = false)] public RatePlanType[] RatePlans;
        public RoomRatesType RoomRates;
        public GuestCountsType GuestCounts;
        public TotalType Total;
        public CancelPenaltiesType CancelPenalties;
        [XmlAttribute] public string IndexNumber;
        [XmlAttribute] public string RoomStayStatus;
    }

    [XmlType(Namespace = Ns.Ota)] public class RoomTypeType { [XmlAttribute] public string RoomTypeCode; }
    [XmlType(Namespace = Ns.Ota)] public class RatePlanType { [XmlAttribute] public string RatePlanCode; }
    [XmlType(Namespace = Ns.Ota)] public class RoomRatesType { [XmlElement("RoomRate")] public RoomRateType[] RoomRate; }
    [XmlType(Namespace = Ns.Ota)] public class RoomRateType { [XmlArrayItem("Rate", IsNullable = false)] public RateType[] Rates; }

    [XmlType(Namespace = Ns.Ota)]
    public class RateType
    {
        public TotalType Base;
        [XmlAttribute(DataType = "date")] public DateTime EffectiveDate;
        [XmlAttribute(DataType = "date")] public DateTime ExpireDate;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class TotalType
    {
        [XmlAttribute] public decimal AmountBeforeTax;
        [XmlAttribute] public decimal AmountAfterTax;
        [XmlAttribute] public string CurrencyCode;
    }

    [XmlType(Namespace = Ns.Ota)] public class GuestCountsType { [XmlElement("GuestCount")] public GuestCountType[] GuestCount; }

    [XmlType(Namespace = Ns.Ota)]
    public class GuestCountType
    {
        [XmlAttribute] public string AgeQualifyingCode;
        [XmlAttribute] public string Count;
        [XmlAttribute] public string ResGuestRPH;
    }

    [XmlType(Namespace = Ns.Ota)] public class CancelPenaltiesType { [XmlElement("CancelPenalty")] public CancelPenaltyType[] CancelPenalty; }

    [XmlType(Namespace = Ns.Ota)]
    public class CancelPenaltyType
    {
        public DeadlineType Deadline;
        public AmountPercentType AmountPercent;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class DeadlineType
    {
        [XmlAttribute] public string OffsetTimeUnit;
        [XmlAttribute] public string OffsetUnitMultiplier;
    }

    [XmlType(Namespace = Ns.Ota)] public class AmountPercentType { [XmlAttribute] public string NmbrOfNights; }

    [XmlType(Namespace = Ns.Ota)]
    public class ResGuestType
    {
        [XmlArrayItem("ProfileInfo", IsNullable = false)] public ProfileInfoType[] Profiles;
        [XmlAttribute] public string ResGuestRPH;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class ResGlobalInfoType
    {
        public TimeSpanType TimeSpan;
        public GuaranteeType Guarantee;
        [XmlArrayItem("ProfileInfo", IsNullable = false)] public ProfileInfoType[] Profiles;
        [XmlArrayItem("HotelReservationID", IsNullable = false)] public HotelReservationIDType[] HotelReservationIDs;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class TimeSpanType
    {
        [XmlAttribute] public string Start;
        [XmlAttribute] public string End;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class GuaranteeType { [XmlArrayItem("GuaranteeAccepted", IsNullable = false)] public GuaranteeAcceptedType[] GuaranteesAccepted; }

    [XmlType(Namespace = Ns.Ota)]
    public class GuaranteeAcceptedType { [XmlElement("PaymentCard", typeof(PaymentCardType))] public object Item; }

    [XmlType(Namespace = Ns.Ota)]
    public class PaymentCardType
    {
        public string CardHolderName;
        public AddressType Address;
        [XmlAttribute] public string CardType;
        [XmlAttribute] public string CardCode;
        [XmlAttribute] public string CardNumber;
        [XmlAttribute] public string ExpireDate;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class HotelReservationIDType
    {
        [XmlAttribute] public string ResID_Type;
        [XmlAttribute] public string ResID_Value;
        [XmlAttribute] public string ResID_Source;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class ProfileInfoType
    {
        [XmlElement("UniqueID")] public UniqueIDType[] UniqueID;
        public ProfileType Profile;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class UniqueIDType
    {
        public CompanyNameType CompanyName;
        [XmlAttribute] public string Type;
        [XmlAttribute] public string ID;
        [XmlAttribute] public string ID_Context;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class CompanyNameType
    {
        [XmlAttribute] public string CompanyShortName;
        [XmlText] public string Value;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class ProfileType
    {
        public CustomerType Customer;
        public CompanyInfoType CompanyInfo;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class CustomerType
    {
        [XmlElement("PersonName")] public PersonNameType[] PersonName;
        [XmlElement("Email")] public EmailType[] Email;
        [XmlElement("Address")] public AddressType[] Address;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class PersonNameType
    {
        [XmlElement("GivenName")] public string[] GivenName;
        public string Surname;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class EmailType
    {
        [XmlAttribute("EmailType")] public string EmailType1;
        [XmlText] public string Value;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class AddressType
    {
        public string AddressLine;
        public string CityName;
        public string PostalCode;
        public StateProvType StateProv;
        public CountryNameType CountryName;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class StateProvType
    {
        [XmlAttribute] public string StateCode;
        [XmlText] public string Value;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class CountryNameType
    {
        [XmlAttribute] public string Code;
        [XmlText] public string Value;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class CompanyInfoType { [XmlElement("TelephoneInfo")] public TelephoneInfoType[] TelephoneInfo; }

    [XmlType(Namespace = Ns.Ota)]
    public class TelephoneInfoType
    {
        [XmlAttribute] public string PhoneLocationType;
        [XmlAttribute] public string AreaCityCode;
        [XmlAttribute] public string PhoneNumber;
        [XmlAttribute] public bool FormattedInd;
        [XmlAttribute] public bool DefaultInd;
    }
}
