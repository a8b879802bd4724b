/*
 * Builds the room charges for a reservation received from a reservation provider and sends alert
 * mail when such a reservation fails. SetRoomNoDataTotheReservation first sets the folio account
 * from the reservation or from company profiles. It then picks the first row of available rooms,
 * writes one room folio line per room assignment priced from the request's nightly rates, and adds
 * package lines for services. After that it runs fees and taxes and, for some providers,
 * reconciles the folio tax with the stay totals the provider sent, through
 * GetTaxByReverseCalculation, ProcessTaxAdjustment and GetAdjustableTaxAmount. The methods read
 * shared instance state such as CRSProviderID, strBaseAmtafter, stramountafter,
 * RoomStay_Total_AmountBeforeTax, datestart/dateend and objHotelResType_Services, which must hold
 * the current request's values before the call. TriggerMailForReservationException turns an
 * exception text and the reservation into an HTML notice, and logs any failure instead of
 * throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.Configuration;
using zenraLix.innUtilsV2;
using log4net;
using zenraLix.Infrastructure.Contracts;
using innOTAServiceBus;
using CRSAdapter.OTAFormats.PollingReservation;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservation : innUtilBase
    {
        /// <summary>
        /// Synchronized locks the instance for the whole call, so two calls on one object cannot
        /// interleave their writes to shared fields such as bTriggerGDSException, res_adate and
        /// introomclassid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]        
        /// <summary>
        /// To Fill Up the Reservation Object with assignment details
        /// This procured from different tables
        /// assign room no has been passed from AssignRoomNumbers method if room number has been mapped to room.
        /// </summary>
        /// <param name="pAssignRoom"></param>
        /// <param name="pIsTaxable"></param>
        /// <param name="ChangedReservationAmountDetails"></param>
        /// <param name="pCreditCardType"></param>
        /// <param name="objResRequest"></param>
        /// <param name="objRes"></param>
        private void SetRoomNoDataTotheReservation(string pAssignRoom, bool pIsTaxable, bool ChangedReservationAmountDetails, string pCreditCardType, OTAHotelReservationRequest objResRequest, Reservation objRes)
        {
            // Every failure below, including the "No Rooms available" exceptions, is logged with
            // its stack trace in the catch and rethrown, so the caller still sees it.
            try
            {
                DataTable objTable = null;
                string pRoomSetID = string.Empty;
                objtaxTable = null;
                // Reset on each call; it becomes true only when book-by-room-class is on and the
                // requested room could not be used, so the fallback room set "2" was taken.
                bTriggerGDSException = false;
                string strRoomId = string.Empty;
                string strRoomNumber = string.Empty;
                TaxCalculation taxObj = new TaxCalculation(ConnInnUtils);
                // PropertyOptions is loaded only when missing; IsBookByRoomClass below depends on
                // it.
                if (objRes.PropertyOptions == null)
                    objRes.PropertyOptions = new property(ConnInnUtils, objRes.PropertyID);

                int sourceid = GetCRSSourceID(this.CRSProviderID);
                // The shared res_adate/res_ddate fields take the reservation's previous stay
                // dates, not the new StartDate/EndDate.
                res_adate = objRes.dtPrevStartDate;
                res_ddate = objRes.dtPrevEndDate;
                // Only the first earlier assignment is read; its room class is stored both in the
                // shared introomclassid field and on the reservation.
                if (objRes.oldRoomsAssignmentList != null && objRes.oldRoomsAssignmentList.Count > 0)
                {
                    var roomAssignmnet = (RoomAssignment)objRes.oldRoomsAssignmentList[0];
                    introomclassid = Convert.ToInt32(roomAssignmnet.roomClassID);
                    objRes.GDSModificationRoomclassID = Convert.ToInt32(roomAssignmnet.roomClassID);
                }

                int intAccountId;
                // TryParse yields 0 for a null or non-numeric AccountID, so such reservations also
                // fall into the profile search below.
                int.TryParse(objRes.AccountID, out intAccountId);
                objRes.CurrentFolio.AccountID = intAccountId;
                // The profile search runs only when no positive account ID is known and the
                // request carries global info.
                if (intAccountId <= 0 && objResRequest.ResGlobalInfo != null && objResRequest.ResGlobalInfo.Count>0)
                {
                    foreach (OTAResGlobalInfo resglobalinfoItem in objResRequest.ResGlobalInfo)
                    {
                        if(resglobalinfoItem.Profiles != null && resglobalinfoItem.Profiles.Count > 0)
                        {
                            foreach (OTAProfileInfo profileItem in resglobalinfoItem.Profiles)
                            {
                                string profileType = profileItem.Profile_ProfileType;
                                if(!string.IsNullOrWhiteSpace(profileType))
                                {
                                    // Only profile types 3, 4 and 6 are handled; int.Parse throws
                                    // on a non-numeric type, which reaches the outer catch and is
                                    // rethrown.
                                    if (int.Parse(profileType) == 6
                                        || int.Parse(profileType) == 3
                                        || int.Parse(profileType) == 4)
                                    {
                                        foreach (OTACompanyInfo companyInfo in profileItem.Profile_CompanyInfo)
                                        {
                                            // Profile type maps to lookup type: 4 gives 5, 6 gives
                                            // 7, 3 gives 1; -1 stays only if none match, which
                                            // cannot happen inside this branch.
                                            int intTypeId = innConstants.DefaultIDMinusOne;
                                            if (!string.IsNullOrEmpty(profileType) && int.Parse(profileType) == 4)
                                            {
                                                intTypeId = 5;
                                            }
                                            else if (!string.IsNullOrEmpty(profileType) && int.Parse(profileType) == 6)
                                            {
                                                intTypeId = 7;
                                            }
                                            else if (!string.IsNullOrEmpty(profileType) && int.Parse(profileType) == 3)
                                            {
                                                intTypeId = 1;
                                            }

                                            // The lookup runs for every company of each handled
                                            // profile, but only a type-4 result other than -1 is
                                            // assigned. A later match overwrites an earlier one,
                                            // so the last matching company sets the account.
                                            int intAccount = getAccountIDBasedonIATACode(companyInfo.CompanyName_Code, intTypeId, objRes.InnClientID);
                                            if (intTypeId == 5 && intAccount != innConstants.DefaultIDMinusOne && (int.Parse(profileType) == 4))
                                                objRes.CurrentFolio.AccountID = intAccount;
                                        }
                                    }
                                }
                            }
                        }                        
                    }
                }

                log.Info("CRSSourceID = " + sourceid.ToString());
                log.Info("IsBookByRoomClass = " + objRes.PropertyOptions.IsBookByRoomClass.ToString());
                // With book-by-room-class, the requested room (pAssignRoom) is tried first and "0"
                // is the fallback. Without it, only "0" is tried. An empty result in the final
                // attempt throws.
                if (objRes.PropertyOptions.IsBookByRoomClass)
                {
                    // All arguments go as strings; the two -1 strings fill criteria this call does
                    // not use.
                    objTable = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString(), objRes.EndDate.ToString(), sourceid.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString(), objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString, pAssignRoom, objRes.ReservationID.ToString());
                    // A hit on the requested room marks room set "1" and leaves
                    // bTriggerGDSException false.
                    if (objTable.Rows.Count > 0)
                    {
                        pRoomSetID = "1";
                        log.Info("SetRoomNoDataTotheReservation : pRoomSetID = 1");
                    }
                    else
                    {
                        // Same query with room "0"; a hit here gives room set "2" and raises
                        // bTriggerGDSException.
                        objTable = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString(), objRes.EndDate.ToString(), sourceid.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString(), objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString, 0.ToString(), objRes.ReservationID.ToString());
                        if (objTable.Rows.Count > 0)
                        {
                            pRoomSetID = "2";
                            log.Info("SetRoomNoDataTotheReservation : pRoomSetID = 2");
                            bTriggerGDSException = true;
                        }
                        else
                        {
                            log.Info("SetRoomNoDataTotheReservation : IsBookByRoomClass=true : No Rooms avilable for the criteria");
                            throw new Exception("No Rooms available for the criteria");
                        }
                    }
                }
                else
                {
                    objTable = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString(), objRes.EndDate.ToString(), sourceid.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString(), objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString, 0.ToString(), objRes.ReservationID.ToString());
                    if (objTable.Rows.Count > 0)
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
                // Always true at this point, since empty results threw above; only the first
                // available row feeds the assignment list.
                if (objTable.Rows.Count != 0)
                {
                    objRes.RoomsAssignmentList = GetRoomAssignmentCollection(Convert.ToString(objTable.Rows[0][4]), Convert.ToString(objTable.Rows[0][5]), Convert.ToString(objTable.Rows[0][9]), Convert.ToString(objTable.Rows[0][8]), Convert.ToString(objTable.Rows[0][7]), Convert.ToString(objTable.Rows[0][9]), pRoomSetID, objRes);
                }

                double dAdjFees;

                TaxCalculation objTaxCalc = new TaxCalculation(ConnInnUtils);
                // Looks up the property's Room ledger account; row 0 is read without a check, so
                // the property must have one.
                DataSet dsLedgeraccount = objTaxCalc.getLedgerAccountByProperty(objRes.PropertyID, innConstants.GetEnumDescription(innConstants.LedgerAccountName.Room));
                string pTaxType = string.Empty;

                int ledgerAccountId = Convert.ToInt32(dsLedgeraccount.Tables[0].Rows[0]["ledgeraccountId"]);

                // hasRates is true when any rate list of any room stay is non-empty; without rates
                // no room lines, fees, taxes or adjustments are created.
                bool hasRates = false;
                foreach (OTARoomStay objRoomStay in objResRequest.RoomStays)
                {
                    foreach (OTARoomRate objRoomRate in objRoomStay.RoomRates)
                    {
                        if (objRoomRate.Rates.Count > 0)
                        {
                             hasRates = true;
                        }
                    }
                }


                if (hasRates)
                {
                    RoomAssignment objRoomsAssmnt;
                    double dblAmount = 0.0;
                    DateTime dtResStartDate = DateTime.Now;
                    DateTime dtResEndDate = DateTime.Now;
                    DateTime dtRateStartDate = DateTime.Now;
                    DateTime dtRateEndDate = DateTime.Now;
                    int effectiveDatesInc = 0;
                    string timeUnit = string.Empty;
                    bool itemAdded = false;
                    double hotelTaxBeforeTax = 0;
                    double hotelTax = 0;
                    double Total_AmountAfterTax = 0;
                    double Total_AmountBeforeTax = 0;
                    double Total_HotelServiceFee = 0;
                    // Whole nights between the shared datestart/dateend fields, with any part day
                    // dropped; it is passed to the reverse tax calculation.
                    int nights = (int)(dateend - datestart).TotalDays;
                    bool isBookingComTaxVatInc = false;
                    RoomAssignment roomAssmnt = new RoomAssignment();
                    // Each assignment entry yields exactly one Room folio line, dated at its
                    // dateEffective.
                    for (int count = 0; count < objRes.RoomsAssignmentList.Count; count++)
                    {
                        roomAssmnt = objRoomsAssmnt = (RoomAssignment)objRes.RoomsAssignmentList[count];
                        dblAmount = 0.0;
                        // Only the date part of the assignment is compared with the rate ranges.
                        dtResStartDate = Convert.ToDateTime(objRoomsAssmnt.dateEffective).Date;
                        itemAdded = false;

                        foreach (OTARoomStay objRoomStay in objResRequest.RoomStays)
                        {
                            foreach (OTARoomRate objRoomRate in objRoomStay.RoomRates)
                            {
                                foreach (OTARate objRate in objRoomRate.Rates)
                                {
                                    // The loop below walks the days from EffectiveDate up to, but
                                    // not including, ExpireDate, one day at a time. A rate running
                                    // from day 1 to day 4 covers days 1, 2 and 3. The first rate
                                    // covering the assignment date wins, and the itemAdded breaks
                                    // leave all three loops.
                                    dtRateStartDate = Convert.ToDateTime(objRate.EffectiveDate).Date;
                                    dtRateEndDate = Convert.ToDateTime(objRate.ExpireDate).Date;
                                    effectiveDatesInc = 1;
                                    timeUnit = Convert.ToString(objRate.RateTimeUnit);

                                    DateTime itemDate = dtRateStartDate;

                                    while (itemDate < dtRateEndDate)
                                    {
                                        if (dtResStartDate.Date == itemDate)
                                        {
                                            // For the Booking provider a non-zero after-tax amount
                                            // replaces the before-tax amount and marks the stay as
                                            // VAT-inclusive. Otherwise a zero before-tax amount
                                            // falls back to strBaseAmtafter. The checks compare
                                            // with the literal string "0", so "0.00" counts as
                                            // non-zero. The rate object in the request is changed
                                            // in place.
                                            if (CRSProviderID == Booking_CrsId && objRate.Base_AmountAfterTax != "0")
                                            {
                                                objRate.Base_AmountBeforeTax = objRate.Base_AmountAfterTax;
                                                isBookingComTaxVatInc = true;
                                            }
                                            else if (objRate.Base_AmountBeforeTax == "0" && strBaseAmtafter != "0" && CRSProviderID == Booking_CrsId)
                                            {
                                                objRate.Base_AmountBeforeTax = strBaseAmtafter;
                                            }

                                            dblAmount = Convert.ToDouble(objRate.Base_AmountBeforeTax);

                                            if (objRate.Base_AmountBeforeTax != "0")
                                            {
                                                // For TA and InnLink the VAT for that date is added
                                                // to the nightly amount, so a base of 100 with VAT
                                                // of 10 posts 110.
                                                if (CRSProviderID == TA_CrsId || CRSProviderID == InnLink_CrsId)
                                                {
                                                    dblAmount = dblAmount + taxObj.CalculateTotalVATAmount(objRes.PropertyID, ledgerAccountId, Convert.ToInt32(objRes.RatePlanID), objRes.RoomClassID, objRes.SourceID, dblAmount, itemDate);
                                                }
                                            }

                                            itemAdded = true;
                                            break;
                                        }
                                        itemDate = itemDate.AddDays(effectiveDatesInc);
                                    }
                                    if (itemAdded)
                                        break;
                                }
                                if (itemAdded)
                                    break;
                            }

                            //Tax
                            Total_AmountAfterTax = Convert.ToDouble(objRoomStay.Total_AmountAfterTax);
                            Total_AmountBeforeTax = Convert.ToDouble(objRoomStay.Total_AmountBeforeTax);

                            hotelTax = Total_AmountAfterTax - Total_AmountBeforeTax;

                            Total_HotelServiceFee = Convert.ToDouble(objRoomStay.Total_HotelServiceFee);
                            if (itemAdded)
                                break;
                        }

                        // These keep the last assignment's room, which the package lines below are
                        // attached to.
                        strRoomId = roomAssmnt.roomID;
                        strRoomNumber = roomAssmnt.roomNumber;

                        // If no rate covered the date, dblAmount is still 0 and a zero-amount room
                        // line is written.
                        objRes.CurrentFolio.PropertyID = objRes.PropertyID;
                        zenraLix.innUtilsV2.DTO.FolioItemDTO folioItemDTO = new zenraLix.innUtilsV2.DTO.FolioItemDTO()
                        {
                            ItemID = innConstants.DefaultIDMinusOne,
                            DateEffective = Convert.ToDateTime(roomAssmnt.dateEffective),
                            LedgerAccountChoosen = innConstants.GetEnumDescription(innConstants.LedgerAccountName.Room),
                            LedgerAccountID = ledgerAccountId,
                            DisplayCaption = innConstants.GetEnumDescription(innConstants.LedgerAccountName.Room),
                            RoomId = Convert.ToInt32(roomAssmnt.roomID),
                            RoomNumber = roomAssmnt.roomNumber,
                            ReferenceID = innConstants.DefaultIDMinusOne,
                            ReferenceTypeId = innConstants.DefaultIDMinusOne,
                            Amount = Utils.getRoundValue(dblAmount),
                            TransactionStatus = "1.gif",
                            FolioEntityType = innConstants.DEFAULTIDONE,
                            IsTaxable = pIsTaxable,
                            LedgerType = 2,
                            RtComponentQuantity = innConstants.DEFAULTIDONE,
                            GiftCertificateNo = 0,
                            IssuedBy = 0,
                            IssuedTo = string.Empty
                        };
                        objRes.CurrentFolio.CreateFolioLineItem(folioItemDTO);
                    }


                    // Packages are posted only for the Booking provider and only when the request
                    // carried services; services without an inventory code are skipped.
                    if (objHotelResType_Services != null && objHotelResType_Services.Services.Count > innConstants.DEFAULTIDZERO && CRSProviderID == Booking_CrsId)
                    {
                        int serviceRoomId = innConstants.DEFAULTIDZERO;

                        foreach (ServicesTypeService Servicestype in objHotelResType_Services.Services.ServiceCollection)
                        {
                            if (!string.IsNullOrEmpty(Servicestype.ServiceInventoryCode))
                            {
                                string packageName = string.Empty;
                                double dblPackAmt = 0.0;
                                string packLedgerId = string.Empty;

                                DataSet dSetPackageDetails = objAdapterHelper.GetPackageDetails(Convert.ToInt32(Servicestype.ServiceInventoryCode));
                                // A service whose inventory code finds no package adds nothing.
                                if (dSetPackageDetails != null && dSetPackageDetails.Tables[0].Rows.Count > 0)
                                {
                                    DataRow dtRowPackage = dSetPackageDetails.Tables[0].Rows[0];

                                    FolioQueries objFolio = new FolioQueries(ConnInnUtils);
                                    DataRow drPackageCompCategoryDetails = null;
                                    if (objRes.PropertyID != innConstants.DEFAULTIDZERO)
                                    {
                                        // The property's "Package" folio category supplies the
                                        // ledger account used for the package line.
                                        drPackageCompCategoryDetails = objFolio.GetFolioCategories(-1, objRes.PropertyID, -1, "Package", -1).Tables[0].Rows[0];
                                    }

                                    // The package ledger account ID is held apart from the room
                                    // ledger account ID, which the room charge filter further
                                    // down still uses.
                                    int packageLedgerAccountId = Convert.ToInt32(drPackageCompCategoryDetails["ledgerAccountID"]);

                                    packLedgerId = Convert.ToString(drPackageCompCategoryDetails["ledgerAccountID"]);
                                    packageName = dtRowPackage["packageName"].ToString();
                                    // Only the first fee of a service is posted. It is dated at
                                    // the last assignment's date and tied to the last assigned
                                    // room.
                                    if (Servicestype.ServiceDetails.Fees.Count > 0)
                                    {
                                        dblPackAmt = Convert.ToDouble(Servicestype.ServiceDetails.Fees[0].Amount);
                                        objRes.CurrentFolio.CreateNewFolioItem(innConstants.DefaultIDMinusOne, Convert.ToDateTime(dtResStartDate), strPkg, packageLedgerAccountId, packageName + innConstants.RateComponantString, Convert.ToInt32(strRoomId), strRoomNumber, innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, Utils.getRoundValue(dblPackAmt), "1.gif", innConstants.DEFAULTIDONE, pIsTaxable, Convert.ToInt32(packLedgerId), innConstants.DEFAULTIDONE);
                                    }
                                }
                            }
                        }
                    }

                    // Fees must be calculated before taxes, and both before the fee and tax
                    // reconciliation below, which reads the folio summary these produce.
                    objRes.CurrentFolio.CalculateFees(objRes.CurrentFolio, objRes);
                    objRes.CurrentFolio.CalculateTaxes(objRes.CurrentFolio.FolioItems, objRes, null);
                    {                                              

                        // Difference between the provider's service fee and the folio's fees: a
                        // provider fee of 15 against folio fees of 12 gives 3.
                        dAdjFees = Total_HotelServiceFee - objRes.CurrentFolio.GetAmountSummary().Fees;
                        // For Expedia with a service fee, any non-zero difference is posted as a
                        // Fee Adjustment line on the last assignment's room and date. The fee is
                        // then taken out of hotelTax: 250 after, 220 before and a fee of 15 leave
                        // 15.
                        if (CRSProviderID == Expedia_CrsId && Total_HotelServiceFee != 0)
                        {
                            if (dAdjFees != 0)
                            {
                                int ledgeraccountId = Convert.ToInt32(objTaxCalc.getLedgerAccountIdByName(objRes.PropertyID, innConstants.GetEnumDescription(innConstants.LedgerAccountName.FeeAdjustment)).Tables[0].Rows[0]["ledgeraccountId"]);

                                objRes.CurrentFolio.AddExpediaFeeAdjustmentFolioItem(Convert.ToDateTime(roomAssmnt.dateEffective), int.Parse(roomAssmnt.roomID), roomAssmnt.roomNumber, ledgeraccountId, dAdjFees);
                            }

                            hotelTax = hotelTax - Total_HotelServiceFee;

                        }

                        // For TravelClick and Booking, hotelTax is recomputed from the non-void
                        // lines on the Room ledger account and the taxes attached to them.
                        if (CRSProviderID == TravelClick_CrsId || CRSProviderID == Booking_CrsId)
                        {
                            var roomCharges = objRes.CurrentFolio.FolioItems.Where(x => x.ledgeraccountID == ledgerAccountId && !(x.transactionStatusID == (int)innConstants.FolioItemType.Void)).ToList();
                            GetTaxByReverseCalculation(roomCharges, Total_AmountAfterTax, Total_AmountBeforeTax, nights, isBookingComTaxVatInc, ref hotelTax);

                        }

                        // Only a positive provider tax leads to an adjustment; zero or negative
                        // leaves the calculated taxes as they are.
                        if (hotelTax > 0)
                        {
                            ProcessTaxAdjustment(objRes, hotelTax);
                        }
                    }
                } //hasRates
            }
            catch (Exception ex)
            {
                log.Info("Exception in SetRoomNoDataTotheReservation() : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Derives the provider's stay tax and returns it through RoomStayTax; the changes made to
        /// Total_AmountAfterTax and Total_AmountBeforeTax stay local.
        /// </summary>
        private void GetTaxByReverseCalculation(IEnumerable<FolioItem> roomCharges,double Total_AmountAfterTax, double Total_AmountBeforeTax, int nights, bool isBookingComTaxVat, ref double RoomStayTax)
        {
            double percentTaxTotal = 0;
            double amounttotal = 0;
            // The base comes from the RoomStay_Total_AmountBeforeTax field, not the parameter, and
            // picks the mode. If it is non-zero, the folio's taxes are summed on top of it. If it
            // is zero and strBaseAmtafter is non-zero, a divisor is built to strip tax out of that
            // after-tax base.
            double hotelTaxBeforeTax = Convert.ToDouble(RoomStay_Total_AmountBeforeTax);
            int count = 0;
            foreach (FolioItem item in roomCharges)
            {
                if (item.subTransactions != null)
                {
                    foreach (FolioItem tax in item.subTransactions)
                    {
                        double taxItemvalue = tax.taxItemValue;
                        if (taxItemvalue > 0)
                        {
                            if (hotelTaxBeforeTax != 0)
                            {
                                // A TravelClick VAT tax resets the running sum to zero, dropping
                                // what earlier taxes had added.
                                if (tax.isVAT && CRSProviderID == TravelClick_CrsId)
                                {
                                    percentTaxTotal = 0;
                                }
                                else if (tax.isPercent)
                                {
                                    // A percent tax adds the charge times its rate: 10% on a 100
                                    // charge adds 10.
                                    percentTaxTotal = percentTaxTotal + (item.amount * (taxItemvalue / 100));
                                }
                                else
                                {
                                    // A flat tax adds its own amount.
                                    percentTaxTotal = percentTaxTotal + tax.amount;
                                }
                            }
                            else if (hotelTaxBeforeTax == 0 && strBaseAmtafter != "0")
                            {
                                if (tax.isPercent)
                                {
                                    if (count == 0)
                                    {
                                        // Only the first percent tax across all charges
                                        // contributes 1 plus its rate, and later ones add just
                                        // their rate, so 10% and 5% build a divisor of 1.15. Flat
                                        // taxes add their amount to the same sum.
                                        percentTaxTotal = percentTaxTotal + (1 + (taxItemvalue / 100));
                                        count = count + 1;
                                    }
                                    else
                                    {
                                        percentTaxTotal = percentTaxTotal + (taxItemvalue / 100);
                                    }
                                }
                                else
                                {
                                    percentTaxTotal = percentTaxTotal + tax.amount;
                                }
                            }
                        }
                    }
                }
            }
            if (hotelTaxBeforeTax == 0 && strBaseAmtafter != "0" && percentTaxTotal != 0)
            {
                // Turns the divisor into the pre-tax amount: an after-tax base of 115 over 1.15
                // gives 100.
                percentTaxTotal = Convert.ToDouble(strBaseAmtafter) / percentTaxTotal;
            }
            if (percentTaxTotal != 0)
            {
                // In the first mode this is base plus summed taxes, so 220 + 22 gives 242. In the
                // second mode the base is 0, so the result is the derived pre-tax amount. The
                // result is rounded to cents with halves going away from zero.
                amounttotal = Convert.ToDouble(Convert.ToDouble(percentTaxTotal + hotelTaxBeforeTax));
                amounttotal = Math.Round(Convert.ToDouble(amounttotal), 2, System.MidpointRounding.AwayFromZero);
            }
            else
            {
                // With no taxes found, the after-tax amount held in the stramountafter field is
                // used instead.
                amounttotal = Convert.ToDouble(stramountafter);
            }
            // VAT-inclusive Booking stays set before equal to after, giving a tax of 0. Otherwise
            // the computed total fills whichever stay total is zero: after 0 and before 220 with a
            // total of 242 give a tax of 22.
            if (isBookingComTaxVat && CRSProviderID == Booking_CrsId)
            {
                Total_AmountBeforeTax = Total_AmountAfterTax;
            }
            else if (amounttotal != 0 && Total_AmountAfterTax == 0)
            {
                Total_AmountAfterTax = amounttotal;
            }
            else if (amounttotal != 0 && Total_AmountBeforeTax == 0)
            {
                Total_AmountBeforeTax = amounttotal;
            }

            RoomStayTax = Total_AmountAfterTax - Total_AmountBeforeTax;
        }

        /// <summary>
        /// Adds the adjustable tax difference to the first taxable sub-transaction with reference
        /// type 1 under the last Room line. A zero difference returns early, and a negative one is
        /// still added. Last() needs at least one Room line in the folio. When no matching
        /// sub-transaction exists, nothing changes.
        /// </summary>
        private void ProcessTaxAdjustment(Reservation objRes, double taxAmount)
        {
            double finalTaxAmount = GetAdjustableTaxAmount(objRes, taxAmount);

            if (finalTaxAmount == 0)
                return;
            var tax = objRes.CurrentFolio.FolioItems.Cast<FolioItem>().Where(fItem => fItem.ledgerAccountName.Equals(innConstants.GetEnumDescription(innConstants.LedgerAccountName.Room)))
                .Last().subTransactions.Cast<FolioItem>().Where(fItem => fItem.referenceTypeId == 1 && fItem.isTaxable).FirstOrDefault();
            if (tax != null)
            {
                tax.amount = tax.amount + finalTaxAmount;
            }
        }

        /// <summary>
        /// sum is the aggregate tax of the non-void lines on tax-type ledger accounts. For Expedia
        /// with an account other than -1, the folio's taxes-and-surcharges total is subtracted from
        /// the incoming tax. Otherwise that total minus sum is subtracted. With incoming 30,
        /// summary 25 and sum 5, the result is 10, or 5 in the Expedia case.
        /// </summary>
        private double GetAdjustableTaxAmount(Reservation objRes, double incomingTaxAmount)
        {
            var sum = objRes.CurrentFolio.FolioItems.Where(x => x.ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Tax
            && !(x.transactionStatusID == (int)innConstants.FolioItemType.Void)).Sum(x => x.amount_taxes_aggregate);
            double taxSurchargesAmount = objRes.CurrentFolio.GetAmountSummary().TaxesSurcharges;

            double finalTaxAmount = 0.0;
            if (CRSProviderID == Expedia_CrsId && objRes.AccountID != innConstants.DefaultIDMinusOneString)
            {
                finalTaxAmount = incomingTaxAmount - taxSurchargesAmount;
            }
            else
            {
                finalTaxAmount = incomingTaxAmount - (taxSurchargesAmount - sum);
            }

            return finalTaxAmount;
        }

        /// <summary>
        /// Never throws: the outer catch logs any failure, and the inner catch keeps a send failure
        /// from aborting the method.
        /// </summary>
        public void TriggerMailForReservationException(Reservation resObj, string strCauseOfException)
        {
            try
            {
                // New sources send no mail unless the provider is TravelClick.
                if (isNewSource && CRSProviderID != TravelClick_CrsId)
                    return;
                log.Info("Trigger Email for Over Booking or any other exception, so continue ...");
                log.Info("Setting emailFrom...");
                // When the emailFrom setting is absent, a fixed default sender is used.
                if (WebConfigurationManager.AppSettings["emailFrom"] == null)
                    _emailFrom = "info@mailhost.example";
                else
                    _emailFrom = WebConfigurationManager.AppSettings["emailFrom"];
                string strExceptionMessageFromTable = string.Empty;
                log.Info("GDSTriggerEmail - Sending email - start");
                log.Info("strCauseOfException = " + strCauseOfException);
                log.Info("Error ID = " + Convert.ToString(-1));
                // The error text is whatever follows the first "=", cut to
                // EXCEPTION_MESSAGE_LENGTH characters and trimmed, so "Message=No Rooms available"
                // yields "No Rooms available". Without an "=", IndexOf returns -1 and the whole
                // text is used.
                int errorMessageStart = strCauseOfException.IndexOf("=") + 1;
                string errorMessage = strCauseOfException.Substring(errorMessageStart, Math.Min(EXCEPTION_MESSAGE_LENGTH, strCauseOfException.Length - errorMessageStart)).Trim();
                log.Info("Error Message = " + errorMessage);
                log.Info("CrsID = " + this.CRSProviderID.ToString());
                AdapterHelper objHelper = new AdapterHelper(log, _dependencyResolver);
                // The error details are looked up by message text and provider with ID -1; only
                // the first row is read, and each empty or DBNull column stays "NA".
                DataSet dsgetErrorDesc = objHelper.getInterfaceErrorDetails(-1, errorMessage, this.CRSProviderID);
                string sActionItemToBeTaken = "NA";
                string sSourceOfException = "NA";
                string sDetailedMessage = "NA";
                DataTable dtErrorDesc = dsgetErrorDesc.Tables[0];
                if (dtErrorDesc != null && dtErrorDesc.Rows != null && dtErrorDesc.Rows.Count > 0)
                {
                    object oActionItemToBeTaken = dtErrorDesc.Rows[0]["actionToBeTaken"];
                    object oDetailedMessage = dtErrorDesc.Rows[0]["errorDesc"];
                    object oSourceOfException = dtErrorDesc.Rows[0]["interfacename"];
                    sActionItemToBeTaken = (oActionItemToBeTaken != DBNull.Value) && (!string.IsNullOrWhiteSpace(oActionItemToBeTaken.ToString())) ? oActionItemToBeTaken.ToString() : "NA";
                    sDetailedMessage = (oDetailedMessage != DBNull.Value) && (!string.IsNullOrWhiteSpace(oDetailedMessage.ToString())) ? oDetailedMessage.ToString() : "NA";
                    sSourceOfException = (oSourceOfException != DBNull.Value) && (!string.IsNullOrWhiteSpace(oSourceOfException.ToString())) ? oSourceOfException.ToString() : "NA";
                    log.Info("sActionItemToBeTaken = " + sActionItemToBeTaken);
                    log.Info("sDetailedMessage = " + sDetailedMessage);
                    log.Info("sSourceOfException = " + sSourceOfException);
                }
                Utils objUtils = new Utils(_dependencyResolver);
                objUtils.SetState(new System.Data.SqlClient.SqlConnection(this.connDBString));
                // Recipients and the subject come from appSettings; a missing subject setting
                // fails on ToString inside the inner try, where it is logged.
                string toEmails = WebConfigurationManager.AppSettings["GDSReservationExceptionNotificationEmailTO"];
                string ccEmails = WebConfigurationManager.AppSettings["GDSReservationExceptionNotificationEmailCC"];
                string sMessage = string.Empty;
                sMessage = "========================================================================================<br />";
                sMessage = sMessage + "<b>Source of Exception = </b> " + sSourceOfException;
                sMessage = sMessage + "<br /><br /> <b>Details of Exception = </b> " + sDetailedMessage;
                sMessage = sMessage + "<br /><br /> <b>Action to be Taken = </b> " + sActionItemToBeTaken;
                sMessage = sMessage + "<br /><br /> <b>Property Name = </b> " + resObj.PropertyName;
                sMessage = sMessage + "<br /><br /> <b>Confirmation # = </b> " + resObj.ConfirmationNumber;
                sMessage = sMessage + "<br /><br /> <b>External Confirmation # = </b> " + resObj.ExtConfirmationNumber;
                sMessage = sMessage + "<br /><br /> <b>Type of Message # = </b> " + "Reservation Request";
                // The time is the server's local time, tagged with the standard time zone name
                // even during daylight time.
                sMessage = sMessage + "<br /><br /> <b>Date/Time of Exceptiom # = </b> " + DateTime.Now.ToString("dd MMM, yyyy   hh:mm:ss") + " [" + TimeZone.CurrentTimeZone.StandardName.ToString() + "] ";
                sMessage = sMessage + "<br />========================================================================================";
                sMessage = sMessage + "<br /><br /> <br /><br /> Other details:";
                sMessage = sMessage + "<br /><br />";
                // The room class comes from the first assignment and is shown only when
                // assignments exist.
                if (resObj.RoomsAssignmentList != null && resObj.RoomsAssignmentList.Count > 0)
                    sMessage = sMessage + "Room Class = " + ((RoomAssignment)resObj.RoomsAssignmentList[0]).roomClassName + "<br />";
                if (resObj.BookedOn != null)
                    sMessage = sMessage + "Date Booked = " + resObj.BookedOn.ToString() + "<br />";
                else
                    sMessage = sMessage + "Date Booked =  NA <br />";
                sMessage = sMessage + "Arrival Date = " + resObj.StartDate.ToLongDateString() + "<br />";
                sMessage = sMessage + "Departure Date = " + resObj.EndDate.ToLongDateString() + "<br />";
                sMessage = sMessage + "Guest Name = " + resObj.GuestFirstName + " " + resObj.GuestLastName + "<br />";
                try
                {
                    objUtils.SendMail(toEmails, sMessage, WebConfigurationManager.AppSettings["GDSReservationExceptionNotificationEmailSubject"].ToString(), _emailFrom, ccEmails, _emailFrom);
                    log.Info("GDSTriggerEmail - Mail sent");
                }
                catch (Exception ex)
                {
                    log.Info("Exception occurred in TriggerMailForReservationException while sending mail : Message = " + ex.Message.ToString() + ", Stack Trace" + ex.StackTrace.ToString());
                }
            }
            catch (Exception ex)
            {
                log.Info("Exception occurred in TriggerMailForReservationException : Message = " + ex.Message.ToString() + ", Stack Trace" + ex.StackTrace.ToString());
            }
        }
    }
}
