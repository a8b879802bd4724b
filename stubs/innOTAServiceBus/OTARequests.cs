// Stand-in for the flat OTA request DTOs of the maker's innOTAServiceBus library. Each collection
// is an ArrayList of the type named in its comment.
using System.Collections;

namespace innOTAServiceBus
{
    public class OTAReservationsRequest
    {
        public string OTA_HotelResRQ_EchoToken, OTA_HotelResRQ_PrimaryLangID, OTA_HotelResRQ_ResStatus, OTA_HotelResRQ_Target,
            OTA_HotelResRQ_TimeStamp, OTA_HotelResRQ_Version;
        public ArrayList OTA_HotelResRQ_HotelReservationIDs = new ArrayList(); // OTAHotelReservationID
        public ArrayList OTA_HotelResRQ_Unique = new ArrayList(); // OTAUnique
    }

    public class OTAUnique
    {
        public string ID, ID_Context, Type;
    }

    public class OTAHotelReservationRequest
    {
        public string CreateDateTime, CreatorID, UniqueID_ID, UniqueID_ID_Context, UniqueID_Type;
        public bool RoomStayReservation;
        public ArrayList ResGlobalInfo = new ArrayList(); // OTAResGlobalInfo
        public ArrayList ResGuests = new ArrayList(); // OTAResGuest
        public ArrayList RoomStays = new ArrayList(); // OTARoomStay
    }

    public class OTAHotelReservationID
    {
        public string ResID_CancellationDate, ResID_Source, ResID_SourceContext, ResID_Type, ResID_Value;
    }

    public class OTAResGlobalInfo
    {
        public string Guarantee, Total_AmountBeforeTax, Total_CurrencyCode, Total_DecimalPlaces;
        public ArrayList Comments = new ArrayList(); // OTAComment
        public ArrayList Guarantee_GuaranteesAccepted = new ArrayList(); // OTAGuaranteeAccepted
        public ArrayList HotelReservationIDs = new ArrayList(); // OTAHotelReservationID
        public ArrayList Profiles = new ArrayList(); // OTAProfileInfo
    }

    public class OTAComment
    {
        public string Text;
    }

    public class OTAGuaranteeAccepted
    {
        public string PaymentCard, PaymentCard_BillingNotes, PaymentCard_CardCode, PaymentCard_CardHolderName, PaymentCard_CardNumber,
            PaymentCard_CardType, PaymentCard_ExpireDate, PaymentTransactionTypeCode;
    }

    public class OTAResGuest
    {
        public ArrayList ResGuest_Profiles = new ArrayList(); // OTAProfileInfo
    }

    public class OTAProfileInfo
    {
        public string Profile_ProfileType, UniqueID_ID, UniqueID_ID_Context, UniqueID_Type;
        public ArrayList Profile_CompanyInfo = new ArrayList(); // OTACompanyInfo
        public ArrayList Profile_Customer = new ArrayList(); // OTACustomer
    }

    public class OTACustomer
    {
        // The address codes and phone number start empty: the callers compare them with string.Empty unchecked.
        public string Address_AddressLine, Address_CityName, Address_CountryName, Address_CountryName_Code = "", Address_PostalCode,
            Address_StateProv, Address_StateProv_StateCode = "", Email, NamePrefix, PersonName_GivenName, PersonName_Surname,
            Telephone_PhoneCode, Telephone_PhoneExt, Telephone_PhoneNumber = "", Telephone_PhoneTechType, Telephone_PhoneUseType;
        public bool Telephone_FormattedInd;
    }

    public class OTACompanyInfo
    {
        // The address codes start empty: the callers compare them with string.Empty unchecked.
        public string AddressInfo, AddressInfo_AddressLine, AddressInfo_CityName, AddressInfo_CountryName, AddressInfo_CountryName_Code = "",
            AddressInfo_PostalCode, AddressInfo_StateProv = "", AddressInfo_StateProv_StateCode = "", BusinessLocale_AddressLine,
            BusinessLocale_CityName, BusinessLocale_CountryName_Code = "", BusinessLocale_PostalCode, BusinessLocale_StateProv_StateCode = "",
            CompanyEmail, CompanyName_Code, CompanyName_CodeContext, CompanyName_CompanyShortName, CompanyName_TravelSector,
            TelephoneInfo_PhoneNumber, TelephoneInfo_PhoneTechType, TelephoneInfo_PhoneUseType;
        public bool TelephoneInfo_FormattedInd;
    }

    public class OTARoomStay
    {
        public string BasicPropertyInfo, BasicPropertyInfo_HotelCode, MarketCode, SourceOfBusiness, TimeSpan_Duration, TimeSpan_End,
            TimeSpan_Start, Total_AmountAfterTax, Total_AmountBeforeTax, Total_CurrencyCode, Total_DecimalPlaces, Total_HotelServiceFee;
        public bool GuestCounts_IsPerRoom;
        public ArrayList GuestCounts = new ArrayList(); // OTAGuestCount
        public ArrayList RatePlans = new ArrayList(); // OTARatePlan
        public ArrayList RoomRates = new ArrayList(); // OTARoomRate
        public ArrayList RoomTypes = new ArrayList(); // OTARoomType
    }

    public class OTAGuestCount
    {
        public int AgeQualifyingCode, Count;
    }

    public class OTARatePlan
    {
        public string RatePlanCode;
    }

    public class OTARoomType
    {
        public bool IsRoom;
        public string NumberOfUnits, RoomTypeCode;
    }

    public class OTARoomRate
    {
        public string EffectiveDate, ExpireDate, NumberOfUnits, RatePlanCode, RoomTypeCode;
        public ArrayList Rates = new ArrayList(); // OTARate
    }

    public class OTARate
    {
        public string Base_AmountAfterTax, Base_AmountBeforeTax, Base_CurrencyCode, Base_HotelServiceFee, EffectiveDate, ExpireDate,
            RateTimeUnit, Total_AmountBeforeTax, Total_CurrencyCode, Total_DecimalPlaces;
    }
}
