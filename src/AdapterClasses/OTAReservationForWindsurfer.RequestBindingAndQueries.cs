/*
 * Turns a polled OTA hotel reservation notification into the service bus's
 * OTAHotelReservationRequest, and wraps several stored-procedure queries that each return a
 * DataSet. bindReservationData walks each reservation's room stays, guests and global info,
 * copying values one field at a time into ArrayLists of service bus objects. In many places it
 * takes only the first element of a collection. Every method logs and then rethrows any exception,
 * so callers see the original failure. Methods marked Synchronized lock on the instance, so on one
 * object they run one at a time, but the inventory and rate queries carry no such lock.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

using CRSAdapter.OTAFormats.PollingReservation;

using innOTAServiceBus;

using zenraLix.innUtilsV2;

using Microsoft.ApplicationBlocks.Data;

using log4net;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservationForWindsurfer : innUtilBase
    {
        #region OTA Reservation Bind method

        /// <summary>
        /// Synchronized takes the lock on this instance for the whole call, so this bind cannot
        /// overlap any other Synchronized method on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private innOTAServiceBus.OTAHotelReservationRequest bindReservationData(OTA_HotelResNotifRQ objHotelResNotifRQ)
        {
            // A missing element, a bad number or a failed cast anywhere in the mapping ends in the
            // catch below, so the caller receives either a fully built request or an exception,
            // never a partial object.
            try
            {
                // One request object serves every reservation in the collection; nothing creates a
                // fresh request per reservation.
                innOTAServiceBus.OTAHotelReservationRequest temp_OTA_HotelReservationRequest = new innOTAServiceBus.OTAHotelReservationRequest();
                // Declared outside every loop, so it keeps its value from one room stay, and one
                // reservation, to the next; the room-rate mapping further down reads it.
                string roomTypeCode_OTAReservation = string.Empty;

                // Each pass overwrites the header fields and replaces the RoomStays, ResGuests and
                // ResGlobalInfo lists with new ones. With two reservations, the returned request
                // therefore holds only the second reservation's data.
                foreach (HotelReservationType hotelReservation in objHotelResNotifRQ.HotelReservations.HotelReservationCollection)
                {
                    // These locals are reset on every pass, so a part missing from this
                    // reservation leaves them null instead of carrying over values from the
                    // previous reservation.
                    RoomStay roomStay = null;
                    RoomTypeType roomType = null;

                    ResGuest resGuest = null;
                    ProfileInfo profile_Info = null;

                    ResGlobalInfoType resglobalInfo_Info = null;

                    // Only the first room stay's first room type feeds the header field
                    // RoomStayReservation; every room stay is mapped in full further down.
                    if (hotelReservation.RoomStays.RoomStayCollection.Count > 0)
                    {
                        roomStay = hotelReservation.RoomStays.RoomStayCollection[0];

                        if (roomStay.RoomTypes.RoomTypeCollection.Count > 0)
                        {
                            roomType = roomStay.RoomTypes.RoomTypeCollection[0];
                        }
                    }

                    // The first guest's first profile supplies the request-level UniqueID fields
                    // below.
                    if (hotelReservation.ResGuests.ResGuestCollection.Count > 0)
                    {
                        resGuest = hotelReservation.ResGuests.ResGuestCollection[0];

                        if (resGuest.Profiles.ProfileInfoCollection.Count > 0)
                        {
                            profile_Info = resGuest.Profiles.ProfileInfoCollection[0];
                        }
                    }

                    if (hotelReservation.ResGlobalInfo != null)
                    {
                        resglobalInfo_Info = hotelReservation.ResGlobalInfo;
                    }
                    
                    // This line requires ResGlobalInfo with at least one HotelReservationID.
                    // Without it, a null or index exception goes to the catch and the whole bind
                    // fails. The first ID's ResID_Date becomes CreateDateTime.
                    HotelReservationID hotelReservationID = resglobalInfo_Info.HotelReservationIDs.HotelReservationIDCollection[0];

                    temp_OTA_HotelReservationRequest.CreateDateTime = hotelReservationID.ResID_Date.ToString();
                    // When no room type was found, RoomStayReservation keeps whatever default the
                    // request object starts with.
                    if (roomType != null)
                    {
                        temp_OTA_HotelReservationRequest.RoomStayReservation = roomType.IsRoom;
                    }

                    // The creator ID comes from this class's pCRSID, not from the incoming
                    // message.
                    temp_OTA_HotelReservationRequest.CreatorID = pCRSID.ToString();
                    // Without a first guest profile, the three UniqueID fields stay unset on the
                    // request.
                    if (profile_Info != null)
                    {
                        temp_OTA_HotelReservationRequest.UniqueID_Type = profile_Info.UniqueID.Type;
                        temp_OTA_HotelReservationRequest.UniqueID_ID = profile_Info.UniqueID.ID;
                        temp_OTA_HotelReservationRequest.UniqueID_ID_Context = profile_Info.UniqueID.ID_Context;
                    }

                    temp_OTA_HotelReservationRequest.RoomStays = new System.Collections.ArrayList();

                    // Every room stay is converted in input order and appended to RoomStays, so
                    // positions match the source collection.
                    foreach (RoomStay pollingRoomStay_Elem in hotelReservation.RoomStays.RoomStayCollection)
                    {
                        innOTAServiceBus.OTARoomStay otaRoomStay = new innOTAServiceBus.OTARoomStay();
                        otaRoomStay.SourceOfBusiness = pollingRoomStay_Elem.SourceOfBusiness;
                        // A null market code is not copied, so the target keeps its own default
                        // instead of being set to null.
                        if (pollingRoomStay_Elem.MarketCode != null)
                        {
                            otaRoomStay.MarketCode = pollingRoomStay_Elem.MarketCode;
                        }

                        otaRoomStay.RoomTypes = new System.Collections.ArrayList();

                        // Every room type of the stay is copied, with its IsRoom flag, code and
                        // unit count.
                        foreach (RoomTypeType roomType_Elem in pollingRoomStay_Elem.RoomTypes.RoomTypeCollection)
                        {
                            innOTAServiceBus.OTARoomType roomType2 = new innOTAServiceBus.OTARoomType();
                            roomType2.IsRoom = roomType_Elem.IsRoom;
                            roomType2.RoomTypeCode = roomType_Elem.RoomTypeCode;

                            // The last room type processed wins. For a stay listing "KNG" then
                            // "DBL", every room rate mapped afterwards gets "DBL".
                            roomTypeCode_OTAReservation = roomType2.RoomTypeCode;
                            roomType2.NumberOfUnits = roomType_Elem.NumberOfUnits;

                            otaRoomStay.RoomTypes.Add(roomType2);
                        }

                        // A rate plan object is added even when its code is null, so the count of
                        // plans always matches the input.
                        otaRoomStay.RatePlans = new System.Collections.ArrayList();
                        foreach (RatePlanType ratePlan_Elem in pollingRoomStay_Elem.RatePlans.RatePlanCollection)
                        {
                            innOTAServiceBus.OTARatePlan ratePlan = new innOTAServiceBus.OTARatePlan();
                            if (ratePlan_Elem.RatePlanCode != null)
                            {
                                ratePlan.RatePlanCode = ratePlan_Elem.RatePlanCode;
                            }

                            otaRoomStay.RatePlans.Add(ratePlan);
                        }

                        otaRoomStay.RoomRates = new System.Collections.ArrayList();
                        // Each room rate becomes one OTARoomRate with its own nested Rates list.
                        foreach (RoomRateType roomRate_Elem in pollingRoomStay_Elem.RoomRates.RoomRateCollection)
                        {
                            innOTAServiceBus.OTARoomRate roomRate = new innOTAServiceBus.OTARoomRate();

                            roomRate.NumberOfUnits = roomRate_Elem.NumberOfUnits;
                            DateTime dtOfRate = roomRate_Elem.EffectiveDate;
                            if (!dtOfRate.Equals(null))
                            {
                                dtOfRate = roomRate_Elem.EffectiveDate;
                                // DateTime.ToString with no format uses the current culture, so
                                // the stored text depends on the host's regional settings.
                                roomRate.EffectiveDate = dtOfRate.ToString();
                            }

                            dtOfRate = roomRate_Elem.ExpireDate;
                            if (!dtOfRate.Equals(null))
                            {
                                dtOfRate = roomRate_Elem.ExpireDate;
                                roomRate.ExpireDate = dtOfRate.ToString();
                            }
                            
                            // The code here is not read from the rate element. It is the value
                            // carried from the room-type loop: the last room type of this stay, or
                            // of an earlier stay when this one lists none, or an empty string if
                            // no room type has been seen yet.
                            roomRate.RoomTypeCode = roomTypeCode_OTAReservation;
                            if (roomRate_Elem.RatePlanCode != null)
                            {
                                roomRate.RatePlanCode = roomRate_Elem.RatePlanCode;
                            }
                            
                            roomRate.Rates = new System.Collections.ArrayList();

                            // Each nested rate is converted with its dates and amounts and added
                            // to this room rate's Rates list.
                            foreach (Rate rate_Elem in roomRate_Elem.Rates.RateCollection)
                            {
                                innOTAServiceBus.OTARate rate = new innOTAServiceBus.OTARate();

                                dtOfRate = rate_Elem.EffectiveDate;
                                if (!dtOfRate.Equals(null))
                                {
                                    dtOfRate = rate_Elem.EffectiveDate;
                                    rate.EffectiveDate = dtOfRate.ToString();
                                }

                                if (rate_Elem.ExpireDate != null)
                                {
                                    dtOfRate = rate_Elem.ExpireDate;
                                    rate.ExpireDate = dtOfRate.ToString();
                                }

                                // The Total fields mirror Base. A base of 120 in USD sets
                                // Base_AmountBeforeTax and Total_AmountBeforeTax both to the same
                                // text, and sets both currency codes to USD. Base must be present,
                                // or the bind fails here.
                                rate.Base_AmountBeforeTax = rate_Elem.Base.AmountBeforeTax.ToString();
                                if (rate_Elem.Base.CurrencyCode != null)
                                {
                                    rate.Base_CurrencyCode = rate_Elem.Base.CurrencyCode.ToString();
                                    rate.Total_CurrencyCode = rate_Elem.Base.CurrencyCode.ToString();
                                }
                                rate.Total_AmountBeforeTax = rate_Elem.Base.AmountBeforeTax.ToString();
                                // Only Total_DecimalPlaces is filled from Base.DecimalPlaces; no
                                // base decimal-places field is set.
                                if (rate_Elem.Base.DecimalPlaces != null)
                                {
                                    rate.Total_DecimalPlaces = rate_Elem.Base.DecimalPlaces.ToString();
                                }
                                
                                roomRate.Rates.Add(rate);
                            }

                            otaRoomStay.RoomRates.Add(roomRate);
                        }

                            // Only the first guest count of the stay is used; any further counts
                            // are ignored.
                            GuestCount guestCountTemp = null;
                            if (pollingRoomStay_Elem.GuestCounts.GuestCountCollection.Count > 0)
                            {
                                guestCountTemp = pollingRoomStay_Elem.GuestCounts.GuestCountCollection[0];
                            }
                           
                            
                            otaRoomStay.GuestCounts_IsPerRoom = pollingRoomStay_Elem.GuestCounts.IsPerRoom;
                            otaRoomStay.GuestCounts = new System.Collections.ArrayList();

                            // Exactly one OTAGuestCount is always added, even when the stay has no
                            // guest count, in which case its fields keep their defaults.
                            innOTAServiceBus.OTAGuestCount otaGuestCount = new innOTAServiceBus.OTAGuestCount();
                            if (guestCountTemp != null)
                            {
                                if (guestCountTemp.AgeQualifyingCode != null)
                                {
                                    // int.Parse turns "10" into 10. A non-numeric value throws
                                    // FormatException and aborts the whole bind through the catch.
                                    otaGuestCount.AgeQualifyingCode = int.Parse(guestCountTemp.AgeQualifyingCode);
                                }
                                if (guestCountTemp.Count != null)
                                {
                                    otaGuestCount.Count = int.Parse(guestCountTemp.Count);
                                }
                            }            

                            otaRoomStay.GuestCounts.Add(otaGuestCount);

                            // Each missing part of the time span becomes an empty string. If
                            // TimeSpan itself is absent, all three fields stay unset.
                            if (pollingRoomStay_Elem.TimeSpan != null)
                            {
                                otaRoomStay.TimeSpan_Start = (pollingRoomStay_Elem.TimeSpan.Start != null ? pollingRoomStay_Elem.TimeSpan.Start : "");
                                otaRoomStay.TimeSpan_End = (pollingRoomStay_Elem.TimeSpan.End != null ? pollingRoomStay_Elem.TimeSpan.End : "");
                                otaRoomStay.TimeSpan_Duration = (pollingRoomStay_Elem.TimeSpan.Duration != null ? pollingRoomStay_Elem.TimeSpan.Duration : "");
                            }
                            // Total must be present on every room stay; the before-tax and
                            // after-tax amounts are copied as text, while currency and decimal
                            // places are copied only when present.
                            otaRoomStay.Total_AmountBeforeTax = pollingRoomStay_Elem.Total.AmountBeforeTax.ToString();
                            otaRoomStay.Total_AmountAfterTax = pollingRoomStay_Elem.Total.AmountAfterTax.ToString();

                            if (pollingRoomStay_Elem.Total.CurrencyCode != null)
                            {
                                otaRoomStay.Total_CurrencyCode = pollingRoomStay_Elem.Total.CurrencyCode;
                            }
                            if (pollingRoomStay_Elem.Total.DecimalPlaces != null)
                            {
                                otaRoomStay.Total_DecimalPlaces = pollingRoomStay_Elem.Total.DecimalPlaces;
                            }

                            // BasicPropertyInfo receives that object's ToString() result, not a
                            // specific field; the hotel code is copied separately below.
                            if (pollingRoomStay_Elem.BasicPropertyInfo != null)
                            {
                                otaRoomStay.BasicPropertyInfo = pollingRoomStay_Elem.BasicPropertyInfo.ToString();
                                if (pollingRoomStay_Elem.BasicPropertyInfo.HotelCode != null)
                                {
                                    otaRoomStay.BasicPropertyInfo_HotelCode = pollingRoomStay_Elem.BasicPropertyInfo.HotelCode;
                                }
                            }
                           
                            temp_OTA_HotelReservationRequest.RoomStays.Add(otaRoomStay);
                    }

                    temp_OTA_HotelReservationRequest.ResGuests = new ArrayList();

                    // Unlike the header fields, every guest and every one of their profiles is
                    // mapped here, not just the first.
                    foreach (ResGuest item in hotelReservation.ResGuests.ResGuestCollection)
                    {
                        innOTAServiceBus.OTAResGuest otaResGuest = new innOTAServiceBus.OTAResGuest();

                        otaResGuest.ResGuest_Profiles = new ArrayList();

                        foreach (ProfileInfo profileInfo in item.Profiles.ProfileInfoCollection)
                        {
                            innOTAServiceBus.OTAProfileInfo otaProfileInfo = new innOTAServiceBus.OTAProfileInfo();
                            otaProfileInfo.UniqueID_Type = profileInfo.UniqueID.Type;
                            otaProfileInfo.UniqueID_ID = profileInfo.UniqueID.ID;
                            otaProfileInfo.UniqueID_ID_Context = profileInfo.UniqueID.ID_Context;
                            otaProfileInfo.Profile_ProfileType = profileInfo.Profile.ProfileType_DataMember;

                            // Each profile gets exactly one OTACustomer in Profile_Customer. When
                            // the profile has no Customer, that entry is an empty customer object.
                            otaProfileInfo.Profile_Customer = new ArrayList();

                            CustomerType customerTempPolling = null;
                            innOTAServiceBus.OTACustomer otaCustomer = new innOTAServiceBus.OTACustomer();
                            
                            if (profileInfo.Profile.Customer != null)
                            {

                                customerTempPolling = profileInfo.Profile.Customer;
                                // Only the first given name is kept; the surname is copied as is.
                                if (customerTempPolling.PersonName.GivenNameCollection.Count > 0)
                                {
                                    otaCustomer.PersonName_GivenName = customerTempPolling.PersonName.GivenNameCollection[0];
                                }
                                
                                otaCustomer.PersonName_Surname = customerTempPolling.PersonName.Surname;

                                Telephone telephonetemp = null;

                                // Only the first telephone is used. FormattedInd and the number
                                // are copied unconditionally, while the tech type and use type are
                                // copied only when present.
                                if (customerTempPolling.TelephoneCollection.Count > 0)
                                {
                                    telephonetemp = customerTempPolling.TelephoneCollection[0];

                                    otaCustomer.Telephone_FormattedInd = telephonetemp.FormattedInd;

                                    if (telephonetemp.PhoneTechType != null)
                                    {
                                        otaCustomer.Telephone_PhoneTechType = telephonetemp.PhoneTechType;
                                    }

                                    otaCustomer.Telephone_PhoneNumber = telephonetemp.PhoneNumber;

                                    if (telephonetemp.PhoneUseType != null)
                                    {
                                        otaCustomer.Telephone_PhoneUseType = telephonetemp.PhoneUseType;
                                    }
                                }

                                EmailType emailtemp = null;

                                // Only the first email address is used, taken from its Value.
                                if (customerTempPolling.EmailCollection.Count > 0)
                                {
                                    emailtemp = customerTempPolling.EmailCollection[0];

                                    otaCustomer.Email = emailtemp.Value;
                                }

                                OTAFormats.CommonClasses.AddressType addressTemp = null;

                                // Only the first address is used. An empty AddressCollection
                                // leaves every address field unset.
                                if (customerTempPolling.AddressCollection.Count > 0)
                                {
                                    addressTemp = customerTempPolling.AddressCollection[0];

                                    if (addressTemp.AddressLineCollection.Count > 0)
                                    {
                                        // Each line is appended with a trailing space to whatever
                                        // the field already holds. Lines "12 Main St" and "Apt 4"
                                        // give "12 Main St Apt 4 ", with a space at the end.
                                        foreach (string strAddress in addressTemp.AddressLineCollection)
                                        {
                                            otaCustomer.Address_AddressLine = otaCustomer.Address_AddressLine + strAddress + " ";
                                        }
                                    }

                                    // For the guest address, a missing city or postal code becomes
                                    // an empty string rather than being left unset.
                                    otaCustomer.Address_CityName = (addressTemp.CityName != null ? addressTemp.CityName : "");
                                    otaCustomer.Address_PostalCode = addressTemp.PostalCode != null ? addressTemp.PostalCode : "";

                                    // A state code fills the code field, and also fills the state
                                    // name when Value is null. For example, StateCode "CA" with no
                                    // Value sets both fields to "CA". StateCode "CA" with Value
                                    // "California" sets only the code, and the name field is not
                                    // touched. With no StateCode, Value fills both fields.
                                    if (addressTemp.StateProv != null)
                                    {
                                        if (addressTemp.StateProv.StateCode != null)
                                        {
                                            otaCustomer.Address_StateProv_StateCode = addressTemp.StateProv.StateCode.ToString();
                                            if (addressTemp.StateProv.Value == null)
                                            {
                                                otaCustomer.Address_StateProv = addressTemp.StateProv.StateCode.ToString();
                                            }
                                        }
                                        else if (addressTemp.StateProv.Value != null)
                                        {
                                            otaCustomer.Address_StateProv = addressTemp.StateProv.Value.ToString();
                                            otaCustomer.Address_StateProv_StateCode = addressTemp.StateProv.Value.ToString();
                                        }
                                    }

                                    // Country follows the same rule as state: the code wins when
                                    // present, and Value fills both fields only when the code is
                                    // absent.
                                    if (addressTemp.CountryName != null)
                                    {
                                        if (addressTemp.CountryName.Code != null)
                                        {
                                            otaCustomer.Address_CountryName_Code = addressTemp.CountryName.Code.ToString();
                                            if (addressTemp.CountryName.Value == null)
                                            {
                                                otaCustomer.Address_CountryName = addressTemp.CountryName.Code.ToString();
                                            }
                                        }
                                        else
                                            if (addressTemp.CountryName.Value != null)
                                            {
                                                otaCustomer.Address_CountryName_Code = addressTemp.CountryName.Value.ToString();
                                                otaCustomer.Address_CountryName = addressTemp.CountryName.Value.ToString();
                                            }
                                    }
                                }
                            }

                            // Both the customer and the profile are added even when the profile
                            // had no Customer, keeping one entry per input profile.
                            otaProfileInfo.Profile_Customer.Add(otaCustomer);
                            otaResGuest.ResGuest_Profiles.Add(otaProfileInfo);
                        }
                        temp_OTA_HotelReservationRequest.ResGuests.Add(otaResGuest);
                    }

                    // The global-info list always ends up holding exactly one OTAResGlobalInfo for
                    // the reservation of this pass.
                    temp_OTA_HotelReservationRequest.ResGlobalInfo = new ArrayList();
                    innOTAServiceBus.OTAResGlobalInfo otaResGlobalInfo = new innOTAServiceBus.OTAResGlobalInfo();
                    otaResGlobalInfo.Comments = new System.Collections.ArrayList();
                    // Comments are flattened: every text of every comment becomes its own
                    // OTAComment. Two comments holding three texts and one text give four entries.
                    // An item that is not a Comment throws on the cast.
                    foreach (object item in resglobalInfo_Info.Comments.CommentCollection)
                    {
                        CRSAdapter.OTAFormats.PollingReservation.Comment comment = (CRSAdapter.OTAFormats.PollingReservation.Comment)item;

                        foreach (CRSAdapter.OTAFormats.SendingAvailability.FormattedTextTextType strComment in comment.TextCollection)
                        {
                            innOTAServiceBus.OTAComment otaComment = new innOTAServiceBus.OTAComment();
                            otaComment.Text = strComment.Value.ToString();
                            otaResGlobalInfo.Comments.Add(otaComment);
                        }
                    }
                    // Guarantee must be present; its code goes into the single Guarantee field,
                    // and each accepted guarantee is then listed separately.
                    otaResGlobalInfo.Guarantee = resglobalInfo_Info.Guarantee.GuaranteeCode;

                    otaResGlobalInfo.Guarantee_GuaranteesAccepted = new System.Collections.ArrayList();
                    // Every accepted guarantee is converted, and PaymentTransactionTypeCode is
                    // stored as text.
                    foreach (CRSAdapter.OTAFormats.CommonClasses.GuaranteeAccepted otaGuaranteeAccepted_Elem in resglobalInfo_Info.Guarantee.GuaranteesAccepted.GuaranteeAcceptedCollection)
                    {
                        innOTAServiceBus.OTAGuaranteeAccepted otaGuaranteeAccepted = new innOTAServiceBus.OTAGuaranteeAccepted();
                        otaGuaranteeAccepted.PaymentTransactionTypeCode = otaGuaranteeAccepted_Elem.PaymentTransactionTypeCode.ToString();

                        if (otaGuaranteeAccepted_Elem.PaymentCard != null)
                        {
                            // PaymentCard receives the raw card type, which may be null, while
                            // PaymentCard_CardType falls back to an empty string. The other card
                            // fields likewise become empty strings when missing.
                            otaGuaranteeAccepted.PaymentCard = otaGuaranteeAccepted_Elem.PaymentCard.CardType;
                            otaGuaranteeAccepted.PaymentCard_CardType = (otaGuaranteeAccepted_Elem.PaymentCard.CardType != null ? otaGuaranteeAccepted_Elem.PaymentCard.CardType : "");
                            otaGuaranteeAccepted.PaymentCard_CardCode = (otaGuaranteeAccepted_Elem.PaymentCard.CardCode != null ? otaGuaranteeAccepted_Elem.PaymentCard.CardCode : "");
                            otaGuaranteeAccepted.PaymentCard_CardNumber = (otaGuaranteeAccepted_Elem.PaymentCard.CardNumber != null ? otaGuaranteeAccepted_Elem.PaymentCard.CardNumber : "");
                            otaGuaranteeAccepted.PaymentCard_ExpireDate = (otaGuaranteeAccepted_Elem.PaymentCard.ExpireDate != null ? otaGuaranteeAccepted_Elem.PaymentCard.ExpireDate : "");
                            otaGuaranteeAccepted.PaymentCard_CardHolderName = (otaGuaranteeAccepted_Elem.PaymentCard.CardHolderName != null ? otaGuaranteeAccepted_Elem.PaymentCard.CardHolderName : "");
                        }

                        otaResGlobalInfo.Guarantee_GuaranteesAccepted.Add(otaGuaranteeAccepted);
                    }

                    if (resglobalInfo_Info != null)
                    {
                        // The reservation-level total requires a Total element; its amount before
                        // tax is stored as text, and the currency code and decimal places are
                        // copied unchanged.
                        otaResGlobalInfo.Total_AmountBeforeTax = resglobalInfo_Info.Total.AmountBeforeTax.ToString();
                        otaResGlobalInfo.Total_CurrencyCode = resglobalInfo_Info.Total.CurrencyCode;
                        otaResGlobalInfo.Total_DecimalPlaces = resglobalInfo_Info.Total.DecimalPlaces;
                    }
                    
                    otaResGlobalInfo.HotelReservationIDs = new ArrayList();

                    // All reservation IDs are copied, including the first one already used for
                    // CreateDateTime.
                    foreach (HotelReservationID hotelResIDs_Elem in resglobalInfo_Info.HotelReservationIDs.HotelReservationIDCollection)
                    {
                        innOTAServiceBus.OTAHotelReservationID otaHotelResID = new innOTAServiceBus.OTAHotelReservationID();
                        otaHotelResID.ResID_Type = hotelResIDs_Elem.ResID_Type;
                        otaHotelResID.ResID_Value = hotelResIDs_Elem.ResID_Value;
                        otaHotelResID.ResID_Source = hotelResIDs_Elem.ResID_Source;
                        otaHotelResID.ResID_SourceContext = hotelResIDs_Elem.ResID_SourceContext;

                        otaResGlobalInfo.HotelReservationIDs.Add(otaHotelResID);
                    }

                    otaResGlobalInfo.Profiles = new ArrayList();

                    // Each global-info profile yields one OTAProfileInfo holding one
                    // OTACompanyInfo. That company info is built from the first company name,
                    // first address info, first telephone and first email; CompanyInfo itself must
                    // be present.
                    foreach (ProfileInfo prof_Elem in resglobalInfo_Info.Profiles.ProfileInfoCollection)
                    {
                        innOTAServiceBus.OTAProfileInfo otaProfileInfo = new innOTAServiceBus.OTAProfileInfo();
                        otaProfileInfo.UniqueID_Type = prof_Elem.UniqueID.Type;
                        otaProfileInfo.UniqueID_ID = prof_Elem.UniqueID.ID;
                        otaProfileInfo.UniqueID_ID_Context = prof_Elem.UniqueID.ID_Context;
                        otaProfileInfo.Profile_ProfileType = prof_Elem.Profile.ProfileType_DataMember;

                        otaProfileInfo.Profile_CompanyInfo = new ArrayList();

                        innOTAServiceBus.OTACompanyInfo otaCompanyInfo = new innOTAServiceBus.OTACompanyInfo();

                        OTAFormats.CommonClasses.CompanyNameType pollingCompanyNameType = null;
                        if (prof_Elem.Profile.CompanyInfo.CompanyNameCollection.Count > 0)
                        {
                            pollingCompanyNameType = prof_Elem.Profile.CompanyInfo.CompanyNameCollection[0];
                        }
                       
                        // Without a company name, the four CompanyName fields stay unset.
                        if (pollingCompanyNameType != null)
                        {
                            otaCompanyInfo.CompanyName_TravelSector = pollingCompanyNameType.TravelSector;
                            otaCompanyInfo.CompanyName_CompanyShortName = pollingCompanyNameType.CompanyShortName;
                            otaCompanyInfo.CompanyName_Code = pollingCompanyNameType.Code;
                            otaCompanyInfo.CompanyName_CodeContext = pollingCompanyNameType.CodeContext;
                        }

                        OTAFormats.CommonClasses.AddressInfoType addressInfoType = null;

                        if (prof_Elem.Profile.CompanyInfo.AddressInfoCollection.Count > 0)
                        {
                            addressInfoType = prof_Elem.Profile.CompanyInfo.AddressInfoCollection[0];
                        }
                        
                        if (addressInfoType != null)
                        {
                            // AddressInfo holds the address object's ToString() result; the
                            // individual parts are copied to their own fields below.
                            otaCompanyInfo.AddressInfo = addressInfoType.ToString();

                            if (addressInfoType.AddressLineCollection.Count > 0)
                            {
                                // Same concatenation as the guest address: each line is appended
                                // followed by a space.
                                foreach (string strComapanyAddress in addressInfoType.AddressLineCollection)
                                {
                                    otaCompanyInfo.AddressInfo_AddressLine = otaCompanyInfo.AddressInfo_AddressLine + strComapanyAddress + " ";
                                }
                            }

                            // Unlike the guest address, a missing company city or postal code is
                            // left unset instead of becoming an empty string.
                            if (addressInfoType.CityName != null)
                            {
                                otaCompanyInfo.AddressInfo_CityName = addressInfoType.CityName;
                            }

                            if (addressInfoType.PostalCode != null)
                            {
                                otaCompanyInfo.AddressInfo_PostalCode = addressInfoType.PostalCode;
                            }

                            // Same state rule as the guest address: the code wins, and Value fills
                            // both fields only when no code is given.
                            if (addressInfoType.StateProv != null)
                            {
                                if (addressInfoType.StateProv.StateCode != null)
                                {
                                    otaCompanyInfo.AddressInfo_StateProv_StateCode = addressInfoType.StateProv.StateCode.ToString();
                                    if (addressInfoType.StateProv.Value == null)
                                    {
                                        otaCompanyInfo.AddressInfo_StateProv = addressInfoType.StateProv.StateCode.ToString();
                                    }
                                }
                                else if (addressInfoType.StateProv.Value != null)
                                {
                                    otaCompanyInfo.AddressInfo_StateProv = addressInfoType.StateProv.Value.ToString();
                                    otaCompanyInfo.AddressInfo_StateProv_StateCode = addressInfoType.StateProv.Value.ToString();
                                }
                            }

                            // Same country rule: the code fills the code field, and also the name
                            // when Value is null; otherwise Value fills both.
                            if (addressInfoType.CountryName != null)
                            {
                                if (addressInfoType.CountryName.Code != null)
                                {
                                    otaCompanyInfo.AddressInfo_CountryName_Code = addressInfoType.CountryName.Code.ToString();
                                    if (addressInfoType.CountryName.Value == null)
                                    {
                                        otaCompanyInfo.AddressInfo_CountryName = addressInfoType.CountryName.Code.ToString();
                                    }
                                }
                                else if (addressInfoType.CountryName.Value != null)
                                {
                                    otaCompanyInfo.AddressInfo_CountryName_Code = addressInfoType.CountryName.Value.ToString();
                                    otaCompanyInfo.AddressInfo_CountryName = addressInfoType.CountryName.Value.ToString();
                                }
                            }
                        }

                        CompanyInfoTypeTelephoneInfo companyInfoTelephoneInfo = null;

                        // Only the first company telephone is used, with the same optional tech
                        // type and use type as the guest phone.
                        if (prof_Elem.Profile.CompanyInfo.TelephoneInfoCollection.Count > 0)
                        {
                            companyInfoTelephoneInfo = prof_Elem.Profile.CompanyInfo.TelephoneInfoCollection[0];
                        }

                        if (companyInfoTelephoneInfo != null)
                        {
                            otaCompanyInfo.TelephoneInfo_FormattedInd = companyInfoTelephoneInfo.FormattedInd;

                            if (companyInfoTelephoneInfo.PhoneTechType != null)
                            {
                                otaCompanyInfo.TelephoneInfo_PhoneTechType = companyInfoTelephoneInfo.PhoneTechType;
                            }

                            otaCompanyInfo.TelephoneInfo_PhoneNumber = companyInfoTelephoneInfo.PhoneNumber;

                            if (companyInfoTelephoneInfo.PhoneUseType != null)
                            {
                                otaCompanyInfo.TelephoneInfo_PhoneUseType = companyInfoTelephoneInfo.PhoneUseType;
                            }
                        }

                        EmailType email = null;

                        if (prof_Elem.Profile.CompanyInfo.EmailCollection.Count > 0)
                        {
                            email = prof_Elem.Profile.CompanyInfo.EmailCollection[0];
                        }

                        // The company email comes from Value, as the guest email does.
                        if (email != null)
                        {
                            otaCompanyInfo.CompanyEmail = email.Value;
                        }
                        
                        // The company info is added even when every part was missing, so each
                        // profile carries exactly one entry.
                        otaProfileInfo.Profile_CompanyInfo.Add(otaCompanyInfo);

                        otaResGlobalInfo.Profiles.Add(otaProfileInfo);
                    }
                    
                    temp_OTA_HotelReservationRequest.ResGlobalInfo.Add(otaResGlobalInfo);

                }

                // With an empty reservation collection the loop never runs, and the request
                // returns with none of its fields or lists set by this method.
                return temp_OTA_HotelReservationRequest;
            }
            catch (Exception ex)
            {
                // The failure is logged at Info level with the message and stack trace, then
                // rethrown to the caller.
                log.Info("Exception occured in bindReservationData : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        #endregion

        #region WS methods

        #region getCRSPropertyMessages
        /// <summary>
        /// Runs get_CRSPropertyMessages for one property name and CRS id. The returned DataSet is
        /// passed back unchanged, so its tables and columns are whatever that procedure returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet getCRSPropertyMessages(string pPropertyName, int nCrsId)
        {
            log.Info("getCRSPropertyMessages started. ");
            try
            {
                // The parameter names and SQL types here must match those declared by the stored
                // procedure.
                System.Data.SqlClient.SqlParameter[] dbParams = new System.Data.SqlClient.SqlParameter[2];
                dbParams[0] = new System.Data.SqlClient.SqlParameter("@propertyName", SqlDbType.NVarChar);
                dbParams[0].Value = pPropertyName;

                dbParams[1] = new System.Data.SqlClient.SqlParameter("@nCrsId", SqlDbType.Int);
                dbParams[1].Value = nCrsId;

                // SqlHelper opens its own connection from ConnDBString for this call and fills a
                // DataSet from the procedure's result sets.
                DataSet dsCDS = SqlHelper.ExecuteDataset(this.ConnDBString, "get_CRSPropertyMessages", dbParams);

                log.Info("getCRSPropertyMessages ended. ");
                return dsCDS;
            }
            catch (Exception ex)
            {
                // Logged at Info level, then rethrown so the caller still sees the database error.
                log.Info("Exception occured in getCRSPropertyMessages : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        #endregion

        #region getCRSPropertySendAvailabiity

        /// <summary>
        /// Runs get_CRSPropertySendAvailability for a property name, filtered by the first-time
        /// sync status and the CRS id; the DataSet is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet getCRSPropertySendAvailabiity(string pPropertyName, int nFirstTimeSyncStatus, int nCrsId)
        {
            log.Info("getCRSPropertySendAvailabiity started. ");
            try
            {
                System.Data.SqlClient.SqlParameter[] dbParams = new System.Data.SqlClient.SqlParameter[3];
                dbParams[0] = new System.Data.SqlClient.SqlParameter("@propertyName", SqlDbType.NVarChar);
                dbParams[0].Value = pPropertyName;

                dbParams[1] = new System.Data.SqlClient.SqlParameter("@firstTimeSyncStatus", SqlDbType.Int);
                dbParams[1].Value = nFirstTimeSyncStatus;

                dbParams[2] = new System.Data.SqlClient.SqlParameter("@nCrsId", SqlDbType.Int);
                dbParams[2].Value = nCrsId;

                // The call goes to a procedure spelled "Availability" while the method name is
                // spelled "Availabiity", so a search for one spelling will not find the other.
                DataSet dsCDS = SqlHelper.ExecuteDataset(this.ConnDBString, "get_CRSPropertySendAvailability", dbParams);

                log.Info("getCRSPropertySendAvailabiity ended. ");
                return dsCDS;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getCRSPropertySendAvailabiity : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion

        #region updateSendAvailabilityFirstTimeSyncStatus

        /// <summary>
        /// Goes through ExecuteDataset even though the procedure updates data, so the returned
        /// DataSet holds only whatever result sets that procedure selects, possibly none. Unlike
        /// its sibling queries, it takes no CRS id.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet updateSendAvailabilityFirstTimeSyncStatus(string pPropertyName, int nFirstTimeSyncStatus)
        {
            log.Info("updateSendAvailabilityFirstTimeSyncStatus started. ");
            try
            {
                System.Data.SqlClient.SqlParameter[] dbParams = new System.Data.SqlClient.SqlParameter[2];
                dbParams[0] = new System.Data.SqlClient.SqlParameter("@propertyName", SqlDbType.NVarChar);
                dbParams[0].Value = pPropertyName;

                dbParams[1] = new System.Data.SqlClient.SqlParameter("@firstTimeSyncStatus", SqlDbType.Int);
                dbParams[1].Value = nFirstTimeSyncStatus;

                DataSet dsCDS = SqlHelper.ExecuteDataset(this.ConnDBString, "update_SendAvailability_FirstTimeSync", dbParams);

                log.Info("updateSendAvailabilityFirstTimeSyncStatus ended. ");
                return dsCDS;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in updateSendAvailabilityFirstTimeSyncStatus : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion

        #region getInnCenterPropertySendAvailability

        /// <summary>
        /// Same shape as the CRS send-availability query, but keyed by property ID rather than
        /// property name.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet getInnCenterPropertySendAvailability(string sPropertyID, int nFirstTimeSyncStatus, int nCrsId)
        {
            log.Info("getInnCenterPropertySendAvailability started. ");
            try
            {
                System.Data.SqlClient.SqlParameter[] dbParams = new System.Data.SqlClient.SqlParameter[3];
                dbParams[0] = new System.Data.SqlClient.SqlParameter("@propertyID", SqlDbType.Int);
                // The ID arrives as text and is parsed here. "42" becomes 42, while null or
                // non-numeric text throws before the database is reached; that exception is logged
                // and rethrown.
                dbParams[0].Value = int.Parse(sPropertyID);

                dbParams[1] = new System.Data.SqlClient.SqlParameter("@firstTimeSyncStatus", SqlDbType.Int);
                dbParams[1].Value = nFirstTimeSyncStatus;

                dbParams[2] = new System.Data.SqlClient.SqlParameter("@nCrsId", SqlDbType.Int);
                dbParams[2].Value = nCrsId;

                DataSet dsCDS = SqlHelper.ExecuteDataset(this.ConnDBString, "get_InnCenterPropertySendAvailability", dbParams);

                log.Info("getInnCenterPropertySendAvailability ended. ");
                return dsCDS;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getInnCenterPropertySendAvailability : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion

        #region getSendAvailabilityInventoryData

        /// <summary>
        /// This method has no Synchronized attribute, so two threads can run it on the same
        /// instance at once. It relies only on its arguments and ConnDBString.
        /// </summary>
        public DataSet getSendAvailabilityInventoryData(int nSourceID, int nPropertyID, string sRoomClassID, System.DateTime dtStartDate, System.DateTime dtEndDate, int nCrsID)
        {
            log.Info("getSendAvailabilityInventoryData started. ");
            try
            {
                System.Data.SqlClient.SqlParameter[] dbParams = new System.Data.SqlClient.SqlParameter[6];
                dbParams[0] = new System.Data.SqlClient.SqlParameter("@sourceID", SqlDbType.Int);
                dbParams[0].Value = nSourceID;

                dbParams[1] = new System.Data.SqlClient.SqlParameter("@propertyID", SqlDbType.Int);
                dbParams[1].Value = nPropertyID;

                dbParams[2] = new System.Data.SqlClient.SqlParameter("@roomclassID", SqlDbType.NVarChar);
                dbParams[2].Value = sRoomClassID;

                // The start and end dates go to the procedure as DateTime values. Whether the
                // range is inclusive is decided inside get_innLink_availability.
                dbParams[3] = new System.Data.SqlClient.SqlParameter("@dateStart", SqlDbType.DateTime);
                dbParams[3].Value = dtStartDate;

                dbParams[4] = new System.Data.SqlClient.SqlParameter("@dateEnd", SqlDbType.DateTime);
                dbParams[4].Value = dtEndDate;

                dbParams[5] = new System.Data.SqlClient.SqlParameter("@crsID", SqlDbType.Int);
                dbParams[5].Value = nCrsID;

                DataSet dsInvData = SqlHelper.ExecuteDataset(this.ConnDBString, "get_innLink_availability", dbParams);

                log.Info("getSendAvailabilityInventoryData ended. ");
                return dsInvData;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getSendAvailabilityInventoryData : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion

        #region getRateForInnLinkData

        /// <summary>
        /// Fetches rates from get_innLink_rates for a source, date range, property, promo code,
        /// rate plan, room class and CRS id. Like the inventory query, it takes no instance lock.
        /// </summary>
        public DataSet getRateForInnLinkData(int nSourceID, System.DateTime dtStartDate, System.DateTime dtEndDate, int nPropertyID, string sRatePromoCode, int nRatePlanID, string sRoomClassID, int nCrsID)
        {
            // The start entry is logged under the name getRateForWindsurferData, while the end and
            // error entries use getRateForInnLinkData; a log search for one call needs both names.
            log.Info("getRateForWindsurferData started. ");
            try
            {
                System.Data.SqlClient.SqlParameter[] dbParams = new System.Data.SqlClient.SqlParameter[8];
                dbParams[0] = new System.Data.SqlClient.SqlParameter("@sourceID", SqlDbType.Int);
                dbParams[0].Value = nSourceID;

                dbParams[1] = new System.Data.SqlClient.SqlParameter("@dateStart", SqlDbType.DateTime);
                dbParams[1].Value = dtStartDate;

                dbParams[2] = new System.Data.SqlClient.SqlParameter("@dateEnd", SqlDbType.DateTime);
                dbParams[2].Value = dtEndDate;

                dbParams[3] = new System.Data.SqlClient.SqlParameter("@propertyID", SqlDbType.Int);
                dbParams[3].Value = nPropertyID;

                dbParams[4] = new System.Data.SqlClient.SqlParameter("@ratePromoCode", SqlDbType.NVarChar);
                dbParams[4].Value = sRatePromoCode;

                dbParams[5] = new System.Data.SqlClient.SqlParameter("@ratePlanID", SqlDbType.Int);
                dbParams[5].Value = nRatePlanID;

                dbParams[6] = new System.Data.SqlClient.SqlParameter("@roomclassID", SqlDbType.NVarChar);
                dbParams[6].Value = sRoomClassID;

                dbParams[7] = new System.Data.SqlClient.SqlParameter("@crsID", SqlDbType.Int);
                dbParams[7].Value = nCrsID;

                // The eight parameters are sent under the names given above; the rate rows in the
                // DataSet come back exactly as the procedure returns them.
                DataSet dsRateData = SqlHelper.ExecuteDataset(this.ConnDBString, "get_innLink_rates", dbParams);

                log.Info("getRateForInnLinkData ended. ");
                return dsRateData;
            }
            catch (Exception ex)
            {
                // Logged at Info level with the stack trace, then rethrown to the caller.
                log.Info("Exception occured in getRateForInnLinkData : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion


        #endregion
    }
}
