/*
 * Holds one hotel reservation request as a flat set of values: 162 private fields, each paired
 * with a public property of the same name without the leading underscore, plus seven private enums
 * of numbered codes. The names spell a nesting path joined by underscores, but parent and child
 * are separate, unlinked slots. For example, ..._RoomStays_RoomStay_TimeSpan and
 * ..._RoomStays_RoomStay_TimeSpan_Start are two independent strings. Callers fill properties in
 * any order and read them back later; no method here ties one value to another or builds output.
 * Each path has exactly one slot, so writing a second room stay or guest through the same property
 * replaces the first.
 */
using System.Text.RegularExpressions;

namespace obreRel
{
    /// <summary>
    /// Declares no constructor, methods or events of its own. The implicit parameterless
    /// constructor runs the field initializers, so a new instance starts with every string field at
    /// string.Empty and every bool field at false. Nothing in the class synchronizes access, so
    /// reads and writes from several threads are ordered only by what the callers themselves do.
    /// </summary>
    public class getInnCenterData
    {
        #region variables
        /// <summary>
        /// Root slot. Like every string field here it starts as string.Empty, not null, so a fresh
        /// instance can be read through any property and compared or concatenated without a null
        /// check. That holds only until a caller assigns null through a setter, because no setter
        /// rejects it.
        /// </summary>
        private string _OTA_HotelResRQ = string.Empty;
        /// <summary>
        /// PrimaryLangID, EchoToken, TimeStamp and Version share the root prefix and nothing else.
        /// Each is independent: assigning one never changes the others or the root slot.
        /// </summary>
        private string _OTA_HotelResRQ_PrimaryLangID = string.Empty;
        /// <summary>
        /// EchoToken is held exactly as given. Nothing in the class generates it, compares it or
        /// copies it into any other field.
        /// </summary>
        private string _OTA_HotelResRQ_EchoToken = string.Empty;
        /// <summary>
        /// TimeStamp is text, not a DateTime, so no parsing, culture or time-zone handling happens
        /// on set or get. A well-formed timestamp and a malformed one are stored and returned
        /// character for character alike.
        /// </summary>
        private string _OTA_HotelResRQ_TimeStamp = string.Empty;
        /// <summary>
        /// Version is text as well, so "1.0" and "1.00" stay distinct strings, and ordering two
        /// versions needs a conversion outside this class.
        /// </summary>
        private string _OTA_HotelResRQ_Version = string.Empty;
        /// <summary>
        /// ResStatus accepts any string. No enum in the class constrains it, and an empty value
        /// cannot be told apart from one that was never set.
        /// </summary>
        private string _OTA_HotelResRQ_ResStatus = string.Empty;
        /// <summary>
        /// HotelReservations and its single HotelReservation child are plain strings, not
        /// collections. Because each path owns exactly one field, one instance describes one
        /// reservation. Describing a second one means another instance or overwriting these values.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation = string.Empty;
        /// <summary>
        /// CreateDateTime, like TimeStamp, is unparsed text. No check relates it to TimeStamp or to
        /// any stay date.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime = string.Empty;
        /// <summary>
        /// First of the four bool fields; the others are RoomTypes_RoomType_IsRoom,
        /// GuestCounts_IsPerRoom and the guest Telephone_FormattedInd. As a plain bool defaulting
        /// to false, it cannot express "not supplied": an untouched instance and one explicitly set
        /// to false read the same.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation = false;
        /// <summary>
        /// CreatorID is free text on the reservation. Nothing links it to the UniqueID group that
        /// follows.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID = string.Empty;
        /// <summary>
        /// UniqueID and its three children _Type, _ID and _ID_Context make up the reservation-level
        /// identifier. The same four-part shape repeats under the guest profile and the global
        /// profile, but as separate fields, so setting one group leaves the other two unchanged.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID = string.Empty;
        /// <summary>
        /// The type is stored as a string. The private UniqueIdType enum numbers types 1 to 30, but
        /// only code inside this class can see it, and such code would have to turn a member into
        /// text itself. For example, ((int)UniqueIdType.Reservation).ToString() gives "14".
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type = string.Empty;
        /// <summary>
        /// _ID and _ID_Context are two separate strings. The context is never checked against the
        /// ID, and either can be empty while the other is filled.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context = string.Empty;
        /// <summary>
        /// RoomStays and RoomStay are single strings, so only one room stay fits in an instance.
        /// Every field below with the ..._RoomStays_RoomStay_ prefix describes that one stay.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay = string.Empty;
        /// <summary>
        /// The room-stay SourceOfBusiness and MarketCode are separate from the
        /// TPA_Extensions_SourceOfBusiness group and its MarketSourceCode further down. No code
        /// copies between them, so a reader must use the slot its writer actually fills.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode = string.Empty;
        /// <summary>
        /// RoomTypes holds one RoomType made of a flag, a room type code and a unit count.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes = string.Empty;
        /// <summary>
        /// Second bool field, defaulting to false. As with RoomStayReservation, an unset flag reads
        /// the same as an explicit false.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom = false;
        /// <summary>
        /// This is the room-type copy of the room type code. The RoomRate group keeps its own copy,
        /// and nothing compares the two.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode = string.Empty;
        /// <summary>
        /// NumberOfUnits is text, so "2" and "02" are both kept verbatim, and nothing checks for a
        /// positive integer. RoomRates_RoomRate_NumberOfUnits is a separate slot, and nothing keeps
        /// the two counts equal.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits = string.Empty;
        /// <summary>
        /// RatePlans holds one RatePlan with a code and an effective/expire date pair.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan = string.Empty;
        /// <summary>
        /// Plan-level RatePlanCode. RoomRate_RatePlanCode is a second copy that is set and read
        /// independently.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode = string.Empty;
        /// <summary>
        /// EffectiveDate and ExpireDate are unparsed strings. Nothing checks that either is a date
        /// or that the expire date falls after the effective one.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate = string.Empty;
        /// <summary>
        /// RoomRates holds one RoomRate. Its RoomTypeCode and RatePlanCode are separate copies of
        /// codes that also have slots under RoomTypes and RatePlans. The class never syncs them, so
        /// a caller that fills only one side leaves the other at string.Empty.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate = string.Empty;
        /// <summary>
        /// The RoomRate effective/expire pair is a third, independent date range, beside those of
        /// RatePlan and Rates_Rate.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate = string.Empty;
        /// <summary>
        /// RoomRate-level RoomTypeCode and RatePlanCode. Writing them does not touch the RoomTypes
        /// or RatePlans codes.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits = string.Empty;
        /// <summary>
        /// Rates holds one Rate. RateTimeUnit and UnitMultiplier are text, so any arithmetic that
        /// scales an amount by the multiplier happens outside this class, after the reader parses
        /// both strings.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier = string.Empty;
        /// <summary>
        /// Rate-level dates form a fourth date range, again plain text with no ordering check.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate = string.Empty;
        /// <summary>
        /// Base groups an amount, a currency code and a decimal-places value, all strings. Nothing
        /// here parses AmountBeforeTax or applies DecimalPlaces to it. Whether "12500" with
        /// DecimalPlaces "2" reads as 125.00 is decided by whoever consumes these properties.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces = string.Empty;
        /// <summary>
        /// Total mirrors Base with the same three strings. No code sums Base into Total, so the two
        /// can disagree.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces = string.Empty;
        /// <summary>
        /// GuestCounts holds a per-room flag and a single GuestCount. One instance therefore
        /// carries one age group with one count, and a second age group written here would
        /// overwrite the first.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts = string.Empty;
        /// <summary>
        /// Third bool field, defaulting to false. An unset IsPerRoom reads the same as an explicit
        /// false.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom = false;
        /// <summary>
        /// GuestCount is its own string slot, independent of its two children for age code and
        /// count.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount = string.Empty;
        /// <summary>
        /// This field is a string, while the private enum of the same name numbers its members 1 to
        /// 17; in that list Adult = 9 and Child = 7. Any mapping between the text and the enum must
        /// be written inside this class, because the enum is private.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode = string.Empty;
        /// <summary>
        /// Count is text, so empty, zero or negative values are all stored exactly as given.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count = string.Empty;
        /// <summary>
        /// TimeSpan keeps Start, End and Duration as three unrelated strings. Duration is not
        /// derived from the dates, so setting only Start and End leaves Duration at string.Empty,
        /// and setting all three lets them contradict each other.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration = string.Empty;
        /// <summary>
        /// The room-stay Total is the only group in the class with an AmountAfterTax slot. The Rate
        /// Base, Rate Total and ResGlobalInfo totals hold AmountBeforeTax only.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax = string.Empty;
        /// <summary>
        /// Currency codes appear in four groups: Rate Base, Rate Total, RoomStay Total and
        /// ResGlobalInfo Total. Each group has its own field, so the class can hold a different
        /// currency in each without noticing.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces = string.Empty;
        /// <summary>
        /// BasicPropertyInfo carries the HotelCode for the one room stay; it has no other child.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode = string.Empty;
        /// <summary>
        /// ResGuests holds one ResGuest with one ProfileInfo. Every ..._ResGuests_ResGuest_ field
        /// below describes that single guest.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo = string.Empty;
        /// <summary>
        /// Guest-profile UniqueID, the second of the three four-part identifier groups. Its values
        /// are independent of the reservation-level and global-profile identifiers.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context = string.Empty;
        /// <summary>
        /// ProfileType is a string. The private ProfileType enum runs from Customer = 1 to Arranger
        /// = 21, so code inside the class could write "1" for a customer profile, but no conversion
        /// happens on set or get.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType = string.Empty;
        /// <summary>
        /// Customer gathers the guest's name, travel arranger, telephone, email, address and
        /// affiliations, each in its own string or bool slot.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer = string.Empty;
        /// <summary>
        /// PersonName has one GivenName and one Surname slot, so middle names or titles have no
        /// field of their own.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname = string.Empty;
        /// <summary>
        /// TravelArranger carries a sector, a short name, a code and a code context. The same four
        /// child names reappear under the global profile's CompanyName, as separate fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger = string.Empty;
        /// <summary>
        /// TravelSector is text. The private ListTravelSector enum numbers sectors from Air = 1 to
        /// Ferry = 10, with Hotel = 3, but no conversion ties it to this field.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext = string.Empty;
        /// <summary>
        /// The guest Telephone has a bool FormattedInd plus three strings for tech type, number and
        /// use type.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone = string.Empty;
        /// <summary>
        /// Fourth and last bool field, defaulting to false. Its counterpart under the global
        /// profile's TelephoneInfo is a string, so the two formatted-indicator slots cannot be
        /// copied across without a conversion.
        /// </summary>
        private bool _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd = false;
        /// <summary>
        /// PhoneTechType and PhoneUseType are strings. The private PhoneTechnologyType enum runs
        /// Voice = 1 to Voice_Over_IP = 8, and the PhoneUseType enum runs Emergency_Contact = 1 to
        /// Pickup_Contact = 8; no code links either enum to these fields.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType = string.Empty;
        /// <summary>
        /// PhoneNumber is stored exactly as given, with no digits stripped and no format check.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType = string.Empty;
        /// <summary>
        /// The guest Email is one string, stored verbatim.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email = string.Empty;
        /// <summary>
        /// The guest Address keeps a single AddressLine, so a multi-line address has to share that
        /// one string. StateProv and CountryName each have a code child.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode = string.Empty;
        /// <summary>
        /// StateProv and its StateCode are independent strings; filling one does not fill the
        /// other.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode = string.Empty;
        /// <summary>
        /// CountryName and its Code are independent, and setting one never fills the other. The
        /// company AddressInfo keeps only a CountryName.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code = string.Empty;
        /// <summary>
        /// Affiliations is a single string with no children.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations = string.Empty;
        /// <summary>
        /// ResGlobalInfo groups comments, guarantee, totals, reservation IDs and a company profile.
        /// These apply to the reservation as a whole rather than to the single room stay.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo = string.Empty;
        /// <summary>
        /// Comments has a Comment slot and a Text slot that are siblings by name, so the text is
        /// not nested under Comment. One instance holds one comment text.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text = string.Empty;
        /// <summary>
        /// Guarantee holds one GuaranteeAccepted with a transaction-type code and one PaymentCard.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted = string.Empty;
        /// <summary>
        /// PaymentTransactionTypeCode is text, and no enum in the class covers it.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode = string.Empty;
        /// <summary>
        /// The PaymentCard fields are plain strings, returned exactly as stored. CardType could be
        /// paired with the private ListCardType enum (Credit = 1, Debit = 2, Central_Bill = 3), but
        /// nothing converts between them.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode = string.Empty;
        /// <summary>
        /// CardNumber is text, so leading zeros and separators are kept as given. No length or
        /// checksum rule is applied.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber = string.Empty;
        /// <summary>
        /// The card ExpireDate is unparsed text, in whatever format the setter received.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate = string.Empty;
        /// <summary>
        /// CardHolderName is separate from the guest GivenName and Surname, and nothing compares
        /// them.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName = string.Empty;
        /// <summary>
        /// The global Total holds AmountBeforeTax, CurrencyCode and DecimalPlaces only. Nothing
        /// recomputes it from the room-stay or rate totals.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces = string.Empty;
        /// <summary>
        /// HotelReservationIDs holds one HotelReservationID, whose four ResID_ slots are type,
        /// value, source and source context. Several IDs written here would overwrite each other.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value = string.Empty;
        /// <summary>
        /// ResID_Source and ResID_SourceContext are independent strings with no cross-check against
        /// ResID_Type.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext = string.Empty;
        /// <summary>
        /// Global-profile UniqueID is the third four-part identifier group, separate from the
        /// reservation and guest groups.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context = string.Empty;
        /// <summary>
        /// The global profile describes a company through ProfileType plus CompanyInfo, which holds
        /// a name, telephone, email and address.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo = string.Empty;
        /// <summary>
        /// CompanyName's four children use the same names as the guest TravelArranger's children,
        /// but they are separate slots.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext = string.Empty;
        /// <summary>
        /// TelephoneInfo declares PhoneUseType before PhoneNumber, while the guest Telephone
        /// declares PhoneNumber first. The values themselves are independent strings either way.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo = string.Empty;
        /// <summary>
        /// Unlike the guest Telephone's bool, this FormattedInd is a string. Any text, including
        /// empty, is stored without interpretation.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber = string.Empty;
        /// <summary>
        /// The company Email is one string, separate from the guest Email.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email = string.Empty;
        /// <summary>
        /// AddressInfo mirrors the guest Address, except that it keeps only CountryName, with no
        /// separate country code slot.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv = string.Empty;
        /// <summary>
        /// The company StateCode is independent of the guest StateCode and of its own StateProv
        /// sibling.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName = string.Empty;
        /// <summary>
        /// TPA_Extensions groups a payment-card code under GuaranteeDetails and a set of
        /// source-of-business codes.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails = string.Empty;
        /// <summary>
        /// PmsCreditCardCode is a slot of its own, not derived from the PaymentCard CardType or
        /// CardCode.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode = string.Empty;
        /// <summary>
        /// This SourceOfBusiness group has primary, secondary and sub-source ID/code pairs plus
        /// MarketSourceCode. All are independent of the room-stay SourceOfBusiness and MarketCode.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID = string.Empty;
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode = string.Empty;
        /// <summary>
        /// MarketSourceCode is the last field. It is unrelated to the room-stay MarketCode.
        /// </summary>
        private string _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode = string.Empty;

