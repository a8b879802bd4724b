/*
 * Maps an OTA hotel reservation notification onto the service-bus reservation request model, and
 * reads per-property CRS messages from the database. bindReservationData walks each reservation in
 * turn. It takes header values from the first room stay, first room type, first guest profile and
 * first reservation ID, then appends room stays, the first guest and a global info block to lists
 * on one request object. Checks on CRSProviderID and the isbilling flag choose how guest counts,
 * customers, addresses and after-tax amounts are mapped. The method also writes class fields such
 * as isbilling, datestart, dateend and stramountafter as side effects. Both methods are
 * synchronized on the instance, and getCRSPropertyMessages runs one stored procedure and returns
 * its DataSet.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using Microsoft.ApplicationBlocks.Data;
using zenraLix.innUtilsV2;
using innOTAServiceBus;
using CRSAdapter.OTAFormats.PollingReservation;
using CRSAdapter.OTAFormats.SendingAvailability;
using Rate = CRSAdapter.OTAFormats.PollingReservation.Rate;
using zenraLix.EventNotification;

namespace CRSAdapter.AdapterClasses
{ 
	/// <summary>
	/// Binds OTA reservation notifications and reads CRS property messages.
	/// </summary>
	public partial class OTAReservation : innUtilBase
    {
        /// <summary>
        /// Binds the serialized reservation details.
        /// </summary>
        /// <param name="objHotelResNotifRQ">The object hotel res notif rq.</param>
        /// <returns></returns>
        /// <exception cref="System.Exception">Indicates that an exception occurred while processing the reservation request.</exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private innOTAServiceBus.OTAHotelReservationRequest bindReservationData(OTA_HotelResNotifRQ objHotelResNotifRQ)
        {
            // The Synchronized attribute makes calls on the same instance run one at a time, which
            // matters because this method writes class fields. Any exception from the mapping is
            // logged by the catch below and rethrown unchanged, so the caller never receives a
            // partly built request. That includes parse failures, date conversion failures and
            // missing child elements.
            try
            {
                // A new request object is built on every call. Only the class fields written
                // further down carry state from one call to the next.
                innOTAServiceBus.OTAHotelReservationRequest objResRequest = new innOTAServiceBus.OTAHotelReservationRequest();
                objResRequest.RoomStays = new ArrayList();
                objResRequest.ResGuests = new ArrayList();
                objResRequest.ResGlobalInfo = new ArrayList();
                // This is declared outside both loops, so it keeps the last room type code seen.
                // Every later room rate reads it, across room stays and across reservations.
                string strRoomTypeCode = string.Empty;

                // Each reservation in the notification is appended to the same request object.
                // Scalar fields such as CreateDateTime, RoomStayReservation and the UniqueID
                // fields are overwritten, so with several reservations they reflect the last one.
                // The list fields are created once above, so every reservation's room stays,
                // guests and global info are appended to them.
                foreach (HotelReservationType objHotelReservation in objHotelResNotifRQ.HotelReservations.HotelReservationCollection)
                {
                    // These locals are reset to null for each reservation, so the first-item
                    // lookups below never pick up values from the previous reservation.
                    RoomStay objRoomStay = null;
                    RoomTypeType objRoomType = null;
                    ResGuest objResGuest = null;
                    ProfileInfo objGuestProfileInfo = null;
                    ResGlobalInfoType objResGlobal = null;

                    // isbilling and isNewSource are class fields that this method only ever sets
                    // to true. Once set, they stay true for later reservations in this call and
                    // for later calls on the same instance.
                    if (this.CRSProviderID == TA_CrsId)
                    {
                        isbilling = true;
                        isNewSource = true;
                    }

                    // Only the first room stay and its first room type feed the header field
                    // RoomStayReservation. The full list of room stays is mapped separately below.
                    if (objHotelReservation.RoomStays.RoomStayCollection.Count > 0)
                    {

                        objRoomStay = objHotelReservation.RoomStays.RoomStayCollection[0];

                        if (objRoomStay.RoomTypes.RoomTypeCollection.Count > 0)
                        {
                            objRoomType = objRoomStay.RoomTypes.RoomTypeCollection[0];
                        }

                    }
                    // Only the first guest and that guest's first profile feed the header UniqueID
                    // fields.
                    if (objHotelReservation.ResGuests.ResGuestCollection.Count > 0)
                    {

                        objResGuest = objHotelReservation.ResGuests.ResGuestCollection[0];
                        if (objResGuest.Profiles.ProfileInfoCollection.Count > 0)
                        {
                            objGuestProfileInfo = objResGuest.Profiles.ProfileInfoCollection[0];
                        }
                    }
                    // objResGlobal is also read unconditionally further down, for reservation IDs,
                    // comments, guarantee, totals and profiles. ResGlobalInfo must therefore be
                    // present for binding to complete.
                    if (objHotelReservation.ResGlobalInfo != null)
                    {
                        objResGlobal = objHotelReservation.ResGlobalInfo;
                    }

                    // At least one HotelReservationID is required. The ResID_Date text of the
                    // first one becomes CreateDateTime, while the full ID list is copied into the
                    // global info later.
                    HotelReservationID firstReservationID = objResGlobal.HotelReservationIDs.HotelReservationIDCollection[0];
                    objResRequest.CreateDateTime = firstReservationID.ResID_Date.ToString();

                    if (objRoomType != null)
                    {
                        // When the reservation has no room type, RoomStayReservation keeps
                        // whatever an earlier reservation in the same call wrote.
                        objResRequest.RoomStayReservation = objRoomType.IsRoom;
                    }

                    // CreatorID is the text of the pCRSID field rather than a value from the
                    // message, so every reservation in the call gets the same value.
                    objResRequest.CreatorID = pCRSID.ToString();

                    // Without a guest profile, the three UniqueID fields keep their previous
                    // values, which may come from an earlier reservation in the same call.
                    if (objGuestProfileInfo != null)
                    {
                        objResRequest.UniqueID_Type = objGuestProfileInfo.UniqueID.Type;
                        objResRequest.UniqueID_ID = objGuestProfileInfo.UniqueID.ID;
                        objResRequest.UniqueID_ID_Context = objGuestProfileInfo.UniqueID.ID_Context;
                    }

                    innOTAServiceBus.OTARoomStay otaRoomStay; 
                    innOTAServiceBus.OTARoomType otaRoomType; 
                    innOTAServiceBus.OTARatePlan otaRatePlan; 
                    innOTAServiceBus.OTARoomRate otaRoomRate;
                    innOTAServiceBus.OTARate otaRate;
                    innOTAServiceBus.OTAGuestCount otaGuestCount;

                    // Each room stay becomes one OTARoomStay, appended to the request's shared
                    // RoomStays list at the end of this loop body.
                    foreach (RoomStay objRoomStayMem in objHotelReservation.RoomStays.RoomStayCollection)
                    {
                        otaRoomStay = new innOTAServiceBus.OTARoomStay();

                        otaRoomStay.SourceOfBusiness = objRoomStayMem.SourceOfBusiness;
                        // SourceOfBusiness is copied as is, even when null. MarketCode is assigned
                        // only when present.
                        if (objRoomStayMem.MarketCode != null)
                        {
                            otaRoomStay.MarketCode = objRoomStayMem.MarketCode;
                        }

                        // Room types, rate plans and room rates are read from this room stay.
                        otaRoomStay.RoomTypes = new ArrayList();

                        // Every room type of the stay is copied. The loop also stores each code in
                        // strRoomTypeCode, so the code of the stay's last room type is left there.
                        foreach (RoomTypeType objRoomTypeMem in objRoomStayMem.RoomTypes.RoomTypeCollection)
                        {
                            otaRoomType = new innOTAServiceBus.OTARoomType();

                            otaRoomType.IsRoom = objRoomTypeMem.IsRoom;
                            otaRoomType.RoomTypeCode = objRoomTypeMem.RoomTypeCode;
                            strRoomTypeCode = otaRoomType.RoomTypeCode;
                            otaRoomType.NumberOfUnits = objRoomTypeMem.NumberOfUnits;
                            otaRoomStay.RoomTypes.Add(otaRoomType);

                        }

                        // Rate plans are copied one to one, with only RatePlanCode carried over,
                        // and only when it is non-null.
                        otaRoomStay.RatePlans = new ArrayList();

                        foreach (RatePlanType objRatePlanTypeMem in objRoomStayMem.RatePlans.RatePlanCollection)
                        {
                            otaRatePlan = new innOTAServiceBus.OTARatePlan();

                            if (objRatePlanTypeMem.RatePlanCode != null)
                            {
                                otaRatePlan.RatePlanCode = objRatePlanTypeMem.RatePlanCode;
                            }

                            otaRoomStay.RatePlans.Add(otaRatePlan);

                        }

                        otaRoomStay.RoomRates = new ArrayList();
                        // Each room rate becomes one OTARoomRate, keeping its unit count and its
                        // optional dates and rate plan code.
                        foreach (RoomRateType objRoomRate in objRoomStayMem.RoomRates.RoomRateCollection)
                        {
                            otaRoomRate = new innOTAServiceBus.OTARoomRate();
                            otaRoomRate.NumberOfUnits = objRoomRate.NumberOfUnits;

                            // Effective and expire dates are stored as their ToString text, for
                            // both room rates and individual rates.
                            if (!objRoomRate.EffectiveDate.Equals(null))
                                otaRoomRate.EffectiveDate = objRoomRate.EffectiveDate.ToString();

                            if (!objRoomRate.ExpireDate.Equals(null))
                                otaRoomRate.ExpireDate = objRoomRate.ExpireDate.ToString();

                            // Room rates get no room type from their own element here; each takes
                            // strRoomTypeCode. For example, a stay with room types DBL and then
                            // TWN gives every one of its room rates the code TWN. A stay with no
                            // room types reuses the code left by an earlier stay.
                            otaRoomRate.RoomTypeCode = strRoomTypeCode;

                            if (objRoomRate.RatePlanCode != null)
                            {
                                otaRoomRate.RatePlanCode = objRoomRate.RatePlanCode;
                            }
                            otaRoomRate.Rates = new ArrayList();
                            
                            // Each Rate inside the room rate becomes one OTARate in that room
                            // rate's Rates list.
                            foreach (Rate objRate in objRoomRate.Rates.RateCollection)
                            {
                                otaRate = new innOTAServiceBus.OTARate();

                                if (!objRate.EffectiveDate.Equals(null))
                                    otaRate.EffectiveDate = objRate.EffectiveDate.ToString();

                                if (!objRate.ExpireDate.Equals(null))
                                {
                                    otaRate.ExpireDate = objRate.ExpireDate.ToString();
                                }


                                // Base must be present on every rate. strBaseAmtafter is a class
                                // field overwritten for each rate, so after the call it holds the
                                // base after-tax amount of the last rate processed.
                                otaRate.Base_AmountBeforeTax = objRate.Base.AmountBeforeTax.ToString();
                                strBaseAmtafter = objRate.Base.AmountAfterTax.ToString();

                                // The base currency fills both Base_CurrencyCode and
                                // Total_CurrencyCode. When it is null, neither field is set.
                                if (objRate.Base.CurrencyCode != null)
                                {
                                    otaRate.Base_CurrencyCode = objRate.Base.CurrencyCode.ToString();
                                    otaRate.Total_CurrencyCode = objRate.Base.CurrencyCode.ToString();
                                }

                                // Only this provider gets the base after-tax amount copied.
                                if (this.CRSProviderID == Booking_CrsId)
                                {
                                    otaRate.Base_AmountAfterTax = objRate.Base.AmountAfterTax.ToString();
                                }

                                // Total_AmountBeforeTax on the rate receives the same base
                                // before-tax amount, so a rate's Total and Base before-tax values
                                // always match.
                                otaRate.Base_HotelServiceFee = objRate.Base.hotelServiceFees.ToString();
                                otaRate.Total_AmountBeforeTax = objRate.Base.AmountBeforeTax.ToString();

                                // DecimalPlaces is copied only when present, and only into
                                // Total_DecimalPlaces.
                                if (objRate.Base.DecimalPlaces != null)
                                {
                                    otaRate.Total_DecimalPlaces = objRate.Base.DecimalPlaces.ToString();
                                }

                                otaRoomRate.Rates.Add(otaRate);

                            }

                            otaRoomStay.RoomRates.Add(otaRoomRate);
                        }


                            // guestCount is captured here but used only by the billing branch. The
                            // other branch reads the collection count directly.
                            GuestCount objGuestCount = null;
                            Int32 guestCount = objRoomStayMem.GuestCounts.GuestCountCollection.Count;
                          
                            // IsPerRoom is copied in both modes. Only the shape of the GuestCounts
                            // list differs between them.
                            otaRoomStay.GuestCounts_IsPerRoom = objRoomStayMem.GuestCounts.IsPerRoom;
                            otaRoomStay.GuestCounts = new ArrayList();
                            // Without billing, each GuestCount entry maps one to one, with
                            // AgeQualifyingCode and Count parsed by int.Parse. A null or
                            // non-numeric value throws and ends the binding through the catch.
                            if (!isbilling)
                            {
                                otaGuestCount = new innOTAServiceBus.OTAGuestCount();
                                if (objRoomStayMem.GuestCounts.GuestCountCollection.Count > 0)
                                {
                                    for (int i = 0; i < objRoomStayMem.GuestCounts.GuestCountCollection.Count; i++)
                                    {
                                        otaGuestCount = new innOTAServiceBus.OTAGuestCount();
                                        otaGuestCount.AgeQualifyingCode = int.Parse(objRoomStayMem.GuestCounts.GuestCountCollection[i].AgeQualifyingCode);
                                        otaGuestCount.Count = int.Parse(objRoomStayMem.GuestCounts.GuestCountCollection[i].Count);
                                        otaRoomStay.GuestCounts.Add(otaGuestCount);
                                    }
                                }
                            }
                            else
                            {
                                // Stays -1 when no entry has yet supplied an age code. Once set, a
                                // later entry without an age code reuses the previous entry's
                                // value, because ageQualifyingCode is not reset inside the loop.
                                int ageQualifyingCode = -1; //initializing with invalid value


                                // With billing, each entry expands into one OTAGuestCount per
                                // guest, each with Count 1. For example, entries (code 10, count
                                // 2) and (code 8, count 1) give three items with age codes 10, 10
                                // and 8.
                                for (int i = 0; i < guestCount; i++)
                                {
                                    objGuestCount = objRoomStayMem.GuestCounts.GuestCountCollection[i];
                                    // Null entries are skipped and add no guests.
                                    if (objGuestCount != null)
                                    {
                                        if (objGuestCount.AgeQualifyingCode != null)
                                        {
                                            ageQualifyingCode = Int32.Parse(objGuestCount.AgeQualifyingCode);
                                        }

                                        // Count is parsed again on every loop test. A count of 0
                                        // or less adds nothing.
                                        for (int j = 0; j < int.Parse(objGuestCount.Count); j++)
                                        {
                                            otaGuestCount = new OTAGuestCount();
                                            otaGuestCount.Count = 1;
                                            otaGuestCount.AgeQualifyingCode = ageQualifyingCode;
                                            otaRoomStay.GuestCounts.Add(otaGuestCount);

                                        }
                                    }
                                }
                            }

                            // When TimeSpan is present, a missing Start, End or Duration is stored
                            // as an empty string.
                            if (objRoomStayMem.TimeSpan != null)
                            {
                                otaRoomStay.TimeSpan_Start = objRoomStayMem.TimeSpan.Start != null ? objRoomStayMem.TimeSpan.Start : "";
                                // datestart and dateend are class fields overwritten for each room
                                // stay. Convert.ToDateTime throws a FormatException on an empty
                                // string, so when TimeSpan is present, both Start and End must
                                // hold parseable dates.
                                datestart = Convert.ToDateTime(otaRoomStay.TimeSpan_Start);
                                otaRoomStay.TimeSpan_End = objRoomStayMem.TimeSpan.End != null ? objRoomStayMem.TimeSpan.End : "";
                                dateend = Convert.ToDateTime(otaRoomStay.TimeSpan_End);
                                otaRoomStay.TimeSpan_Duration = objRoomStayMem.TimeSpan.Duration != null ? objRoomStayMem.TimeSpan.Duration : "";
                            }

                            // Total must be present on every room stay.
                            // RoomStay_Total_AmountBeforeTax is a class field, so after the call
                            // it holds the last room stay's before-tax total.
                            otaRoomStay.Total_AmountBeforeTax = objRoomStayMem.Total.AmountBeforeTax.ToString();
                            RoomStay_Total_AmountBeforeTax = otaRoomStay.Total_AmountBeforeTax.ToString();
                            otaRoomStay.Total_AmountAfterTax = objRoomStayMem.Total.AmountAfterTax.ToString();
                            otaRoomStay.Total_HotelServiceFee = objRoomStayMem.Total.hotelServiceFees.ToString();

                            // stramountafter is likewise a class field. It is set to the room
                            // stay's Total_AmountBeforeTax text and keeps the last room stay's
                            // value.
                            stramountafter = otaRoomStay.Total_AmountBeforeTax;
                            // Currency code and decimal places are assigned only when present, so
                            // a missing value leaves the target at its default.
                            if (objRoomStayMem.Total.CurrencyCode != null)
                            {
                                otaRoomStay.Total_CurrencyCode = objRoomStayMem.Total.CurrencyCode;
                            }

                            if (objRoomStayMem.Total.DecimalPlaces != null)
                            {
                                otaRoomStay.Total_DecimalPlaces = objRoomStayMem.Total.DecimalPlaces;
                            }

                            if (objRoomStayMem.BasicPropertyInfo != null)
                            {
                                // BasicPropertyInfo is stored as its ToString text.
                                otaRoomStay.BasicPropertyInfo = objRoomStayMem.BasicPropertyInfo.ToString();
                                // HotelCode is copied into its own field only when present.
                                if (objRoomStayMem.BasicPropertyInfo.HotelCode != null)
                                {
                                    otaRoomStay.BasicPropertyInfo_HotelCode = objRoomStayMem.BasicPropertyInfo.HotelCode;
                                }
                            }


                            // The room stay is added only after all its parts are built. An
                            // exception part way through therefore never leaves a half-filled stay
                            // in the list, and it aborts the whole call anyway.
                            objResRequest.RoomStays.Add(otaRoomStay);
                    }

                    // Only the first ResGuest is mapped, even when the reservation lists several.
                    // No guest is added when there are none.
                    if ((objHotelReservation.ResGuests.ResGuestCollection != null) && (objHotelReservation.ResGuests.ResGuestCollection.Count > 0))
                    {
                        // Exactly one OTAResGuest is built, from the guest at index 0.
                        innOTAServiceBus.OTAResGuest otaResGuest = new innOTAServiceBus.OTAResGuest();
                        ResGuest objResGuestMem = objHotelReservation.ResGuests.ResGuestCollection[0];

                        otaResGuest.ResGuest_Profiles = new ArrayList();

                        innOTAServiceBus.OTAProfileInfo otaProfileInfo;
                        innOTAServiceBus.OTACustomer otaCustomer;

                        // Every profile of that first guest becomes one OTAProfileInfo. UniqueID
                        // and Profile must be present on each profile.
                        foreach (ProfileInfo profileInfoMem in objResGuestMem.Profiles.ProfileInfoCollection)
                        {
                            otaProfileInfo = new innOTAServiceBus.OTAProfileInfo();

                            otaProfileInfo.UniqueID_Type = profileInfoMem.UniqueID.Type;
                            otaProfileInfo.UniqueID_ID = profileInfoMem.UniqueID.ID;
                            otaProfileInfo.UniqueID_ID_Context = profileInfoMem.UniqueID.ID_Context;
                            otaProfileInfo.Profile_ProfileType = profileInfoMem.Profile.ProfileType_DataMember;
                            // Profile_Customer here holds OTACustomer objects. How many it gets
                            // depends on the provider and on whether the customer has addresses or
                            // telephones, following the branches below.
                            otaProfileInfo.Profile_Customer = new ArrayList();

                            CustomerType objCustomer = null;
                            otaCustomer = new innOTAServiceBus.OTACustomer();
                            Telephone objTelephone = null;
                            EmailType objEmail = null;
                            CRSAdapter.OTAFormats.CommonClasses.AddressType objAddress = null;

                            // With no Customer, the profile is still added, with an empty
                            // Profile_Customer list.
                            if (profileInfoMem.Profile.Customer != null)
                            {
                                objCustomer = profileInfoMem.Profile.Customer;


                                // Name, first telephone and first email are mapped onto
                                // otaCustomer here. This object reaches the output only through
                                // the non-TravelClick address branch; the other branches build
                                // fresh customers.
                                if (objCustomer.PersonName.GivenNameCollection.Count > 0)
                                {
                                    otaCustomer.PersonName_GivenName = objCustomer.PersonName.GivenNameCollection[0];
                                }
                                if (objCustomer.PersonName != null)
                                {
                                    // The person name's SurnamePrefix goes into NamePrefix, next
                                    // to the surname.
                                    otaCustomer.NamePrefix = objCustomer.PersonName.SurnamePrefix;
                                    otaCustomer.PersonName_Surname = objCustomer.PersonName.Surname;
                                }



                                // Only the first telephone is used on this path. Formatted flag
                                // and number are always copied, and the tech type, use type, area
                                // code and extension only when non-null.
                                if (objCustomer.TelephoneCollection.Count > 0)
                                {
                                    objTelephone = objCustomer.TelephoneCollection[0];
                                    otaCustomer.Telephone_FormattedInd = objTelephone.FormattedInd;
                                    if (objTelephone.PhoneTechType != null)
                                    {
                                        otaCustomer.Telephone_PhoneTechType = objTelephone.PhoneTechType;
                                    }
                                    otaCustomer.Telephone_PhoneNumber = objTelephone.PhoneNumber;
                                    if (objTelephone.PhoneUseType != null)
                                    {
                                        otaCustomer.Telephone_PhoneUseType = objTelephone.PhoneUseType;
                                    }
                                    if (objTelephone.AreaCityCode != null)
                                    {
                                        otaCustomer.Telephone_PhoneCode = objTelephone.AreaCityCode;
                                    }
                                    if (objTelephone.Extension != null)
                                    {
                                        otaCustomer.Telephone_PhoneExt = objTelephone.Extension;
                                    }
                                }

                                // Only the first email's text value is kept.
                                if (objCustomer.EmailCollection.Count > 0)
                                {
                                    objEmail = objCustomer.EmailCollection[0];
                                    otaCustomer.Email = objEmail.Value;
                                }

                                // There are three outcomes. A provider other than TravelClick with
                                // addresses gets one customer. TravelClick with addresses gets one
                                // customer per address. A customer with no addresses gets one
                                // customer per telephone.
                                if (objCustomer.AddressCollection.Count > 0)
                                {
                                    if (this.CRSProviderID != TravelClick_CrsId)
                                    {
                                        // Only the first address is mapped on this path.
                                        objAddress = objCustomer.AddressCollection[0];
                                        if (objAddress.AddressLineCollection.Count > 0)
                                        {
                                            // Address lines are joined with a space after each
                                            // one, so "12 Main St" and "Apt 4" become "12 Main St
                                            // Apt 4 " with a trailing space.
                                            string addr = "";
                                            foreach (string s in objAddress.AddressLineCollection)
                                                addr += s + " ";

                                            otaCustomer.Address_AddressLine = addr;
                                        }

                                        // A null city or postal code becomes an empty string.
                                        otaCustomer.Address_CityName = objAddress.CityName != null ? objAddress.CityName : "";
                                        otaCustomer.Address_PostalCode = objAddress.PostalCode != null ? objAddress.PostalCode : "";
                                        // When a state code exists, it fills
                                        // Address_StateProv_StateCode, and fills Address_StateProv
                                        // only when there is no text value. When only a text value
                                        // exists, that value fills both fields. For example, code
                                        // CA with value California sets the code field to CA and
                                        // leaves Address_StateProv unset.
                                        if (objAddress.StateProv != null)
                                        {
                                            if (objAddress.StateProv.StateCode != null)
                                            {
                                                otaCustomer.Address_StateProv_StateCode = objAddress.StateProv.StateCode.ToString();

                                                if (objAddress.StateProv.Value == null)
                                                {
                                                    otaCustomer.Address_StateProv = objAddress.StateProv.StateCode.ToString();
                                                }
                                            }
                                            else if (objAddress.StateProv.Value != null)
                                            {
                                                otaCustomer.Address_StateProv = objAddress.StateProv.Value.ToString();
                                                otaCustomer.Address_StateProv_StateCode = objAddress.StateProv.Value.ToString();
                                            }
                                        }
                                        // Country follows the same rule. The code goes to the code
                                        // field and into the name only when the name value is
                                        // null; a lone name value fills both fields.
                                        if (objAddress.CountryName != null)
                                        {
                                            if (objAddress.CountryName.Code != null)
                                            {
                                                otaCustomer.Address_CountryName_Code = objAddress.CountryName.Code.ToString();
                                                if (objAddress.CountryName.Value == null)
                                                {
                                                    otaCustomer.Address_CountryName = objAddress.CountryName.Code.ToString();
                                                }
                                            }
                                            else if (objAddress.CountryName.Value != null)
                                            {
                                                otaCustomer.Address_CountryName_Code = objAddress.CountryName.Value.ToString();
                                                otaCustomer.Address_CountryName = objAddress.CountryName.Value.ToString();
                                            }
                                        }
                                        // This single customer carries the name, telephone, email
                                        // and address gathered above.
                                        otaProfileInfo.Profile_Customer.Add(otaCustomer);
                                    }
                                    else if (this.CRSProviderID == TravelClick_CrsId && objCustomer.AddressCollection != null && objCustomer.AddressCollection.Count > 0)
                                    {
                                        for (int iter = 0; iter < objCustomer.AddressCollection.Count; iter++)
                                        {
                                            // Setting isbilling here only affects guest counts of
                                            // later reservations and later calls, because this
                                            // reservation's room stays were already mapped above.
                                            isbilling = true;
                                            otaCustomer = new innOTAServiceBus.OTACustomer();
                                            
                                            objAddress = objCustomer.AddressCollection[iter];
                                            objCustomer = profileInfoMem.Profile.Customer;
                                            if (objCustomer.PersonName.GivenNameCollection != null && objCustomer.PersonName.GivenNameCollection.Count > 0)
                                            {
                                                otaCustomer.PersonName_GivenName = objCustomer.PersonName.GivenNameCollection[0];
                                            }
                                            // With a given name, the surname is copied. Without
                                            // one, the given name becomes "To Be Decided" and the
                                            // surname stays unset.
                                            if (!string.IsNullOrEmpty(otaCustomer.PersonName_GivenName))
                                            {
                                                otaCustomer.PersonName_Surname = objCustomer.PersonName.Surname;
                                            }
                                            else
                                            {
                                                otaCustomer.PersonName_GivenName = "To Be Decided";
                                            }

                                            // Telephones pair with addresses by index, so the
                                            // second address takes the second telephone. Addresses
                                            // beyond the telephone count get no telephone.
                                            if (objCustomer.TelephoneCollection != null && objCustomer.TelephoneCollection.Count > iter)
                                            {
                                                var telephone = objCustomer.TelephoneCollection[iter];
                                                otaCustomer.Telephone_FormattedInd = telephone.FormattedInd;
                                                if (telephone.PhoneTechType != null)
                                                {
                                                    otaCustomer.Telephone_PhoneTechType = telephone.PhoneTechType;
                                                }
                                                otaCustomer.Telephone_PhoneNumber = telephone.PhoneNumber;
                                                if (telephone.PhoneUseType != null)
                                                {
                                                    otaCustomer.Telephone_PhoneUseType = telephone.PhoneUseType;
                                                }
                                                if (telephone.AreaCityCode != null)
                                                {
                                                    otaCustomer.Telephone_PhoneCode = telephone.AreaCityCode;
                                                }
                                                if (telephone.Extension != null)
                                                {
                                                    otaCustomer.Telephone_PhoneExt = telephone.Extension;
                                                }
                                            }

                                            // Every customer on this path gets the first email,
                                            // whatever its address index.
                                            if (objCustomer.EmailCollection != null && objCustomer.EmailCollection.Count > 0)
                                            {
                                                objEmail = objCustomer.EmailCollection[0];
                                                otaCustomer.Email = objEmail.Value;
                                            }

                                            // Lines are joined with a trailing space after each,
                                            // as on the single-address path.
                                            if (objAddress.AddressLineCollection != null && objAddress.AddressLineCollection.Count > 0)
                                            {
                                                string addr = "";
                                                foreach (string s in objAddress.AddressLineCollection)
                                                    addr += s + " ";

                                                otaCustomer.Address_AddressLine = addr;
                                            }

                                            // Here empty strings, not only nulls, are normalized
                                            // to "".
                                            otaCustomer.Address_CityName = !string.IsNullOrEmpty(objAddress.CityName) ? objAddress.CityName : "";
                                            otaCustomer.Address_PostalCode = !string.IsNullOrEmpty(objAddress.PostalCode) ? objAddress.PostalCode : "";
                                            // State and country use the same code-or-value rule as
                                            // the single-address path.
                                            if (objAddress.StateProv != null)
                                            {
                                                if (objAddress.StateProv.StateCode != null)
                                                {
                                                    otaCustomer.Address_StateProv_StateCode = objAddress.StateProv.StateCode.ToString();

                                                    if (objAddress.StateProv.Value == null)
                                                    {
                                                        otaCustomer.Address_StateProv = objAddress.StateProv.StateCode.ToString();
                                                    }
                                                }
                                                else if (objAddress.StateProv.Value != null)
                                                {
                                                    otaCustomer.Address_StateProv = objAddress.StateProv.Value.ToString();
                                                    otaCustomer.Address_StateProv_StateCode = objAddress.StateProv.Value.ToString();
                                                }
                                            }
                                            if (objAddress.CountryName != null)
                                            {
                                                if (objAddress.CountryName.Code != null)
                                                {
                                                    otaCustomer.Address_CountryName_Code = objAddress.CountryName.Code.ToString();
                                                    if (objAddress.CountryName.Value == null)
                                                    {
                                                        otaCustomer.Address_CountryName = objAddress.CountryName.Code.ToString();
                                                    }
                                                }
                                                else if (objAddress.CountryName.Value != null)
                                                {
                                                    otaCustomer.Address_CountryName_Code = objAddress.CountryName.Value.ToString();
                                                    otaCustomer.Address_CountryName = objAddress.CountryName.Value.ToString();
                                                }
                                            }
                                            // The customer is added once per address iteration.
                                            otaProfileInfo.Profile_Customer.Add(otaCustomer); 
                                        }
                                    }
                                }
                                else
                                {
                                    // With no addresses, isbilling is set and one customer is
                                    // created per telephone. Each of these customers starts with
                                    // telephone data only.
                                    isbilling = true;
                                    otaCustomer = null;
                                    for (int i = 0; i < objCustomer.TelephoneCollection.Count; i++)
                                    {
                                        otaCustomer = new innOTAServiceBus.OTACustomer();
                                        if (objCustomer.TelephoneCollection.Count > i)
                                        {
                                            var telephone = objCustomer.TelephoneCollection[i];
                                            otaCustomer.Telephone_FormattedInd = telephone.FormattedInd;
                                            if (telephone.PhoneTechType != null)
                                            {
                                                otaCustomer.Telephone_PhoneTechType = telephone.PhoneTechType;
                                            }
                                            otaCustomer.Telephone_PhoneNumber = telephone.PhoneNumber;
                                            if (telephone.PhoneUseType != null)
                                            {
                                                otaCustomer.Telephone_PhoneUseType = telephone.PhoneUseType;
                                            }
                                            // Area code and extension are skipped when empty as
                                            // well as when null, unlike the null-only checks on
                                            // the other paths.
                                            if (!string.IsNullOrEmpty(telephone.AreaCityCode))
                                            {
                                                otaCustomer.Telephone_PhoneCode = telephone.AreaCityCode;
                                            }
                                            if (!string.IsNullOrEmpty(telephone.Extension))
                                            {
                                                otaCustomer.Telephone_PhoneExt = telephone.Extension;
                                            }
                                            otaProfileInfo.Profile_Customer.Add(otaCustomer);
                                        }
                                    }

                                    // Name and email are written only onto the first telephone
                                    // customer; any further ones carry telephone data alone.
                                    if (otaProfileInfo.Profile_Customer != null && otaProfileInfo.Profile_Customer.Count > 0)
                                    {
                                        objCustomer = profileInfoMem.Profile.Customer;
                                        if (objCustomer.PersonName.GivenNameCollection != null && objCustomer.PersonName.GivenNameCollection.Count > 0)
                                        {
                                            ((innOTAServiceBus.OTACustomer)(otaProfileInfo.Profile_Customer[0])).PersonName_GivenName = objCustomer.PersonName.GivenNameCollection[0];
                                        }

                                        // On this path "To Be Decided" goes into the surname when
                                        // the given name is empty, whereas the TravelClick address
                                        // path puts it into the given name.
                                        if (!string.IsNullOrEmpty(((innOTAServiceBus.OTACustomer)(otaProfileInfo.Profile_Customer[0])).PersonName_GivenName))
                                        {
                                            ((innOTAServiceBus.OTACustomer)(otaProfileInfo.Profile_Customer[0])).PersonName_Surname = objCustomer.PersonName.Surname;
                                        }
                                        else
                                        {
                                            ((innOTAServiceBus.OTACustomer)(otaProfileInfo.Profile_Customer[0])).PersonName_Surname = "To Be Decided";
                                        }

                                        if (objCustomer.EmailCollection != null && objCustomer.EmailCollection.Count > 0)
                                        {
                                            objEmail = objCustomer.EmailCollection[0];
                                            ((innOTAServiceBus.OTACustomer)(otaProfileInfo.Profile_Customer[0])).Email = objEmail.Value;
                                        }
                                    }
                                    else
                                    {
                                        // With neither addresses nor telephones, a single customer
                                        // carries just name and email. This path therefore never
                                        // leaves the profile with an empty customer list.
                                        otaCustomer = new innOTAServiceBus.OTACustomer();
                                        objCustomer = profileInfoMem.Profile.Customer;
                                        if (objCustomer.PersonName.GivenNameCollection != null && objCustomer.PersonName.GivenNameCollection.Count > 0)
                                        {
                                            otaCustomer.PersonName_GivenName = objCustomer.PersonName.GivenNameCollection[0];
                                        }
                                        if (!string.IsNullOrEmpty(otaCustomer.PersonName_GivenName))
                                        {
                                            otaCustomer.PersonName_Surname = objCustomer.PersonName.Surname;
                                        }
                                        else
                                        {
                                            otaCustomer.PersonName_Surname = "To Be Decided";
                                        }
                                        if (objCustomer.EmailCollection != null && objCustomer.EmailCollection.Count > 0)
                                        {
                                            objEmail = objCustomer.EmailCollection[0];
                                            otaCustomer.Email = objEmail.Value;
                                        }
                                        otaProfileInfo.Profile_Customer.Add(otaCustomer);
                                    }
                                }
                            }

                            // Each guest profile is added once all of its customers are built.
                            otaResGuest.ResGuest_Profiles.Add(otaProfileInfo);
                        }


                        // So each reservation contributes exactly one OTAResGuest, or none when it
                        // has no guests.
                        objResRequest.ResGuests.Add(otaResGuest);
                    }
                    // Global info is built for every reservation, so ResGlobalInfo ends with one
                    // entry per reservation, in message order.
                    innOTAServiceBus.OTAResGlobalInfo otaResGlobalInfo = new innOTAServiceBus.OTAResGlobalInfo();

                    otaResGlobalInfo.Comments = new ArrayList();

                    // Comment texts from all Comment elements are flattened into one list. Each
                    // item in CommentCollection must be a Comment, or the cast throws.
                    foreach (object objCrsComment in objResGlobal.Comments.CommentCollection)
                    {
                        foreach (FormattedTextTextType objCommentMem in ((Comment)objCrsComment).TextCollection)
                        {
                            innOTAServiceBus.OTAComment objOTAComment = new innOTAServiceBus.OTAComment();
                            // Null text values are dropped instead of being stored as empty
                            // comments.
                            if (objCommentMem.Value != null)
                            {
                                objOTAComment.Text = objCommentMem.Value.ToString();
                                otaResGlobalInfo.Comments.Add(objOTAComment);
                            }
                        }

                    }

                    // Guarantee and its GuaranteesAccepted collection must be present.
                    // GuaranteeCode becomes the Guarantee value.
                    otaResGlobalInfo.Guarantee = objResGlobal.Guarantee.GuaranteeCode;

                    otaResGlobalInfo.Guarantee_GuaranteesAccepted = new ArrayList();

                    innOTAServiceBus.OTAGuaranteeAccepted otaGuaranteeAccepted;

                    foreach (CRSAdapter.OTAFormats.CommonClasses.GuaranteeAccepted objGuaranteeAcceptedMem in objResGlobal.Guarantee.GuaranteesAccepted.GuaranteeAcceptedCollection)
                    {
                        otaGuaranteeAccepted = new innOTAServiceBus.OTAGuaranteeAccepted();
                        // The transaction type code is stored as its ToString text.
                        otaGuaranteeAccepted.PaymentTransactionTypeCode = objGuaranteeAcceptedMem.PaymentTransactionTypeCode.ToString();

                        // Without a payment card, only the transaction type code is set. Card type
                        // fills both PaymentCard and PaymentCard_CardType, and only the latter
                        // turns null into "". Each other card field becomes "" when null.
                        if (objGuaranteeAcceptedMem.PaymentCard != null)
                        {
                            otaGuaranteeAccepted.PaymentCard = objGuaranteeAcceptedMem.PaymentCard.CardType;
                            otaGuaranteeAccepted.PaymentCard_CardType = objGuaranteeAcceptedMem.PaymentCard.CardType != null ? objGuaranteeAcceptedMem.PaymentCard.CardType : "";
                            otaGuaranteeAccepted.PaymentCard_CardCode = objGuaranteeAcceptedMem.PaymentCard.CardCode != null ? objGuaranteeAcceptedMem.PaymentCard.CardCode : "";
                            otaGuaranteeAccepted.PaymentCard_CardNumber = objGuaranteeAcceptedMem.PaymentCard.CardNumber != null ? objGuaranteeAcceptedMem.PaymentCard.CardNumber : "";
                            otaGuaranteeAccepted.PaymentCard_ExpireDate = objGuaranteeAcceptedMem.PaymentCard.ExpireDate != null ? objGuaranteeAcceptedMem.PaymentCard.ExpireDate : "";
                            otaGuaranteeAccepted.PaymentCard_CardHolderName = objGuaranteeAcceptedMem.PaymentCard.CardHolderName != null ? objGuaranteeAcceptedMem.PaymentCard.CardHolderName : "";
                            otaGuaranteeAccepted.PaymentCard_BillingNotes = objGuaranteeAcceptedMem.PaymentCard.BillingNotes != null ? objGuaranteeAcceptedMem.PaymentCard.BillingNotes : "";
                        }


                        // One OTAGuaranteeAccepted is added per accepted guarantee, with or
                        // without card data.
                        otaResGlobalInfo.Guarantee_GuaranteesAccepted.Add(otaGuaranteeAccepted);

                    }
                    if (objResGlobal != null)
                    {
                        // Total must be present here. The before-tax amount is stored as text, and
                        // currency code and decimal places are copied even when null.
                        otaResGlobalInfo.Total_AmountBeforeTax = objResGlobal.Total.AmountBeforeTax.ToString();
                        otaResGlobalInfo.Total_CurrencyCode = objResGlobal.Total.CurrencyCode;
                        otaResGlobalInfo.Total_DecimalPlaces = objResGlobal.Total.DecimalPlaces;
                    }

                    otaResGlobalInfo.HotelReservationIDs = new ArrayList();
                    innOTAServiceBus.OTAHotelReservationID otaHotelResID;

                    // All reservation IDs are copied here, whereas CreateDateTime earlier used
                    // only the first one.
                    foreach (HotelReservationID objHotelReservationID in objResGlobal.HotelReservationIDs.HotelReservationIDCollection)
                    {
                        otaHotelResID = new innOTAServiceBus.OTAHotelReservationID();

                        otaHotelResID.ResID_Type = objHotelReservationID.ResID_Type;
                        otaHotelResID.ResID_Value = objHotelReservationID.ResID_Value;
                        otaHotelResID.ResID_Source = objHotelReservationID.ResID_Source;
                        otaHotelResID.ResID_SourceContext = objHotelReservationID.ResID_SourceContext;

                        otaResGlobalInfo.HotelReservationIDs.Add(otaHotelResID);
                    }

                    otaResGlobalInfo.Profiles = new ArrayList();
                    innOTAServiceBus.OTAProfileInfo otaProfileInfo2;
                    // Global profiles map differently from guest profiles: their Profile_Customer
                    // holds plain strings, not OTACustomer objects.
                    foreach (ProfileInfo objProfileInfo in objResGlobal.Profiles.ProfileInfoCollection)
                    {
                        otaProfileInfo2 = new innOTAServiceBus.OTAProfileInfo();

                        otaProfileInfo2.UniqueID_Type = objProfileInfo.UniqueID.Type;
                        otaProfileInfo2.UniqueID_ID = objProfileInfo.UniqueID.ID;
                        otaProfileInfo2.UniqueID_ID_Context = objProfileInfo.UniqueID.ID_Context;
                        otaProfileInfo2.Profile_ProfileType = objProfileInfo.Profile.ProfileType_DataMember;
                        otaProfileInfo2.Profile_Customer = new ArrayList();

                        // The given name is added only when the collection has more entries than
                        // innConstants.DEFAULTIDZERO, and the surname only when non-empty. The
                        // list can therefore hold zero, one or two strings, in that order.
                        if (objProfileInfo.Profile.Customer.PersonName.GivenNameCollection != null && objProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Count > innConstants.DEFAULTIDZERO)
                        {
                            otaProfileInfo2.Profile_Customer.Add(objProfileInfo.Profile.Customer.PersonName.GivenNameCollection[0]);
                        }

                        if (!String.IsNullOrEmpty(objProfileInfo.Profile.Customer.PersonName.Surname))
                        {
                            otaProfileInfo2.Profile_Customer.Add(objProfileInfo.Profile.Customer.PersonName.Surname);
                        }

                        // Each global profile gets exactly one OTACompanyInfo, added even when
                        // every company part is missing. CompanyInfo itself must be present.
                        otaProfileInfo2.Profile_CompanyInfo = new ArrayList();
                        innOTAServiceBus.OTACompanyInfo otaCompanyInfo = new innOTAServiceBus.OTACompanyInfo();

                        CRSAdapter.OTAFormats.CommonClasses.CompanyNameType objCompanyName = null;

                        // Only the first company name is used. The same first-item rule applies to
                        // the address, telephone and email below.
                        if (objProfileInfo.Profile.CompanyInfo.CompanyNameCollection.Count > 0)
                        {
                            objCompanyName = objProfileInfo.Profile.CompanyInfo.CompanyNameCollection[0];
                        }

                        if (objCompanyName != null)
                        {
                            otaCompanyInfo.CompanyName_TravelSector = objCompanyName.TravelSector;
                            otaCompanyInfo.CompanyName_CompanyShortName = objCompanyName.CompanyShortName;
                            otaCompanyInfo.CompanyName_Code = objCompanyName.Code;
                            otaCompanyInfo.CompanyName_CodeContext = objCompanyName.CodeContext;
                        }

                        CRSAdapter.OTAFormats.CommonClasses.AddressInfoType objAddress2 = null;

                        if (objProfileInfo.Profile.CompanyInfo.AddressInfoCollection.Count > 0)
                        {
                            objAddress2 = objProfileInfo.Profile.CompanyInfo.AddressInfoCollection[0];
                        }


                        if (objAddress2 != null)
                        {
                            // AddressInfo keeps the object's ToString text, and its parts are also
                            // copied into separate fields below.
                            otaCompanyInfo.AddressInfo = objAddress2.ToString();
                            // Lines are joined with a trailing space after each, as for guest
                            // addresses.
                            if (objAddress2.AddressLineCollection.Count > 0)
                            {
                                string addr = "";
                                foreach (string s in objAddress2.AddressLineCollection)
                                    addr += s + " ";

                                otaCompanyInfo.AddressInfo_AddressLine = addr;
                            }
                            // City and postal code are copied only when non-null; a missing one is
                            // left unset rather than turned into "".
                            if (objAddress2.CityName != null)
                            {
                                otaCompanyInfo.AddressInfo_CityName = objAddress2.CityName;
                            }
                            if (objAddress2.PostalCode != null)
                            {
                                otaCompanyInfo.AddressInfo_PostalCode = objAddress2.PostalCode;
                            }
                            // State and country follow the same code-or-value rule as the guest
                            // addresses.
                            if (objAddress2.StateProv != null)
                            {
                                if (objAddress2.StateProv.StateCode != null)
                                {
                                    otaCompanyInfo.AddressInfo_StateProv_StateCode = objAddress2.StateProv.StateCode.ToString();

                                    if (objAddress2.StateProv.Value == null)
                                    {
                                        otaCompanyInfo.AddressInfo_StateProv = objAddress2.StateProv.StateCode.ToString();
                                    }
                                }
                                else if (objAddress2.StateProv.Value != null)
                                {
                                    otaCompanyInfo.AddressInfo_StateProv = objAddress2.StateProv.Value.ToString();
                                    otaCompanyInfo.AddressInfo_StateProv_StateCode = objAddress2.StateProv.Value.ToString();
                                }
                            }
                            if (objAddress2.CountryName != null)
                            {
                                if (objAddress2.CountryName.Code != null)
                                {
                                    otaCompanyInfo.AddressInfo_CountryName_Code = objAddress2.CountryName.Code.ToString();
                                    if (objAddress2.CountryName.Value == null)
                                    {
                                        otaCompanyInfo.AddressInfo_CountryName = objAddress2.CountryName.Code.ToString();
                                    }
                                }
                                else if (objAddress2.CountryName.Value != null)
                                {
                                    otaCompanyInfo.AddressInfo_CountryName_Code = objAddress2.CountryName.Value.ToString();
                                    otaCompanyInfo.AddressInfo_CountryName = objAddress2.CountryName.Value.ToString();
                                }
                            }
                        }


                        CompanyInfoTypeTelephoneInfo objTelephoneInfo = null;

                        if (objProfileInfo.Profile.CompanyInfo.TelephoneInfoCollection.Count > 0)
                        {
                            objTelephoneInfo = objProfileInfo.Profile.CompanyInfo.TelephoneInfoCollection[0];
                        }
                        // The company telephone maps formatted flag, tech type, number and use
                        // type. Area code and extension are not carried over.
                        if (objTelephoneInfo != null)
                        {
                            otaCompanyInfo.TelephoneInfo_FormattedInd = objTelephoneInfo.FormattedInd;
                            if (objTelephoneInfo.PhoneTechType != null)
                            {
                                otaCompanyInfo.TelephoneInfo_PhoneTechType = objTelephoneInfo.PhoneTechType;
                            }
                            otaCompanyInfo.TelephoneInfo_PhoneNumber = objTelephoneInfo.PhoneNumber;
                            if (objTelephoneInfo.PhoneUseType != null)
                            {
                                otaCompanyInfo.TelephoneInfo_PhoneUseType = objTelephoneInfo.PhoneUseType;
                            }
                        }

                        EmailType objEmailType = null;
                        if (objProfileInfo.Profile.CompanyInfo.EmailCollection.Count > 0)
                        {
                            objEmailType = objProfileInfo.Profile.CompanyInfo.EmailCollection[0];
                        }
                        if (objEmailType != null)
                        {
                            // Only the first company email's text value is stored.
                            otaCompanyInfo.CompanyEmail = objEmailType.Value;
                        }

                        // The company info is attached before the profile is added to the global
                        // info list.
                        otaProfileInfo2.Profile_CompanyInfo.Add(otaCompanyInfo);
                        otaResGlobalInfo.Profiles.Add(otaProfileInfo2);
                    }

                    // The global info is appended last, after room stays and guest for this
                    // reservation.
                    objResRequest.ResGlobalInfo.Add(otaResGlobalInfo);
                }
                // An empty reservation collection returns a request with empty lists.
                return objResRequest;
            }
            catch (Exception oEx)
            {
                // The catch logs at Info level with message and stack trace, and the bare throw
                // rethrows the same exception with its original stack.
                log.Info("Exception occured in bindReservationData : Message=" + oEx.Message + ", StackTrace=" + oEx.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Gets the CRS property messages.
        /// </summary>
        /// <param name="pPropertyName">Name of the property.</param>
        /// <param name="nCrsId">The crs provider identifier.</param>
        /// <returns></returns>
        /// <exception cref="System.Exception">Indicates that an exception has occurred while processing the request.</exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public DataSet getCRSPropertyMessages(string pPropertyName, int nCrsId)
        {
            // The Synchronized attribute locks on the same instance as bindReservationData, so a
            // database read and a binding on one object never overlap.
            log.Info("getCRSPropertyMessages started. ");
            try
            {
                // Two typed parameters are built in a fixed order: the property name as NVarChar,
                // then the CRS id as Int.
                SqlParameter[] paramArr = new SqlParameter[2];
                paramArr[0] = new SqlParameter("@propertyName", SqlDbType.NVarChar);
                paramArr[0].Value = pPropertyName;

                paramArr[1] = new SqlParameter("@nCrsId", SqlDbType.Int);
                paramArr[1].Value = nCrsId;

                // The connection string comes from ConnDBString, and the stored procedure
                // get_CRSPropertyMessages is run with the two parameters. Its DataSet is returned
                // as is, with no filtering or empty-result handling here.
                DataSet dsCRSPropertyMsgs = SqlHelper.ExecuteDataset(ConnDBString, "get_CRSPropertyMessages", paramArr);
              
                    // This end message is logged only when the query succeeds.
                    log.Info("getCRSPropertyMessages ended. ");
                
                return dsCRSPropertyMsgs;
                
            }
            catch (Exception oEx)
            {
                // Connection or procedure failures are logged with message and stack trace and
                // rethrown to the caller unchanged.
                log.Info("Exception occured in getCRSPropertyMessages : Message=" + oEx.Message + ", StackTrace=" + oEx.StackTrace.ToString());
                throw;
            }
        }
    }
}
