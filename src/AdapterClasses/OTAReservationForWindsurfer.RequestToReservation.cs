/*
 * Fills a Reservation object from an incoming OTA hotel reservation request. The room stays supply
 * the property, source, market segment, dates, room class, rate plan and promo or account data.
 * Card guarantees go onto the reservation or a folio, comments become notes, and guest counts
 * become adults and children. A detail list is built, then a room is assigned with nightly
 * room-charge folio items and a tax adjustment. The private setters all work on the same
 * Reservation and are Synchronized, so calls on one adapter instance run one at a time; later
 * steps read fields set earlier (TownID, counts, dates, property, client and room class).
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using zenraLix.innUtilsV2;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using log4net;
using innOTAServiceBus;
using Newtonsoft.Json;
using System.Net.Http;
using System.Data.SqlClient;
using System.Linq;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservationForWindsurfer : zenraLix.innUtilsV2.innUtilBase
    {
        #region set and get Methods

        /// <summary>
        /// Copies data from each room stay onto objRes, so with several room stays, rates or rate
        /// plans the last one processed wins for every field. The Synchronized option locks the
        /// instance for the whole call. Any parse or lookup failure is logged by type and rethrown
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void setPropertyRelatedInfo(OTAHotelReservationRequest objResRequest, zenraLix.innUtilsV2.Reservation objRes, string pResStatus)
        {
            try
            {
                // The query object shares the adapter's ConnInnUtils connection and is reused for
                // each room stay's property lookup.
                ReservationQueries ResQueries = new ReservationQueries(this.ConnInnUtils);
                foreach (OTARoomStay roomstay in objResRequest.RoomStays)
                {
                    // HotelCode must be a plain integer; any other text makes int.Parse throw
                    // FormatException, which the general catch logs and rethrows.
                    objRes.PropertyID = int.Parse(roomstay.BasicPropertyInfo_HotelCode);

                    // A null SourceOfBusiness is not equal to string.Empty, so it reaches IndexOf
                    // and raises NullReferenceException, which is logged and rethrown.
                    if (roomstay.SourceOfBusiness != string.Empty)
                    {
                        // IndexOf returns -1 when there is no '~', and this branch runs only when
                        // the value holds a separator.
                        if (roomstay.SourceOfBusiness.IndexOf("~", 0) != zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne)
                        {
                            // Example: "12~34" gives SourceID 12 and SubSourceID 34; parts after
                            // the second are ignored, and "12~" leaves an empty second part that
                            // int.Parse rejects.
                            string[] strSOB = roomstay.SourceOfBusiness.Split("~".ToCharArray());
                            objRes.SourceID = int.Parse(strSOB[0].ToString());
                            objRes.SubSourceID = int.Parse(strSOB[1].ToString());
                        }
                        else
                        {
                            // Without a separator the whole value is the source ID and the
                            // sub-source is reset to 0, e.g. "12" gives 12 and 0.
                            objRes.SourceID = int.Parse(roomstay.SourceOfBusiness);
                            objRes.SubSourceID = 0;
                        }
                    }
                    else
                    {
                        // An empty value leaves SourceID and SubSourceID as they were and only
                        // raises the instance-level flag; processing of the room stay continues.
                        bTriggerSourceOfBusinessException = true;
                    }

                    log.Info("CRSSourceID = " + objRes.SourceID.ToString());
                    log.Info("CRSSubSourceID = " + objRes.SubSourceID.ToString());
                    // MarketCode must parse as an integer or the whole call fails.
                    objRes.MarketSegmentValue = int.Parse(roomstay.MarketCode);
                    // The referral value comes from fixed arguments, so it does not depend on
                    // anything in the request.
                    objRes.ReferralsValue = objRes.getListIdBasedonOrigionCode(3, "GDS");
                    // The start and end strings are parsed with the current culture. Time parts
                    // are dropped so that SetResDetailArray later gets a whole number of nights.
                    objRes.StartDate = System.Convert.ToDateTime(roomstay.TimeSpan_Start).Date;
                    objRes.EndDate = System.Convert.ToDateTime(roomstay.TimeSpan_End).Date;
                    // The row is read by column position (1 for the name, 11 for the client ID),
                    // so these values depend on the column order the query returns.
                    DataTable dt = ResQueries.getPropertyInfoByPropertyID(objRes.PropertyID);

                    // When the property has no row, PropertyName and InnClientID keep their
                    // earlier values. The adhoc-rate and promo lookups below then use that
                    // InnClientID.
                    if (dt.Rows.Count > zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
                    {
                        objRes.PropertyName = dt.Rows[0][1].ToString();
                        objRes.InnClientID = int.Parse(dt.Rows[0][11].ToString());
                    }

                    foreach (OTARoomRate roomrate in roomstay.RoomRates)
                    {
                        // RoomTypeCode must be numeric, while the rate plan code is kept as text.
                        objRes.RoomClassID = int.Parse(roomrate.RoomTypeCode);
                        objRes.RatePlanID = roomrate.RatePlanCode;

                        //handle adhoc rateplan id for GDS request
                        if (objRes.RatePlanID.Equals("-1"))
                        {
                            // A "-1" plan is replaced by listValue from the first row returned for
                            // the client. With no rows it stays "-1"; the code expects the DataSet
                            // to hold at least one table.
                            DataSet ds = GetAdhocRate(objRes.InnClientID);
                            if (ds.Tables[0].Rows.Count > zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
                            {
                                objRes.RatePlanID = ds.Tables[0].Rows[0]["listValue"].ToString();
                            }
                        }

                        // The default status depends only on SourceID and PropertyID, so repeating
                        // it per rate gives the same result each time.
                        objRes.ReservationStatusValue = Convert.ToString(objRes.getDefaultStatusValue(objRes.SourceID, objRes.PropertyID, this.ConnInnUtils));
                        // A default of "0" is turned into "1", so this method never leaves the
                        // status as "0".
                        if (objRes.ReservationStatusValue == "0")
                        {
                            objRes.ReservationStatusValue = "1";
                        }
                    }

                    // With no rate plans the promo and account handling is skipped, and PromoCode
                    // and AccountID keep whatever values they had.
                    if (roomstay.RatePlans != null && roomstay.RatePlans.Count > 0)
                    {
                        foreach (OTARatePlan ratePlan in roomstay.RatePlans)
                        {
                            // The promo code is the text after the first '~' in RatePlanCode, e.g.
                            // "BAR~SPRING" gives "SPRING". A code without '~' makes index [1]
                            // throw IndexOutOfRangeException. CRSProviderID must convert to an
                            // int.
                            DataSet ds = GetHidePromoCode(Convert.ToInt32(CRSProviderID), ratePlan.RatePlanCode.Split("~".ToCharArray())[1].ToString(), Convert.ToInt32(objRes.InnClientID));
                            int hidePromoCode = 0;
                            // These defaults apply when the lookup returns no table or no rows:
                            // the promo code is treated as not hidden and the account as
                            // DefaultIDMinusOne.
                            int accountID = zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne;
                            if (ds != null && ds.Tables != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                // The hidepromocode column must hold an integer. Only the value 1
                                // copies the promo code onto the reservation.
                                hidePromoCode = int.Parse(ds.Tables[0].Rows[0]["hidepromocode"].ToString());
                                if (hidePromoCode == 1)
                                {
                                    objRes.PromoCode = ratePlan.RatePlanCode.Split("~".ToCharArray())[1].ToString();
                                }
                                // A database NULL accountID falls back to DefaultIDMinusOne
                                // instead of failing in int.Parse.
                                accountID = !ds.Tables[0].Rows[0].IsNull("accountID") ? int.Parse(ds.Tables[0].Rows[0]["accountID"].ToString()) : zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne;
                            }

                            // A flag of 0, including the no-row case, clears PromoCode. Values
                            // other than 0 and 1 leave PromoCode unchanged.
                            if (hidePromoCode == 0)
                            {
                                objRes.PromoCode = string.Empty;
                            }

                            // AccountID is stored as text, so a missing account is written as
                            // DefaultIDMinusOne in string form.
                            objRes.AccountID = accountID.ToString();
                        }
                    }


                }
            } catch (NullReferenceException nullExp)
            {
                // The typed catch blocks differ only in the logged prefix. Each one rethrows the
                // same exception object, so callers still see the failure.
                log.Info("System.NullReferenceException in setPropertyRelatedInfo() : Message=" + nullExp.Message.ToString() + ", StackTrace=" + nullExp.StackTrace.ToString() );
                throw nullExp;
            }
            catch (System.Data.DataException OLEDBExp)
            {
                log.Info("System.Data.DataException in setPropertyRelatedInfo() : Message=" + OLEDBExp.Message.ToString() + ", StackTrace=" + OLEDBExp.StackTrace.ToString() );
                throw OLEDBExp;
            }
            catch (System.Data.DBConcurrencyException dbconExp)
            {
                log.Info("System.Data.DBConcurrencyException in setPropertyRelatedInfo() : Message=" + dbconExp.Message.ToString() + ", StackTrace=" + dbconExp.StackTrace.ToString() );
                throw dbconExp;
            } catch (Exception exp)
            {
                log.Info("Exception in setPropertyRelatedInfo() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString() );
                throw exp;
            }
        }

        /// <summary>
        /// Writes only the reservation's billing fields by delegating with no folio and
        /// bSetToReservation set to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void setPaymentDetails(OTAHotelReservationRequest objResRequest, zenraLix.innUtilsV2.Reservation objRes)
        {
            try
            {
                setPaymentDetails(objResRequest, objRes, null, true);
            } catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// bSetToReservation picks the target. When it is true and objRes is set, the reservation
        /// billing fields are written. When it is false and fClass is set, folio payment objects
        /// are built. Any other combination writes nothing. The folio branch still calls objRes for
        /// the card type, so objRes must not be null there.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]

        private void setPaymentDetails(OTAHotelReservationRequest objResRequest, zenraLix.innUtilsV2.Reservation objRes, FolioClass fClass, bool bSetToReservation)
        {
            try
            {
                // Every guarantee in every global info is visited, so a later guarantee overwrites
                // what an earlier one wrote.
                foreach (OTAResGlobalInfo guarantee in objResRequest.ResGlobalInfo)
                {
                    foreach (OTAGuaranteeAccepted guaranteeAccepted in guarantee.Guarantee_GuaranteesAccepted)
                    {
                        if ((null != objRes) && (bSetToReservation))
                        {
                            // A null card number throws NullReferenceException on Equals, while an
                            // empty one takes the else branch and clears all four billing fields.
                            if (guaranteeAccepted.PaymentCard_CardNumber.Equals(string.Empty) == false)
                            {
                                // CreatorID must be numeric. The card type comes from the creator,
                                // the client and the card code. A DefaultIDMinusOneString result
                                // (no match) is stored as an empty billing type.
                                objRes.BillingTypeID = Convert.ToString(objRes.getInnCenterCRSCCTypeId(int.Parse(objResRequest.CreatorID), objRes.InnClientID, guaranteeAccepted.PaymentCard_CardCode));
                                if (objRes.BillingTypeID == zenraLix.innUtilsV2.innConstants.DefaultIDMinusOneString)
                                {
                                    objRes.BillingTypeID = string.Empty;
                                }
                                objRes.BillingAccountNumber = guaranteeAccepted.PaymentCard_CardNumber;
                                // The last four digits are kept only when Utils.isValidCreditCard
                                // accepts the number, e.g. a number ending in 1234 gives "1234";
                                // otherwise the value is empty.
                                objRes.CCLast4digits = Utils.isValidCreditCard(guaranteeAccepted.PaymentCard_CardNumber) ? guaranteeAccepted.PaymentCard_CardNumber.Substring(guaranteeAccepted.PaymentCard_CardNumber.Length - 4, 4) : string.Empty;
                                // The expiry is expected as four characters and reformatted as the
                                // first two, "/", then the next two, e.g. "abcd" becomes "ab/cd".
                                // A shorter value makes Substring throw
                                // ArgumentOutOfRangeException.
                                objRes.BillingCreditCardExpDate = guaranteeAccepted.PaymentCard_ExpireDate.Substring(0, 2) + @"/" + guaranteeAccepted.PaymentCard_ExpireDate.Substring(2, 2);
                            }
                            else
                            {
                                objRes.BillingTypeID = string.Empty;
                                objRes.BillingAccountNumber = string.Empty;
                                objRes.BillingCreditCardExpDate = string.Empty;
                                objRes.CCLast4digits = string.Empty;
                            }
                        }

                        if ((null != fClass) && (!bSetToReservation))
                        {
                            // The card type is looked up before the card number is checked, but it
                            // is only used when a number is present.
                            var cardType = Convert.ToString(objRes.getInnCenterCRSCCTypeId(int.Parse(objResRequest.CreatorID), objRes.InnClientID, guaranteeAccepted.PaymentCard_CardCode));
                            if (guaranteeAccepted.PaymentCard_CardNumber.Equals(string.Empty) == false)
                            {
                                var expirationDate = guaranteeAccepted.PaymentCard_ExpireDate.Substring(0, 2) + @"/" + guaranteeAccepted.PaymentCard_ExpireDate.Substring(2, 2);
                                // Besides the card number, expiry and last four digits, the
                                // payment info gets the holder name, blank address-style fields
                                // and fixed flag values.
                                var payInfo = new PaymentInfo(
                                    guaranteeAccepted.PaymentCard_CardHolderName,
                                    guaranteeAccepted.PaymentCard_CardNumber,
                                    expirationDate,
                                    String.Empty,
                                    String.Empty,
                                    String.Empty,
                                    String.Empty,
                                    String.Empty,
                                    string.Empty,
                                    true,
                                    string.Empty,
                                    "1",
                                    2,
                                    guaranteeAccepted.PaymentCard_CardNumber,
                                    Utils.isValidCreditCard(guaranteeAccepted.PaymentCard_CardNumber) ? guaranteeAccepted.PaymentCard_CardNumber.Substring(guaranteeAccepted.PaymentCard_CardNumber.Length - 4, 4) : string.Empty);
                                // Only the card holder name is filled; every other billing field
                                // is empty.
                                var billInfo = new BillingInformation(
                                    guaranteeAccepted.PaymentCard_CardHolderName,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty);

                                // The same card type ID is used for BillingTypeID, PaymentTypeId
                                // and the PaymentDetail, and the three other account IDs are set
                                // to DefaultIDMinusOne.
                                fClass.BillingTypeID = cardType;
                                fClass.BillingTypeName = guaranteeAccepted.PaymentCard_CardCode;
                                fClass.PaymentTypeId = cardType;
                                fClass.HouseAccountID = innConstants.DefaultIDMinusOne;
                                fClass.GCID = innConstants.DefaultIDMinusOne;
                                fClass.GCAccountID = innConstants.DefaultIDMinusOne;
                                fClass.BillInformation = billInfo;
                                fClass.PaymentInformation = payInfo;
                                // PayDetail shares the payInfo and billInfo instances assigned
                                // just above, so later changes to one are seen through the other.
                                fClass.PayDetail = new PaymentDetail(
                                    cardType,
                                    guaranteeAccepted.PaymentCard_CardCode,
                                    string.Empty,
                                    innConstants.DefaultIDMinusOne,
                                    innConstants.DefaultIDMinusOne,
                                    innConstants.DefaultIDMinusOne,
                                    payInfo,
                                    billInfo,
                                    cardType);
                            }
                            else
                            {
                                // Without a card number only PaymentInformation is cleared; the
                                // other fClass fields keep their earlier values.
                                fClass.PaymentInformation = null;
                            }
                        }
                    }
                }
            }
            catch (NullReferenceException nullExp)
            {
                log.Info("System.NullReferenceException in setPaymentDetails() : Message=" + nullExp.Message.ToString() + ", StackTrace=" + nullExp.StackTrace.ToString());
                throw nullExp;
            }
            catch (System.Data.DataException OLEDBExp)
            {
                log.Info("System.Data.DataException in setPaymentDetails() : Message=" + OLEDBExp.Message.ToString() + ", StackTrace=" + OLEDBExp.StackTrace.ToString());
                throw OLEDBExp;
            }
            catch (System.Data.DBConcurrencyException dbconExp)
            {
                log.Info("System.Data.DBConcurrencyException in setPaymentDetails() : Message=" + dbconExp.Message.ToString() + ", StackTrace=" + dbconExp.StackTrace.ToString());
                throw dbconExp;
            } catch (Exception exp)
            {
                log.Info("Exception in setPaymentDetails() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// Adds one note for each comment in each global info to objRes.CurrentNotes. When
        /// CurrentNotes is null the comments are skipped without error. The note type and status
        /// tables are queried again for each comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SetNotes(OTAHotelReservationRequest objResRequest, int pClientId, DateTime pArrivalDate, zenraLix.innUtilsV2.Reservation objRes)
        {
            try
            {
                foreach (OTAResGlobalInfo resGlobalInfo in objResRequest.ResGlobalInfo)
                {
                    foreach (OTAComment comment in resGlobalInfo.Comments)
                    {
                        if (objRes.CurrentNotes != null)
                        {
                            NotesClass currentNotesObj = objRes.CurrentNotes;
                            NoteQueries NotesQuery1 = new NoteQueries(this.ConnInnUtils);
                            zenraLix.innUtilsV2.NotesItem objNotesItemX = new NotesItem();
                            // Loads the client's note types; the type table must contain the fixed
                            // type ID used below or GetNoteTypeName throws.
                            DataTable dtNotesInfo = NotesQuery1.getNotesTypes(zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne, pClientId, "1");
                            // The note type is a fixed ID; only its name is looked up from the
                            // table.
                            int iNotesTypeId = Convert.ToInt32(5);
                            DataTable dtNotesStatus = NotesQuery1.getNoteStatus();
                            // The status is found by a round trip: take the name of the status
                            // with ID 0, then the ID of the first status with that name. Duplicate
                            // names can return a different ID, and a table without ID 0 throws.
                            int iNotesStatusId = Convert.ToInt32(GetNoteStatusId(dtNotesStatus, GetNoteStatusName(dtNotesStatus, 0)));

                            objNotesItemX.NoteTypeID = iNotesTypeId;
                            objNotesItemX.NoteTypeName = GetNoteTypeName(dtNotesInfo, iNotesTypeId);
                            // Subject and type name both hold the note type's name, while the
                            // comment text becomes the details.
                            objNotesItemX.NoteSubject = GetNoteTypeName(dtNotesInfo, iNotesTypeId);
                            objNotesItemX.NoteDetails = comment.Text;
                            objNotesItemX.NoteStatusID = iNotesStatusId;
                            objNotesItemX.IsActionRequired = false;
                            // The note is due on the arrival date passed in, not on the current
                            // time.
                            objNotesItemX.DateOrTimeDue = pArrivalDate;
                            objNotesItemX.DirtyFlag = 2;
                            // DateTime.Now gives local server time for the update stamp.
                            objNotesItemX.DateUpdate = DateTime.Now;

                            currentNotesObj.NotesItems.Add(objNotesItemX);
                        }
                    }
                }
            } catch (NullReferenceException nullExp)
            {
                log.Info("System.NullReferenceException in SetNotes() : Message=" + nullExp.Message.ToString() + ", StackTrace=" + nullExp.StackTrace.ToString());
                throw nullExp;
            }
            catch (System.Data.DataException OLEDBExp)
            {
                log.Info("System.Data.DataException in SetNotes() : Message=" + OLEDBExp.Message.ToString() + ", StackTrace=" + OLEDBExp.StackTrace.ToString());
                throw OLEDBExp;
            }
            catch (System.Data.DBConcurrencyException dbconExp)
            {
                log.Info("System.Data.DBConcurrencyException in SetNotes() : Message=" + dbconExp.Message.ToString() + ", StackTrace=" + dbconExp.StackTrace.ToString());
                throw dbconExp;
            } catch (Exception exp)
            {
                log.Info("Exception in SetNotes() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Sums guest counts across all room stays and overwrites objRes.Adults and objRes.Childern
        /// instead of adding to them. Exceptions are logged and rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void setAdultsAndChildern(OTAHotelReservationRequest objResRequest, zenraLix.innUtilsV2.Reservation objRes)
        {

            try
            {
                int Adults = innConstants.DEFAULTIDZERO;
                int children = innConstants.DEFAULTIDZERO;

                foreach (OTARoomStay roomstay in objResRequest.RoomStays)
                {
                    foreach (OTAGuestCount guestCount in roomstay.GuestCounts)
                    {
                        // Only these six age codes count as children; every other code, including
                        // unknown ones, counts as adults. Example: code 10 with count 2 plus code
                        // 8 with count 1 gives 2 adults and 1 child.
                        if (guestCount.AgeQualifyingCode == 8 || guestCount.AgeQualifyingCode == 7
                            || guestCount.AgeQualifyingCode == 18 || guestCount.AgeQualifyingCode == 3
                            || guestCount.AgeQualifyingCode == 4 || guestCount.AgeQualifyingCode == 14)
                        {
                            children = children + guestCount.Count;
                        }
                        else
                        {
                            Adults = Adults + guestCount.Count;
                        }
                    }
                }

                objRes.Adults = Adults;
                objRes.Childern = children;
            } catch (Exception exp)
            {
                log.Info("Exception in setAdultsAndChildern() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Finds the first row whose noteStatusName matches and parses its noteStatusID. Single
        /// quotes are doubled so a name such as "it's" stays a valid filter literal, and null is
        /// treated as empty. No match throws IndexOutOfRangeException, which is logged and
        /// rethrown.
        /// </summary>
        public int GetNoteStatusId(DataTable dtNotesInfo, string pNotesStatus)
        {
            try
            {
                DataRow[] drarrNotesInfo = dtNotesInfo.Select("noteStatusName ='" + (pNotesStatus ?? string.Empty).Replace("'", "''") + "'");
                return int.Parse(drarrNotesInfo[0]["noteStatusID"].ToString());
            } catch (Exception exp)
            {
                log.Info("Exception in GetNoteStatusId() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// Same lookup as GetNoteStatusId but by noteTypeName, returning the first match's
        /// noteTypeId. A missing name throws, and the exception is logged and rethrown.
        /// </summary>
        public int GetNoteTypeId(DataTable dtNotesInfo, string pNotesType)
        {
            try
            {
                DataRow[] drarrNotesInfo = dtNotesInfo.Select("noteTypeName='" + (pNotesType ?? string.Empty).Replace("'", "''") + "'");
                return int.Parse(drarrNotesInfo[0]["noteTypeId"].ToString());
            } catch (Exception exp)
            {
                log.Info("Exception in GetNoteTypeId() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Returns the name of the first row with the given type ID; the ID is written as a quoted
        /// literal in the Select filter. No match is logged and rethrown.
        /// </summary>
        public string GetNoteTypeName(DataTable dtNotesInfo, int pNotesTypeId)
        {
            try
            {
                DataRow[] drarrNotesInfo = dtNotesInfo.Select("noteTypeID='" + pNotesTypeId.ToString() + "'");
                return drarrNotesInfo[0]["noteTypeName"].ToString();
            } catch (Exception exp)
            {
                log.Info("Exception in GetNoteTypeName() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Returns the name of the first status row with the given ID; SetNotes calls this with 0.
        /// No match is logged and rethrown.
        /// </summary>
        public string GetNoteStatusName(DataTable dtNotesInfo, int pNotesStatus)
        {
            try
            {
                DataRow[] drarrNotesInfo = dtNotesInfo.Select("noteStatusID ='" + pNotesStatus.ToString() + "'");
                return drarrNotesInfo[0]["noteStatusName"].ToString();
            } catch (Exception exp)
            {
                log.Info("Exception in GetNoteStatusName() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// Sets TownID to DefaultIDMinusOne, which SetRoomNoDataTotheReservation passes to its room
        /// search, and builds ResDetails by position. The order is adults, children, start, end,
        /// property ID, property name, night count as text, then an empty string. Example: a stay
        /// from day 1 to day 4 gives "3".
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SetResDetailArray(zenraLix.innUtilsV2.Reservation objRes)
        {
            try
            {
                objRes.TownID = zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne;
                ArrayList arrayList = new ArrayList();
                arrayList.Add(objRes.Adults);//set # ofAdults in Reservation UI
                arrayList.Add(objRes.Childern);//set # of Children in Reservation UI
                arrayList.Add(objRes.StartDate);
                arrayList.Add(objRes.EndDate);
                arrayList.Add(objRes.PropertyID);
                arrayList.Add(objRes.PropertyName);
                // Because StartDate and EndDate were reduced to dates, TotalDays is a whole number
                // here.
                TimeSpan timeSpan = objRes.EndDate - objRes.StartDate;
                arrayList.Add(timeSpan.TotalDays.ToString());
                arrayList.Add(string.Empty);
                objRes.ResDetails = arrayList;
            } catch (Exception exp)
            {
                log.Info("Exception in SetResDetailArray() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Finds an available room, stores it as the room assignment, adds one ROOMS folio charge
        /// per assignment entry priced from the request rates, then aligns the folio tax with the
        /// request's tax total. ChangedReservationAmountDetails and pCreditCardType are accepted
        /// but not read in this body.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SetRoomNoDataTotheReservation(string pAssignRoom,
                                                        bool pIsTaxable,
                                                        bool ChangedReservationAmountDetails,
                                                        string pCreditCardType,
                                                        OTAHotelReservationRequest objResRequest,
                                                        zenraLix.innUtilsV2.Reservation objRes)
        {
            try
            {
                DataTable dtRoomInfo = null;
                string pRoomSetID = string.Empty;
                // The flag is cleared first, so it ends up true only when the room-class search
                // fell back to a room other than the requested one.
                bTriggerGDSException = false;
                if (null == objRes.PropertyOptions)
                {
                    // PropertyOptions is loaded from PropertyID only when absent, so
                    // setPropertyRelatedInfo must already have set PropertyID.
                    objRes.PropertyOptions = new property(this.ConnInnUtils, objRes.PropertyID);
                }
                // The search is given the source ID derived from CRSProviderID, not
                // objRes.SourceID.
                int iCRSSourceID = GetCRSSourceID(CRSProviderID);
                log.Info("CRSSourceID = " + iCRSSourceID.ToString());
                log.Info("IsBookByRoomClass = " + objRes.PropertyOptions.IsBookByRoomClass);
                // By room class, a search first tries the requested room (pAssignRoom), marks
                // success as set "1" and otherwise retries with "0" as set "2". Without room class
                // only the "0" search runs. An empty result on the final search throws.
                if (objRes.PropertyOptions.IsBookByRoomClass == true)
                {
                    //to identify of the availability of rooms for the criteria 
                    //including specific room number
                    dtRoomInfo = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(),
                                                                        objRes.Childern.ToString(),
                                                                        objRes.StartDate.ToString(),
                                                                        objRes.EndDate.ToString(),
                                                                        iCRSSourceID.ToString(),
                                                                        objRes.TownID.ToString(),
                                                                        objRes.InnClientID.ToString(),
                                                                        objRes.PropertyID.ToString(),
                                                                        objRes.RoomClassID.ToString(),
                                                                        innConstants.DefaultIDMinusOneString,
                                                                        innConstants.DefaultIDMinusOneString,
                                                                        pAssignRoom,
                                                                        objRes.ReservationID.ToString());
                    // A hit on the requested room keeps the GDS flag false.
                    if (dtRoomInfo.Rows.Count > 0)
                    {
                        pRoomSetID = "1";
                        log.Info("SetRoomNoDataTotheReservation : pRoomSetID = 1");
                    }
                    else
                    {
                        //Find the availability of rooms without the specific room number
                        dtRoomInfo = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(),
                                                                       objRes.Childern.ToString(),
                                                                       objRes.StartDate.ToString(),
                                                                       objRes.EndDate.ToString(),
                                                                       iCRSSourceID.ToString(),
                                                                       objRes.TownID.ToString(),
                                                                       objRes.InnClientID.ToString(),
                                                                       objRes.PropertyID.ToString(),
                                                                       objRes.RoomClassID.ToString(),
                                                                       innConstants.DefaultIDMinusOneString,
                                                                       innConstants.DefaultIDMinusOneString,
                                                                       "0",
                                                                       objRes.ReservationID.ToString());
                        // A hit on the fallback search sets the flag so the caller can tell a
                        // different room was assigned.
                        if (dtRoomInfo.Rows.Count > 0)
                        {
                            pRoomSetID = "2";
                            log.Info("SetRoomNoDataTotheReservation : pRoomSetID = 2");
                            bTriggerGDSException = true;
                        }
                        else
                        {
                            log.Info("SetRoomNoDataTotheReservation : IsBookByRoomClass=true : No Rooms avilable for the criteria");
                            // This exception is caught below, logged and rethrown to the caller.
                            throw new Exception("No Rooms available for the criteria");
                        }
                    }
                }
                else //Or Else get any room number irrespective of specific Room number and Room Class
                {
                    dtRoomInfo = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(),
                                                                        objRes.Childern.ToString(),
                                                                        objRes.StartDate.ToString(),
                                                                        objRes.EndDate.ToString(),
                                                                        iCRSSourceID.ToString(),
                                                                        objRes.TownID.ToString(),
                                                                        objRes.InnClientID.ToString(),
                                                                        objRes.PropertyID.ToString(),
                                                                        objRes.RoomClassID.ToString(),
                                                                        innConstants.DefaultIDMinusOneString,
                                                                        innConstants.DefaultIDMinusOneString,
                                                                        "0",//0 instead of pAssignRoom is passed for not to get the specfic 
                                                                        objRes.ReservationID.ToString());//room number irrespective of criteria

                    if (dtRoomInfo.Rows.Count > 0)
                    {
                        pRoomSetID = "2";
                        log.Info("SetRoomNoDataTotheReservation : pRoomSetID = 2");
                    }
                    else
                    {
                        log.Info("SetRoomNoDataTotheReservation : IsBookByRoomClass=false : No Rooms avilable for the criteria");
                        throw new Exception("No Rooms available for the criteria");
                    }
                }

                // Empty tables have already thrown, so this test always passes here. Only the
                // first row is used, with its fields read by column position.
                if (dtRoomInfo.Rows.Count != 0)
                {
                    // pRoomSetID is passed through so the assignment records whether the requested
                    // room ("1") or a substitute ("2") was chosen.
                    objRes.RoomsAssignmentList = GetRoomAssignmentCollection(
                    Convert.ToString(dtRoomInfo.Rows[0][4]),//RoomID
                    Convert.ToString(dtRoomInfo.Rows[0][5]),//RoomNumber
                    Convert.ToString(dtRoomInfo.Rows[0][9]),// HousekeepingStatusID
                    Convert.ToString(dtRoomInfo.Rows[0][8]),// FieldStatusID
                    Convert.ToString(dtRoomInfo.Rows[0][7]),//FloorID
                    Convert.ToString(dtRoomInfo.Rows[0][9]),//RoomStatusID
                    pRoomSetID, objRes);
                }

                // Reads the property's ROOMS ledger account from the first row of the first table;
                // a property without one throws here before any folio item is created.
                int ledgerAccountID = Convert.ToInt32(new TaxCalculation(this.ConnInnUtils).getLedgerAccountByProperty(objRes.PropertyID, innConstants.GetEnumDescription(innConstants.LedgerAccountName.ROOMS)).Tables[0].Rows[0]["ledgeraccountId"]);

                bool isRoomrateAvailable = false;

                // Set the room rates as correct date
                foreach (OTARoomStay roomstay in objResRequest.RoomStays)
                {
                    foreach (OTARoomRate roomRate in roomstay.RoomRates)
                    {
                        if (roomRate.Rates.Count > 0)
                        {
                            isRoomrateAvailable = true;
                        }
                    }
                }

                if (isRoomrateAvailable)
                {

                    RoomAssignment roomAssignObj;
                    Double actualamount = 0;
                    DateTime ctrldate = DateTime.Now;
                    DateTime checkindate = DateTime.Now;
                    DateTime checkoutdate = DateTime.Now;
                    DateTime fillingdate = DateTime.Now;
                    int interval = 0;
                    string ratetimeunit = string.Empty;
                    bool isIncludedropdays = false;

                    double taxdiffamount = 0;

                    // For each assignment entry, its effective date is matched against each rate's
                    // range from EffectiveDate up to but not including ExpireDate, and the first
                    // hit supplies the amount before tax. Example: a rate from day 1 to day 3
                    // prices day 2 but not day 3.
                    for (int i = 0; i < objRes.RoomsAssignmentList.Count; i++)
                    {
                        roomAssignObj = (RoomAssignment)(objRes.RoomsAssignmentList[i]);
                        // Resetting per entry means a date no rate covers is charged 0 rather than
                        // the previous night's amount.
                        actualamount = 0;
                        ctrldate = Convert.ToDateTime(roomAssignObj.dateEffective); ;
                        ctrldate = ctrldate.Date;

                        isIncludedropdays = false;

                        foreach (OTARoomStay roomstay in objResRequest.RoomStays)
                        {
                            foreach (OTARoomRate roomRate in roomstay.RoomRates)
                            {
                                foreach (OTARate rate in roomRate.Rates)
                                {
                                    checkindate = Convert.ToDateTime(rate.EffectiveDate);
                                    checkindate = checkindate.Date;
                                    checkoutdate = Convert.ToDateTime(rate.ExpireDate);
                                    checkoutdate = checkoutdate.Date;

                                    // The scan steps one day at a time from the rate's start until
                                    // a date equals the assignment date or the end is reached.
                                    interval = 1;
                                    ratetimeunit = Convert.ToString(rate.RateTimeUnit);
                                    fillingdate = checkindate;
                                    while (fillingdate < checkoutdate)
                                    {
                                        if (ctrldate.Date == fillingdate)
                                        {
                                            actualamount = Convert.ToDouble(rate.Base_AmountBeforeTax);
                                            isIncludedropdays = true;
                                            break;
                                        }
                                        fillingdate = fillingdate.AddDays(interval);
                                    }
                                    // These breaks stop the search at the first matching rate, so
                                    // overlapping rates resolve to the earliest one in request
                                    // order.
                                    if (isIncludedropdays == true)
                                    {
                                        break;
                                    }
                                }
                                if (isIncludedropdays == true)
                                {
                                    break;
                                }
                            }

                            // Tax is taken as after-tax minus before-tax total of the room stay
                            // being scanned, e.g. 330 and 300 give 30. It is overwritten per stay
                            // visited, so it ends on the matched stay or the last one.
                            taxdiffamount = Convert.ToDouble(roomstay.Total_AmountAfterTax) - Convert.ToDouble(roomstay.Total_AmountBeforeTax);
                            if (isIncludedropdays == true)
                            {
                                break;
                            }
                        }
                        objRes.CurrentFolio.PropertyID = objRes.PropertyID;
                        // Each entry becomes one ROOMS charge on its effective date for the
                        // assigned room, with the amount rounded by Utils.getRoundValue and
                        // taxability taken from pIsTaxable.
                        objRes.CurrentFolio.CreateNewFolioItem(zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne,
                                            Convert.ToDateTime(roomAssignObj.dateEffective),
                                        zenraLix.innUtilsV2.innConstants.GetEnumDescription(zenraLix.innUtilsV2.innConstants.LedgerAccountName.ROOMS),
                                            ledgerAccountID,
                                        zenraLix.innUtilsV2.innConstants.GetEnumDescription(zenraLix.innUtilsV2.innConstants.LedgerAccountName.ROOMS),
                                            Convert.ToInt32(roomAssignObj.roomID),
                                            roomAssignObj.roomNumber,
                                        zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne,
                                        zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne,
                                            Utils.getRoundValue(actualamount),
                                            "1.gif",
                                        zenraLix.innUtilsV2.innConstants.DEFAULTIDONE,
                                        pIsTaxable,
                                        2,
                                        zenraLix.innUtilsV2.innConstants.DEFAULTIDONE
                                        );
                    }
                    // The folio items are reset before GetAmountSummary is read, so the tax
                    // comparison below uses the items just created.
                    objRes.CurrentFolio.resetFolioItemsToInclude(objRes.CurrentFolio.FolioItems, true);
                    log.Info("objRes.CurrentFolio.GetAmountSummary().TaxesSurcharges= " + taxdiffamount);
                    log.Info("taxAmount = " + taxdiffamount);
                    log.Info("taxAmount from folio = " + objRes.CurrentFolio.GetAmountSummary().TaxesSurcharges);
                    // Only a positive request tax is reconciled. When the folio's computed
                    // TaxesSurcharges differ, the gap is added to the last folio item's first
                    // sub-transaction with referenceTypeId 1. Example: request tax 30 and folio
                    // tax 28.5 add 1.5. A negative gap lowers that amount.
                    if (taxdiffamount > 0)
                    {
                        double dynamicTaxAmount = taxdiffamount - objRes.CurrentFolio.GetAmountSummary().TaxesSurcharges;
                        if (objRes.CurrentFolio.GetAmountSummary().TaxesSurcharges != taxdiffamount)
                        {
                            // The adjustment goes on the last item in FolioItems; if it has no
                            // sub-transaction with referenceTypeId 1, no correction is made.
                            zenraLix.innUtilsV2.FolioItem folioItem = objRes.CurrentFolio.FolioItems[objRes.CurrentFolio.FolioItems.Count - 1];
                            zenraLix.innUtilsV2.FolioItem subTransaction = null;
                            foreach (zenraLix.innUtilsV2.FolioItem item in folioItem.subTransactions)
                            {
                                if (item.referenceTypeId == 1)
                                {
                                    subTransaction = item;
                                    break;
                                }
                            }

                            if (subTransaction != null)
                            {
                                subTransaction.amount = subTransaction.amount + dynamicTaxAmount;
                            }
                        }
                    }
                }
            } catch (Exception exp)
            {
                // Covers the no-room exceptions above as well as lookup and conversion failures;
                // all are logged and rethrown.
                log.Info("Exception in SetRoomNoDataTotheReservation() : Message=" + exp.Message.ToString() + ", StackTrace=" + exp.StackTrace.ToString());
                throw exp;
            }
        }

        #endregion
    }
}