        /// <summary>
        /// Every property from here to the end of the region is a pass-through: get returns the
        /// matching underscore-prefixed field, and set stores value with no check, trim or
        /// conversion. Null is accepted, after which get returns null rather than string.Empty.
        /// Code reading these properties can rely on a non-null string only if no caller has
        /// assigned null.
        /// </summary>
        public string OTA_HotelResRQ
        {
            get { return _OTA_HotelResRQ; }
            set { _OTA_HotelResRQ = value; }
        }
        /// <summary>
        /// The header properties can be set in any order, because none of them reads another.
        /// </summary>
        public string OTA_HotelResRQ_PrimaryLangID
        {
            get { return _OTA_HotelResRQ_PrimaryLangID; }
            set { _OTA_HotelResRQ_PrimaryLangID = value; }
        }
        public string OTA_HotelResRQ_EchoToken
        {
            get { return _OTA_HotelResRQ_EchoToken; }
            set { _OTA_HotelResRQ_EchoToken = value; }
        }
        /// <summary>
        /// Reading TimeStamp returns the exact text last set, so any DateTime conversion, with its
        /// format and culture choices, belongs to the caller.
        /// </summary>
        public string OTA_HotelResRQ_TimeStamp
        {
            get { return _OTA_HotelResRQ_TimeStamp; }
            set { _OTA_HotelResRQ_TimeStamp = value; }
        }
        public string OTA_HotelResRQ_Version
        {
            get { return _OTA_HotelResRQ_Version; }
            set { _OTA_HotelResRQ_Version = value; }
        }
        /// <summary>
        /// ResStatus returns whatever text was stored; an empty string means either unset or
        /// explicitly cleared.
        /// </summary>
        public string OTA_HotelResRQ_ResStatus
        {
            get { return _OTA_HotelResRQ_ResStatus; }
            set { _OTA_HotelResRQ_ResStatus = value; }
        }
        /// <summary>
        /// Setting HotelReservations or HotelReservation does not clear the child properties. When
        /// one instance is reused, values from an earlier reservation stay in place until each one
        /// is overwritten.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations
        {
            get { return _OTA_HotelResRQ_HotelReservations; }
            set { _OTA_HotelResRQ_HotelReservations = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_CreateDateTime = value; }
        }
        /// <summary>
        /// A bool property: its setter cannot receive null, and its getter returns false until a
        /// caller sets true.
        /// </summary>
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStayReservation = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_CreatorID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID = value; }
        }
        /// <summary>
        /// UniqueID_Type, _ID and _ID_Context take any text. A type "14" paired with a reservation
        /// number is stored verbatim, with no cross-check between the two.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_Type = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_UniqueID_ID_Context = value; }
        }
        /// <summary>
        /// RoomStays and RoomStay are plain text holders; writing them does not create or reset any
        /// room-stay child.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay = value; }
        }
        /// <summary>
        /// The room-stay SourceOfBusiness. The property of the same name under TPA_Extensions reads
        /// a different field.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_SourceOfBusiness = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_MarketCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes = value; }
        }
        /// <summary>
        /// IsRoom is bool, so callers set true or false directly. The FormattedInd under
        /// CompanyInfo_TelephoneInfo, by contrast, takes text.
        /// </summary>
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_IsRoom = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_RoomTypeCode = value; }
        }
        /// <summary>
        /// NumberOfUnits returns text. A reader that needs an int must parse it and handle empty,
        /// since a fresh instance returns string.Empty here and int.Parse on that throws a
        /// FormatException.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomTypes_RoomType_NumberOfUnits = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan = value; }
        }
        /// <summary>
        /// RatePlanCode here and RoomRate_RatePlanCode are two independent properties; setting one
        /// leaves the other unchanged.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_RatePlanCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_EffectiveDate = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RatePlans_RatePlan_ExpireDate = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate = value; }
        }
        /// <summary>
        /// RoomRate dates are read and written independently of the RatePlan and Rate dates.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_EffectiveDate = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_ExpireDate = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RoomTypeCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_RatePlanCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_NumberOfUnits = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate = value; }
        }
        /// <summary>
        /// RateTimeUnit and UnitMultiplier come back as text. Parsing them on a fresh instance
        /// fails, because each holds string.Empty.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_RateTimeUnit = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_UnitMultiplier = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_EffectiveDate = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_ExpireDate = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base = value; }
        }
        /// <summary>
        /// Base_AmountBeforeTax returns the amount as unparsed text. Parsing with the current
        /// culture is culture-sensitive, so a value like "125.50" can be read as a different number
        /// under a culture that uses a comma for decimals.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_AmountBeforeTax = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_CurrencyCode = value; }
        }
        /// <summary>
        /// DecimalPlaces is text too. Base and Total each keep their own copy, read through
        /// separate properties.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Base_DecimalPlaces = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total = value; }
        }
        /// <summary>
        /// The Total_ properties read and write their own fields, never the Base_ ones.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_AmountBeforeTax = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_CurrencyCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_RoomRates_RoomRate_Rates_Rate_Total_DecimalPlaces = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts = value; }
        }
        /// <summary>
        /// IsPerRoom is a bool property with no null state and a default of false.
        /// </summary>
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_IsPerRoom = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount = value; }
        }
        /// <summary>
        /// This property takes text. The enum of the same name is private, so outside code cannot
        /// pass an enum value here and must supply the string form directly.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_AgeQualifyingCode = value; }
        }
        /// <summary>
        /// Count returns text, which is empty on a fresh instance.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_GuestCounts_GuestCount_Count = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Start = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_End = value; }
        }
        /// <summary>
        /// Duration is returned as stored; it is not computed from Start and End on read.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_TimeSpan_Duration = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountBeforeTax = value; }
        }
        /// <summary>
        /// AmountAfterTax exists only on the room-stay Total. The global and rate totals have no
        /// such property.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_AmountAfterTax = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_CurrencyCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_Total_DecimalPlaces = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo = value; }
        }
        /// <summary>
        /// HotelCode is the only child property under BasicPropertyInfo.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_RoomStays_RoomStay_BasicPropertyInfo_HotelCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo = value; }
        }
        /// <summary>
        /// The guest-profile UniqueID properties read the guest fields only. The reservation-level
        /// and global-profile UniqueID properties with similar suffixes are separate.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_Type = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_UniqueID_ID_Context = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile = value; }
        }
        /// <summary>
        /// ProfileType takes text, such as the number of a ProfileType member written as a string;
        /// nothing converts it.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_ProfileType = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName = value; }
        }
        /// <summary>
        /// GivenName and Surname are set separately, and nothing joins them into a full name.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_GivenName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_PersonName_Surname = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger = value; }
        }
        /// <summary>
        /// TravelSector takes text. The private ListTravelSector enum is not visible to outside
        /// callers.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_TravelSector = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CompanyShortName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_Code = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_TravelArranger_CodeContext = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone = value; }
        }
        /// <summary>
        /// The guest Telephone FormattedInd is a bool, while its company-side counterpart takes a
        /// string such as "true". Copying between them needs bool.Parse in one direction and
        /// ToString in the other.
        /// </summary>
        public bool OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_FormattedInd = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneTechType = value; }
        }
        /// <summary>
        /// PhoneNumber returns the number exactly as it was set.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneNumber = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Telephone_PhoneUseType = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Email = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address = value; }
        }
        /// <summary>
        /// AddressLine holds one line; writing a second line here replaces the first.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_AddressLine = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CityName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_PostalCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_StateProv_StateCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName = value; }
        }
        /// <summary>
        /// CountryName_Code exists only for the guest address; the company AddressInfo has no
        /// matching property.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Address_CountryName_Code = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGuests_ResGuest_Profiles_ProfileInfo_Profile_Customer_Affiliations = value; }
        }
        /// <summary>
        /// The ResGlobalInfo properties apply to the reservation as a whole, not to the single room
        /// stay.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Comment = value; }
        }
        /// <summary>
        /// Comments_Text is a sibling of Comments_Comment by name; setting it does not set Comment.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Comments_Text = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted = value; }
        }
        /// <summary>
        /// PaymentTransactionTypeCode is text, and no enum in this class covers it.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentTransactionTypeCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardType = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardCode = value; }
        }
        /// <summary>
        /// CardNumber and CardHolderName getters return the full stored text, exactly as the setter
        /// received it.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardNumber = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_ExpireDate = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Guarantee_GuaranteesAccepted_GuaranteeAccepted_PaymentCard_CardHolderName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total = value; }
        }
        /// <summary>
        /// The global Total_AmountBeforeTax is independent of every room-stay and rate amount.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_AmountBeforeTax = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_CurrencyCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Total_DecimalPlaces = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID = value; }
        }
        /// <summary>
        /// ResID_Type, _Value, _Source and _SourceContext are four independent strings for one
        /// reservation ID.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Type = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Value = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_Source = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_HotelReservationIDs_HotelReservationID_ResID_SourceContext = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo = value; }
        }
        /// <summary>
        /// The global-profile UniqueID properties, separate from the reservation and guest ones.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_Type = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_UniqueID_ID_Context = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_ProfileType = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_TravelSector = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CompanyShortName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_Code = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_CompanyName_CodeContext = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo = value; }
        }
        /// <summary>
        /// CompanyInfo_TelephoneInfo_FormattedInd takes a string, so any text such as "true", "1"
        /// or empty is accepted as is.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_FormattedInd = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneTechType = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneUseType = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_TelephoneInfo_PhoneNumber = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_Email = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_AddressLine = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CityName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_PostalCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_StateProv_StateCode = value; }
        }
        /// <summary>
        /// AddressInfo_CountryName is the last company address property, and it has no code child.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_ResGlobalInfo_Profiles_ProfileInfo_Profile_CompanyInfo_AddressInfo_CountryName = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails = value; }
        }
        /// <summary>
        /// PmsCreditCardCode is read and written independently of the PaymentCard properties.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_GuaranteeDetails_PaymentCardDetails_PmsCreditCardCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness = value; }
        }
        /// <summary>
        /// The SourceOfBusiness ID/code pairs are separate properties; setting PrimaryCode does not
        /// fill PrimaryID.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_PrimaryID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SecondaryCode = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceID = value; }
        }
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_SubSourceCode = value; }
        }
        /// <summary>
        /// The last property. MarketSourceCode is unrelated to the room-stay MarketCode property.
        /// </summary>
        public string OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode
        {
            get { return _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode; }
            set { _OTA_HotelResRQ_HotelReservations_HotelReservation_TPA_Extensions_SourceOfBusiness_MarketSourceCode = value; }
        }
        #endregion

        #region enumeratoren
        /// <summary>
        /// Private enum, so only members of this class can name it, and no property in the class is
        /// typed with it; the matching property takes text. Values run explicitly from 1 to 17, so
        /// no member equals 0. default(AgeQualifyingCode), or a cast of any number outside 1 to 17,
        /// yields a value with no name, for which Enum.IsDefined returns false.
        /// </summary>
        private enum AgeQualifyingCode
        {
            Over21 = 1,
            Over65 = 2,
            Under2 = 3,
            Under12 = 4,
            Under17 = 5,
            Under21Infant = 6,
            Child = 7,
            Teenager = 8,
            Adult = 9,
            Senior = 10,
            /// <summary>
            /// Names with underscores, such as Additional_Occupant_With_Adult, keep those
            /// underscores in ToString() output, so text produced from a member name differs from a
            /// spaced label.
            /// </summary>
            Additional_Occupant_With_Adult = 11,
            Additional_Occupant_Without_Adult = 12,
            Free_child = 13,
            Free_adult = 14,
            Young_driver = 15,
            Younger_driver = 16,
            Under10 = 17
        }

        /// <summary>
        /// PhoneTechnologyType numbers eight technologies from Voice = 1 to Voice_Over_IP = 8. Like
        /// the other enums here it is private, starts at 1 and has no member equal to 0.
        /// </summary>
        private enum PhoneTechnologyType
        {
            Voice = 1,
            Data = 2,
            Fax = 3,
            Pager = 4,
            Mobile = 5,
            TTY = 6,
            Telex = 7,
            Voice_Over_IP = 8
        }

        /// <summary>
        /// This enum shares its name with the PhoneUseType properties, but those properties are
        /// strings. Inside the class, the bare name PhoneUseType refers to this enum, because the
        /// properties carry longer names.
        /// </summary>
        private enum PhoneUseType
        {
            Emergency_Contact = 1,
            Travel_Arranger = 2,
            Daytime_Contact = 3,
            Evening_Contact = 4,
            Contact = 5,
            Toll_free_number = 6,
            Guest_Use = 7,
            Pickup_Contact = 8
        }
        
        /// <summary>
        /// ProfileType has 21 members, from Customer = 1 to Arranger = 21. Hotel is 12 here but 10
        /// in UniqueIdType and 3 in ListTravelSector, so a number has meaning only together with
        /// its enum.
        /// </summary>
        private enum ProfileType
        {
            Customer = 1,
            GDS = 2,
            Corporation = 3,
            Travel_Agent = 4,
            Wholesaler = 5,
            Group = 6,
            Tour_Operator = 7,
            CRO = 8,
            Rep_Company = 9,
            Internet_broker = 10,
            Airline = 11,
            Hotel = 12,
            Car_Rental = 13,
            Cruise_Line = 14,
            Employee = 15,
            Event_Host = 16,
            Supplier_Partner = 17,
            Billing_Contact = 18,
            Authorized_Signature = 19,
            General_Service_Contractor = 20,
            Arranger = 21
        }

        /// <summary>
        /// UniqueIdType has 30 members numbered consecutively from 1. Casting a UniqueID_Type
        /// string to this enum needs int.Parse first, and the empty string a fresh instance returns
        /// would throw on that parse.
        /// </summary>
        private enum UniqueIdType
        {
            Customer = 1,
            Customer_Reservations_Office = 2,
            Corporation_Representative = 3,
            Company = 4,
            Travel_agency = 5,
            Airline = 6,
            Wholesaler = 7,
            Car_rental = 8,
            Group = 9,
            Hotel = 10,
            Tour_operator = 11,
            Cruise_line = 12,
            Internet_broker = 13,
            Reservation = 14,
            Cancellation = 15,
            Reference = 16,
            Meeting_planning_agency = 17,
            Other = 18,
            Insurance_agency = 19,
            Insurance_agent = 20,
            Profile = 21,
            Electronic_reservation_service_provider = 22,
            Provisional_reservation = 23,
            Travel_Agent_PNR = 24,
            Associated_reservation = 25,
            Associated_itinerary_reservation = 26,
            Associated_shared_reservation = 27,
            Alliance = 28,
            Booking_agent = 29,
            Ticket = 30
        }

        /// <summary>
        /// ListTravelSector numbers ten sectors from 1 to 10, with Air first and Ferry last. Only
        /// code inside the class can use it.
        /// </summary>
        private enum ListTravelSector
        {
            Air = 1,
            Car = 2,
            Hotel = 3,
            Insurance = 4,
            Golf = 5,
            Tour = 6,
            Rail = 7,
            Cruise = 8,
            Excursion = 9,
            Ferry = 10
        }

        /// <summary>
        /// ListCardType has three members: Credit = 1, Debit = 2 and Central_Bill = 3. ToString()
        /// on the last returns "Central_Bill", with the underscore.
        /// </summary>
        private enum ListCardType
        {
            Credit = 1,
            Debit = 2,
            Central_Bill = 3
        }
        #endregion

    }
}
