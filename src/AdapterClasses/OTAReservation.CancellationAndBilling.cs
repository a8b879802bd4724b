/*
 * Cancels a reservation that arrives from a CRS channel, reverses the advance payments on its
 * folios, and copies guest profile data from a booking request into contact, mailing and billing
 * fields. CancelReservation loads the reservation and records its previous state. It then maps the
 * channel status, voids items and saves, all inside one InnCenter transaction. After that it calls
 * voidAdvancePayments for the master folio and for each sub-folio, and each payment transfer opens
 * its own transaction. voidAdvancePayments either passes the folio to a stored procedure or posts
 * negative transfers of unbalanced payments to the client's advance deposit account folio.
 * SetMailingAndBillingData reads the request's guest profiles and guarantees, and the two
 * FolioItem helpers fill item fields from arguments or from a parent item.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using zenraLix.innUtilsV2;
using log4net;
using System.Text.RegularExpressions;
using innOTAServiceBus;
using zenraLix.Extensions.Logging.Tracing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.ApplicationBlocks.Data;


namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservation : innUtilBase
    {
        /// <summary>
        /// Builds a new folio item bound to parentFolio, fills it from the arguments and flags it
        /// as a new, automatic entry. Category and CategoryID are copied from the ledger account
        /// name and ID, so both pairs always match. The transaction status ends as
        /// transactionStatusId. isTaxable can only turn the flag on; passing false leaves whatever
        /// value the FolioItem constructor set.
        /// </summary>
        private zenraLix.innUtilsV2.FolioItem CreateFolioItem_ToBeRefactored(zenraLix.innUtilsV2.FolioClass parentFolio, System.Guid newItemId, int itemID, System.DateTime dateEffective, string ledgerAccountChosen, int ledgerAccountID, string displayCaption, int roomId, string roomNumber, int referenceId, int referenceTypeId, double amount, int transactionStatusId, int iFolioEntityType, bool isTaxable, int ledgerType, int rtComponentQuantity, int giftCertificateNo, int issuedBy, string issuedTo, int propertyId)
        {
            zenraLix.innUtilsV2.FolioItem folioItem = new zenraLix.innUtilsV2.FolioItem(true, parentFolio);

            folioItem.itemID = newItemId;
            folioItem.transactionStatusID = zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne;

            // This value of isIncludedInGrid is what in fact is need for the Folio to "CheckForIntegrity"
            folioItem.isIncludedInGrid = true;

            folioItem.transactionStatusID = transactionStatusId;

            folioItem.dateEffective = dateEffective;
            folioItem.ledgerAccountName = ledgerAccountChosen;
            folioItem.ledgeraccountID = ledgerAccountID;
            folioItem.ledgeraccounttypeid = ledgerType;
            folioItem.Category = ledgerAccountChosen;
            folioItem.CategoryID = ledgerAccountID;
            folioItem.displayCaption = displayCaption;

            folioItem.GiftCertificateNo = giftCertificateNo;
            folioItem.IssuedBy = issuedBy;
            folioItem.IssuedTo = issuedTo;

            folioItem.roomID = roomId;
            folioItem.referenceId = referenceId;
            folioItem.referenceTypeId = referenceTypeId;
            folioItem.propertyID = propertyId;
            folioItem.amount = amount;
            folioItem.ItemQuantity = rtComponentQuantity;

            if (isTaxable)
            {
                folioItem.isTaxable = true;
            }
            ((zenraLix.innUtilsV2.IEditable)folioItem).DirtyFlag = (int)UpdateState.New;
            // Every item built here is marked automatic and flagged New, whatever the arguments
            // were.
            folioItem.isAutomatic = true;
            return folioItem;
        }


        /// <summary>
        /// Copies ledger, category, caption, room, property, reservation and reference fields from
        /// parent onto fItem, so the child posts under the same account and shows the same caption.
        /// The child also takes the parent's itemID and ParentPaymentItemID. Amount, dates and
        /// quantity are not copied, so fItem keeps its own values for those.
        /// </summary>
        private void CopyParentToChild(zenraLix.innUtilsV2.FolioItem fItem, zenraLix.innUtilsV2.FolioItem parent)
        {
            fItem.itemID = parent.itemID;

            //Should not pass Parent Transaction Id
            fItem.transactionID = -1;

            fItem.transactionStatusID = parent.transactionStatusID;
            fItem.Category = parent.Category;
            fItem.CategoryID = parent.CategoryID;

            fItem.displayCaption = parent.displayCaption;
            fItem.ledgerAccountName = parent.ledgerAccountName;
            fItem.ledgeraccountID = parent.ledgeraccountID;
            fItem.ledgeraccounttypeid = parent.ledgeraccounttypeid;
            fItem.roomID = parent.roomID;
            fItem.propertyID = parent.propertyID;
            fItem.reservationID = parent.reservationID;
            fItem.referenceId = parent.referenceId;
            fItem.referenceTypeId = parent.referenceTypeId;

            // The tax fields are reset here instead of copied. The child gets a zero tax value and
            // is neither a percentage nor a VAT item, whatever the parent had.
            fItem.taxItemValue = 0;
            fItem.isPercent = false;
            fItem.isVAT = false;
            fItem.isAutomatic = parent.isAutomatic;
            fItem.ParentPaymentItemID = parent.ParentPaymentItemID;
        }

        //This attribute synchronizes method calls, to avoid threading issues.
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private zenraLix.innUtilsV2.Reservation CancelReservation
            (
                innCrsBase objCrsBase,
                string pConnString, 
                Int32 pReservationID, 
                string pCRSCancellationNo,
                string pResStatus
                , Int32 pUserID
            )
        {
            // Cancels one reservation and returns the updated Reservation object. With
            // MethodImplOptions.Synchronized on an instance method, the runtime locks on this
            // object. CancelReservation and SetMailingAndBillingData therefore share one lock and
            // never run at the same time on the same OTAReservation.
            zenraLix.innUtilsV2.Reservation objRes = null;
            // One message ID is created per call and is used only when the availability notifier
            // is called at the end.
            Guid messageId = Guid.NewGuid();

            try
            {
                //Getting In-Center Reservation for Cancel
                objRes = new zenraLix.innUtilsV2.Reservation
                    (
                    OTA_Constants.entityId,
                    pReservationID,
                    OTA_Constants.sourceId
                    , OTA_Constants.townId
                    , false
                    , OTA_Constants.autoGenerateFolio
                    , false
                    , false
                    , this.ConnInnUtils
                    , _dependencyResolver
                    );

                // The cancellation number, user and update time are set before the state snapshot
                // and the save, so saveReservation writes them with the rest of the changes.
                objRes.ExternalCancellationNumber = pCRSCancellationNo;
                objRes.UserUpdate = pUserID;
                objRes.DateUpdate = DateTime.Now;
                zenraLix.innUtilsV2.ReservationQueries reservationQueries = new zenraLix.innUtilsV2.ReservationQueries(this.ConnInnUtils);
                // The current end and start dates, room class, rate plan and status are copied
                // into the prev* fields before the status is replaced below. Once
                // ReservationStatusValue is overwritten, the old status is no longer available
                // from the object.
                objRes.dtPrevEndDate = objRes.EndDate;
                objRes.dtPrevStartDate = objRes.StartDate;
                objRes.prevRoomId = objRes.RoomClassID;
                objRes.prevRatePlanId = objRes.RatePlanID;
                objRes.PrevReservationStatus = objRes.ReservationStatusValue;

                // The channel status pResStatus is translated into the internal status ID for this
                // CRSProviderID and stored as text. The policy update later turns it back into a
                // number with Convert.ToInt32, so the lookup must return a numeric value.
                objRes.ReservationStatusValue = Convert.ToString(reservationQueries.getinnCenterResStatusIdByCrsResStatusId(this.CRSProviderID, pResStatus));
                objRes.CancelledDate = DateTime.Now;
                objRes.CancelledBy = pUserID;

                //Void Cancellation Items
                objCrsBase.StartInnTran();
                // The transaction opened just above covers voidCancellationItems, the optional
                // service-fee void, the template copy and saveReservation, and EndInnTran below
                // closes it. If any of these throws, the catch block rolls back as long as
                // TranInnCenter is set.
                voidCancellationItems(objRes, objRes.PropertyID, objRes.InnClientID);

                //void service fee
                if (this.CRSProviderID == Expedia_CrsId)
                {
                    // Service-fee items are voided only for the single provider ID checked above,
                    // and only when the fee lookup for this client, property and provider returns
                    // at least one row. A null or empty table skips the void.
                    DataTable dtHotelServiceFeeDetails = GetHotelServiceFeeDetails(objRes.InnClientID, objRes.PropertyID, this.CRSProviderID);
                    if (dtHotelServiceFeeDetails != null && dtHotelServiceFeeDetails.Rows.Count > innConstants.DEFAULTIDZERO)
                    {

                        objRes.voidFolioItemsOnCancelServiceFee();
                    }
                }
                // ChargeRoutingOption is compared as text with "0". Any other value, null
                // included, copies the master folio's template items into the account folio that
                // getAccountFolio returns.
                string folioitemsCountStatus = objRes.ResMasterFolio.ChargeRoutingOption;
                if (folioitemsCountStatus !=  0.ToString())
                {
                    //Balance Due reflects even after Cancellation
                    objRes.ResMasterFolio.CopyTemplateItemsToRespectiveFolio
                        (
                        objRes.getAccountFolio(ConnInnUtils)
                        , true
                        );
                }
                // The save uses the transaction's command object, so it commits or rolls back
                // together with the voids made above.
                objRes.saveReservation
                    (
                    objCrsBase.InnCenterCommand
                    , objRes.DtListRoomClasses
                    , objRes.RoomsAssignmentList
                    , null
                    , objRes.IsRoomsSplit
                    , pUserID
                    , string.Empty
                    , objRes.SourceID
                    , false
                     );

                // Revenue categories are read for "Reservation", with -1 for the other filters.
                // voidAdvancePayments takes the ledgerAccountId from the first row of the first
                // table as the revenue account for transfers. This set therefore needs at least
                // one row whenever a payment is voided.
                DataSet dtRevenueCategories = new zenraLix.innUtilsV2.FolioQueries(this.ConnInnUtils).GetFolioCategories(objRes.InnClientID, -1, -1, "Reservation", -1);


                // The code after this line runs outside the cancellation transaction. A failure
                // while voiding payments, updating policies, sending mail or notifying
                // availability does not undo the saved cancellation, although the catch still
                // calls rollBackInnTrans when TranInnCenter is non-null.
                objCrsBase.EndInnTran();

                //GDS-Cancel Rez transaction is showing under Next night
                //created a folio dataset which will have revenue categories, which
                //are used for voiding advance payments
                voidAdvancePayments(objRes.ResMasterFolio, 0, dtRevenueCategories, objRes, objCrsBase);



                // The master folio is handled by the call just above; each sub-folio in
                // HtFolioObjects is then handled the same way. Each call receives 0 as the advance
                // deposit account because voidAdvancePayments looks up the account itself.
                if (objRes.ResMasterFolio.SubFolios != null && objRes.ResMasterFolio.SubFolios.HtFolioObjects != null)
                {
                    foreach (System.Collections.DictionaryEntry folioEntry in objRes.ResMasterFolio.SubFolios.HtFolioObjects)
                    {
                        zenraLix.innUtilsV2.FolioClass subFolio = (zenraLix.innUtilsV2.FolioClass)folioEntry.Value;
                        voidAdvancePayments(subFolio, 0, dtRevenueCategories, objRes, objCrsBase);
                    }
                }
                try
                {
                    // Errors from the policy update are logged at Info level and swallowed, so a
                    // failed update does not stop the cancellation from returning.
                    zenraLix.innUtilsV2.Policy PolicyQuery = new zenraLix.innUtilsV2.Policy(this.ConnInnUtils);
                    PolicyQuery.updateReservationPolicies(objRes.ReservationID.ToString(), Convert.ToInt32(objRes.ReservationStatusValue));
                }
                catch (Exception ex)
                {
                    log.Info("Policy Update Exception..." + ex.Message.ToString());
                }
                // The notification is sent with the action "Cancel" only when ShouldSendGdsEmail
                // approves this reservation. Exceptions here are not caught locally and go to the
                // outer catch.
                if (ShouldSendGdsEmail(objRes))
                {
                    SendGDSEmailNotification("Cancel", objRes);
                }

                /* Enabled Scheduling */
                if (objRes != null)
                {
                    try
                    {
                        // IsEnabledscheduling is instance state. It is refreshed only when the
                        // client ID is not -1 and a client row exists. In any other case, the
                        // value left by an earlier call on this object decides whether scheduling
                        // runs. Errors in this block are logged and ignored.
                        log.Info("Enabled Scheduling Check for Client ID..." + objRes.InnClientID.ToString());
                        if (objRes.InnClientID != innConstants.DefaultIDMinusOne)
                        {
                            DataTable clientData = zenraLix.innUtilsV2.Utils.get_ClientDetails(objRes.InnClientID, this.ConnInnUtils).Tables[innConstants.DEFAULTIDZERO];
                            if (clientData.Rows.Count > innConstants.DEFAULTIDZERO)
                            {
                                // A DBNull in IsEnableScheduling counts as false, and the && stops
                                // Convert.ToBoolean from ever seeing the null.
                                IsEnabledscheduling = clientData.Rows[innConstants.DEFAULTIDZERO]["IsEnableScheduling"] != DBNull.Value && Convert.ToBoolean(clientData.Rows[innConstants.DEFAULTIDZERO]["IsEnableScheduling"]);
                            }
                        }
                        if (IsEnabledscheduling)
                        {
                            log.Info("Scheduling Started...");
                            objRes.IsEnabledscheduling = true;
                            objRes.callAutoMailAsync();
                            log.Info("Scheduling Ended...");
                        }
                    }
                    catch (Exception e)
                    {
                        log.Info("Scheduling Exception..." + e.Message.ToString());
                    }
                }
                if (objRes != null)
                {
                    string cancellationRoomId = string.Empty;
                    string cancellationRoomClassId = string.Empty;
                    // Builds comma-separated lists of room IDs and room class IDs from
                    // oldRoomsAssignmentList, in list order, and then trims the trailing comma.
                    // For example, rooms 12 and 15 in class 3 give "12,15" and "3,3". Duplicates
                    // are kept, and an empty list gives two empty strings.
                    foreach (var cancelledItem in objRes.oldRoomsAssignmentList)
                    {
                        cancellationRoomId = cancellationRoomId + cancelledItem.roomID + ",";
                        cancellationRoomClassId = cancellationRoomClassId + cancelledItem.roomClassID + ",";
                    }
                    cancellationRoomId = cancellationRoomId.TrimEnd(',');
                    cancellationRoomClassId = cancellationRoomClassId.TrimEnd(',');

                    if (pCRSID == TravelClick_CrsId || pCRSID == SynXis_CrsId)
                        //For TC, SX Cancel-end date Subract 1 day to notify core Availability
                        //If number of nights 1 for 19th March and 19th March Rooms
                        //cancelled, Core Availability in negative
                    {
                        // The day is subtracted after saveReservation has run. It changes only the
                        // object passed to the notifier and returned to the caller, not the data
                        // saved above.
                        objRes.EndDate = objRes.EndDate.AddDays(-1);
                    }

                    // The notifier runs inside a new trace context and its task is waited on
                    // synchronously, so this method returns only after the notification completes.
                    // A failure comes out of Wait as an AggregateException and reaches the outer
                    // catch. messageId, the trace parent ID and the tag "CancelReservation" are
                    // passed along with the room lists.
                    using (var traceContext = traceContextProvider.WithTraceContext(null))
                    {
                        availabilityNotifier.NotifyAvailabilityAsync(objRes,
                            ReservationAction.Cancel, cancellationRoomClassId, cancellationRoomId, messageId, traceContextProvider.TraceIdentifiers.TraceParentId, "CancelReservation").Wait();
                    }
                    log.Info("Record sent to Core API");
                }
                return objRes;
            }
            catch (Exception ex)
            {
                // The rollback happens only when a transaction object exists. The exception is
                // then logged and rethrown with throw;, which keeps its original stack trace for
                // the caller.
                if (objCrsBase.TranInnCenter != null)
                { objCrsBase.rollBackInnTrans(); }

                log.Error("Exception in CancelReservation() : " + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reverses the advance payments held on fClass. If the client's IsIncrementalRelization
        /// flag is above zero and the folio's entity type is 1, a stored procedure does the work.
        /// Otherwise the method keeps the payments that still carry a balance, takes the latest
        /// item for each, and posts a negative transfer of that balance to the advance deposit
        /// account folio. The advDepAccountID argument is overwritten whenever an account is found
        /// by lookup.
        /// </summary>
        public void voidAdvancePayments(zenraLix.innUtilsV2.FolioClass fClass, int advDepAccountID, DataSet dsetLedgerAccount, zenraLix.innUtilsV2.Reservation objRes, zenraLix.innUtilsV2.innCrsBase objCrsBase)
        {
            DataTable dtClientDetails = zenraLix.innUtilsV2.Utils.GetClientDetails(objRes.InnClientID, ((innUtilBase)objRes).ConnInnUtils).Tables[innConstants.DEFAULTIDZERO];

            // Field<int> needs IsIncrementalRelization to hold a non-null integer. The procedure
            // runs through SqlHelper on ConnDBString with the folio ID as text and the session
            // user, outside objCrsBase's transaction, and its scalar result is discarded.
            if (dtClientDetails != null && dtClientDetails.Rows.Count > 0 && dtClientDetails.Rows[0].Field<int>("IsIncrementalRelization") > 0 &&fClass.FolioEntityType==1)
            {
                string strFolioID = fClass.FolioID.ToString();
                SqlParameter[] prm2 = new SqlParameter[2];
                prm2[0] = new SqlParameter("@FolioID", SqlDbType.NVarChar);
                prm2[0].Value = strFolioID;
                prm2[1] = new SqlParameter("@userAudited", SqlDbType.Int);
                prm2[1].Value = SessionData.UserID;
                SqlHelper.ExecuteScalar(ConnDBString, CommandType.StoredProcedure, "save_IncrementalRelize_CancelNoShow", prm2);
            }
            else
            {
                // Collects the itemIDs of candidate payments. A candidate has ledger type 3 or 5,
                // a category that is none of the listed account or reservation categories and does
                // not start with "Account - " or "Reservation - ", a status other than 3 and 10,
                // and an effective date on or before the reservation start. The Equals and
                // StartsWith calls require Category to be non-null.
                System.Collections.ArrayList paymentItems = new System.Collections.ArrayList();
                foreach (zenraLix.innUtilsV2.FolioItem paymentItem in fClass.FolioItems)
                {
                    if (paymentItem.ledgeraccounttypeid == 3 || paymentItem.ledgeraccounttypeid == 5)
                    {
                        if (!paymentItem.Category.Equals("Account (Advanced Deposit)") && !paymentItem.Category.Equals("Account (Unit Owner)") && !paymentItem.Category.Equals("Account (Corp/Member)") && !paymentItem.Category.Equals("Account (House Account)") && !paymentItem.Category.Equals("Account (Travel Agent)") && !paymentItem.Category.Equals("Account (Group)") && !paymentItem.Category.Equals("Reservation") && !paymentItem.Category.StartsWith("Account - ") && !paymentItem.Category.StartsWith("Reservation - ") && paymentItem.transactionStatusID != 3 && paymentItem.transactionStatusID != 10 && paymentItem.dateEffective <= objRes.StartDate)
                        {
                            paymentItems.Add(paymentItem.itemID);
                        }
                    }
                }

                if (paymentItems.Count > 0)
                {
                    // The loop walks a copy so that removing items does not shift its own indexes.
                    // indexAdjust counts removals so far, so p - indexAdjust is the same ID's
                    // position in the shrinking list. Example: [A,B,C] where B and C are balanced;
                    // p=1 removes index 1, leaving [A,C]; p=2 removes 2-1=1, leaving [A].
                    System.Collections.ArrayList paymentItemsCarry = new System.Collections.ArrayList(paymentItems);
                    int indexAdjust = 0;
                    for (int p = 0; p < paymentItemsCarry.Count; p++)
                    {
                        // The balance is the sum of the amounts of every item whose
                        // ParentPaymentItemID equals this payment's itemID. A sum of exactly zero
                        // means the payment is already offset, so it is dropped.
                        double balAmt = 0;
                        foreach (zenraLix.innUtilsV2.FolioItem paymentItem in fClass.FolioItems)
                        {
                            if (paymentItem.ParentPaymentItemID == (Guid)paymentItemsCarry[p])
                            {
                                balAmt = balAmt + paymentItem.amount;
                            }
                        }
                        if (balAmt == 0)
                        {
                            if (p - (indexAdjust) > -1)
                            {
                                paymentItems.RemoveAt(p - (indexAdjust));
                            }
                            else
                            {
                                paymentItems.RemoveAt(0);
                            }
                            indexAdjust++;
                        }
                    }
                }

                // For folios of entity type 2, the parent payment IDs of every advance deposit
                // item are added as well, each at most once. These IDs skip the ledger type,
                // status, date and balance checks applied above.
                if (fClass.FolioEntityType == 2)
                {
                    foreach (zenraLix.innUtilsV2.FolioItem fItem in fClass.FolioItems)
                    {
                        if (fItem.Category.Equals("Account (Advanced Deposit)") && !paymentItems.Contains(fItem.ParentPaymentItemID))
                        {
                            paymentItems.Add(fItem.ParentPaymentItemID);
                        }
                    }
                }
                if (paymentItems.Count > 0)
                {
                    System.Collections.ArrayList paymentItemsList = new System.Collections.ArrayList();
                    // For each ID, the matching item with the latest DateInsert is chosen. Because
                    // the comparison is <=, a tie goes to the item that comes later in FolioItems.
                    // An ID that no item points to is skipped.
                    foreach (Guid paymentItemsId in paymentItems)
                    {
                        System.DateTime maxInsertedDate = System.DateTime.MinValue;
                        zenraLix.innUtilsV2.FolioItem advpaymentitem = null;
                        foreach (zenraLix.innUtilsV2.FolioItem paymentItem in fClass.FolioItems)
                        {
                            if (paymentItem.ParentPaymentItemID.ToString().Equals(paymentItemsId.ToString()) && maxInsertedDate <= paymentItem.DateInsert)
                            {
                                advpaymentitem = paymentItem;
                                maxInsertedDate = paymentItem.DateInsert;
                            }
                        }
                        if (advpaymentitem != null)
                        {
                            paymentItemsList.Add(advpaymentitem);
                        }
                    }

                    if (paymentItemsList.Count > 0)
                    {
                        zenraLix.innUtilsV2.AccountQueries selectQuery = new zenraLix.innUtilsV2.AccountQueries(this.ConnInnUtils);
                        DataTable dtFolioTypes = null;
                        DataSet dtCategoryList = null;
                        System.Collections.ArrayList itemAttributes = new System.Collections.ArrayList();
                        zenraLix.innUtilsV2.FolioClass advFolioClass = null;
                        int advFolioID = 0;
                        string Notes;
                        int advAccountPaymentMethod = 0;
                        int advDepAccountFolioID = 0; //added new reference 
                        // The advance deposit account is the accountID in the first row that
                        // GetAccountDetais returns with these filters. If no row comes back,
                        // advDepAccountID keeps the value passed in, and if that value is 0 no
                        // transfer is posted at all.
                        dtCategoryList = selectQuery.GetAccountDetais(objRes.InnClientID, -1, 1, 9, -1, "", "");
                        if (dtCategoryList.Tables.Count > 0 && dtCategoryList.Tables[0].Rows.Count > 0)
                        {
                            advDepAccountID = Convert.ToInt32(dtCategoryList.Tables[0].Rows[0]["accountID"]);
                        }
                        if (advDepAccountID != 0)
                        {
                            advDepAccountFolioID = zenraLix.innUtilsV2.Utils.GetfolioIDForAssociatedAccount(advDepAccountID, this.ConnInnUtils);
                            // The payment method is the ledgerAccountId of the first
                            // payment-method row named "Account (Advanced Deposit)". If no row has
                            // that name, it stays 0.
                            dtFolioTypes = fClass.FolioPaymentMethods(objRes.InnClientID, objRes.PropertyID, -1, -1, -1, -1, -1, -1, -1);
                            if (dtFolioTypes.Rows.Count > 0)
                            {
                                foreach (System.Data.DataRow dtrow in dtFolioTypes.Rows)
                                {
                                    if (dtrow["ledgerAccountName"].ToString().Equals("Account (Advanced Deposit)"))
                                    {
                                        advAccountPaymentMethod = Convert.ToInt32(dtrow["ledgerAccountId"]);
                                        break;
                                    }
                                }
                            }

                            foreach (zenraLix.innUtilsV2.FolioItem fItem in paymentItemsList)
                            {
                                // The balance is the item's own amount plus every subtransaction
                                // amount. For example, 100 with subtransactions of -30 and -20
                                // gives 50, which is posted below as -50. Walking the
                                // subtransactions backwards does not change the sum.
                                double balAmt = 0;
                                balAmt = fItem.amount;
                                if (fItem.subTransactions.Count > 0)
                                {
                                    for (int index = fItem.subTransactions.Count - 1; index >= 0; index--)
                                    {
                                        zenraLix.innUtilsV2.FolioItem fSubItems = fItem.subTransactions[index];
                                        balAmt = balAmt + fSubItems.amount;
                                    }
                                }
                                // itemAttributes is a positional list that CreateNewPaymentItem
                                // reads, so the eleven entries must stay in this order: today's
                                // date as text, the payment method ID, the advance deposit name,
                                // the balance, the name again, the original note, the original
                                // status, "0.00", false, an empty string and false.
                                itemAttributes.Add(System.DateTime.Now.ToString(Global.strDateFormat));
                                itemAttributes.Add(advAccountPaymentMethod);
                                itemAttributes.Add("Account (Advanced Deposit)");
                                itemAttributes.Add(balAmt);
                                itemAttributes.Add("Account (Advanced Deposit)");
                                itemAttributes.Add(fItem.note);
                                itemAttributes.Add(fItem.transactionStatusID);
                                itemAttributes.Add("0.00");
                                itemAttributes.Add(false);
                                itemAttributes.Add(string.Empty);
                                itemAttributes.Add(false);

                                fClass.CreateNewPaymentItem(itemAttributes);

                                // The item fetched through GetSelectedItem is flagged New and
                                // linked to the original payment's parent ID. Its reference is set
                                // to the advance deposit account folio, typed as an Account
                                // reference.
                                zenraLix.innUtilsV2.FolioItem advfolioItem = fClass.GetSelectedItem();
                                ((zenraLix.innUtilsV2.IEditable)advfolioItem).DirtyFlag = (int)UpdateState.New;
                                advfolioItem.ParentPaymentItemID = fItem.ParentPaymentItemID;
                                advfolioItem.referenceId = advDepAccountFolioID;
                                advfolioItem.referenceTypeId = (int)EntityType.Account;
                                advfolioItem.isIgnore = true;
                                zenraLix.innUtilsV2.Utils utilObj = new zenraLix.innUtilsV2.Utils(_dependencyResolver);
                                // The account folio is loaded fresh for every payment, has
                                // ChangeTemporaryItems(false, false) applied, and is set to Open
                                // before the transfer is added to it.
                                advFolioClass = utilObj.GetFolioObjectForFolioID(advDepAccountFolioID, objRes, null, this.ConnInnUtils);
                                advFolioClass.ChangeTemporaryItems(false, false);
                                advFolioClass.FolioStatus = (int)FolioStatus.Open;

                                //set the folio class to res object..(in advfolioclass there will not be folioitems..so it will not performed when transfering to Destinationfolio)
                                utilObj.SetAccountFolioToResObj(Convert.ToInt32(advDepAccountFolioID.ToString()), objRes, Convert.ToInt32(advDepAccountID.ToString()), this.ConnInnUtils);
                                ((innUtilBase)advFolioClass).ConnInnUtils = this.ConnInnUtils;
                                advFolioID = advFolioClass.FolioID;
                                // The note names the reservation's confirmation number for entity
                                // type 1 folios and the account name for all other types.
                                if (fClass.FolioEntityType == 1)
                                {
                                    Notes = "Voided Advance Payment for the Reservation # " + objRes.ConfirmationNumber.ToString();
                                }
                                else
                                {
                                    Notes = "Voided Advance Payment for the " + zenraLix.innUtilsV2.Utils.getAccountName(Convert.ToInt32(objRes.AccountID), this.ConnInnUtils);
                                }
                                //add the transferring items

                                if (fClass.FolioEntityType == 1)
                                {
                                    // For entity type 1, the transfer is dated now and tagged
                                    // "Reservation" with type "3", and it uses the reservation's
                                    // property and master folio. The date goes through
                                    // Global.strDateFormat and back, so any part the format leaves
                                    // out is dropped. For other types, the original item's
                                    // effective date, the tag "Account", type "4" and fClass are
                                    // used. Both branches use the first ledger account in
                                    // dsetLedgerAccount and the negated balance as text.
                                    advFolioClass.createAdvDepositTransferFolioItem("-1", Convert.ToDateTime(System.DateTime.Now.ToString(Global.strDateFormat)), "Reservation", dsetLedgerAccount.Tables[0].Rows[0]["ledgerAccountId"].ToString(), Notes, fClass.FolioID.ToString(), "3", Convert.ToDouble(-balAmt).ToString(), objRes.PropertyID.ToString(), advfolioItem, advFolioID.ToString(), objRes.FolioTypeMode, objRes.ResMasterFolio, true, true);

                                }
                                else
                                {
                                    advFolioClass.createAdvDepositTransferFolioItem("-1", fItem.dateEffective, "Account", dsetLedgerAccount.Tables[0].Rows[0]["ledgerAccountId"].ToString(), Notes, fClass.FolioID.ToString(), "4", Convert.ToDouble(-balAmt).ToString(), fItem.propertyID.ToString(), advfolioItem, advfolioItem.referenceId.ToString(), (int)FolioType.Account, fClass, true, true);
                                }

                                // Both the reservation's current folio and the account folio are
                                // set to status 1 before the save.
                                objRes.CurrentFolio.FolioStatus = 1;
                                advFolioClass.FolioStatus = 1;

                                // Each transfer runs in its own transaction, opened here and
                                // closed after SaveAccountFolio. Exceptions are not caught in this
                                // method; when called from CancelReservation they reach that
                                // method's catch.
                                objCrsBase.StartInnTran();

                                Guid newid = advfolioItem.itemID;
                                // The new item is saved through the master folio with
                                // fClass.FolioID as its folio and on the transaction's command,
                                // and objRes is given the same command object.
                                objRes.resMasterFolio.SaveFolioItem(advfolioItem, objCrsBase.InnCenterCommand, this.SessionData.UserID, fClass.FolioID);
                                objRes.resCommandObj = objCrsBase.InnCenterCommand;
                                advFolioClass.SelectedItem(newid);
                                // The transfer item is found in the account folio by the new
                                // item's ID. Its parentItemID is set from getParentID, called with
                                // the transaction ID that advfolioItem holds after the save. This
                                // happens before SaveAccountFolio writes the account folio.
                                zenraLix.innUtilsV2.FolioItem paymentTransferItem = advFolioClass.GetParentItemByItem(newid);
                                if (paymentTransferItem != null)
                                {
                                    Guid parentItemId = objRes.resMasterFolio.getParentID(advfolioItem.transactionID, objCrsBase.InnCenterCommand);
                                    paymentTransferItem.parentItemID = parentItemId;
                                }

                                objRes.SaveAccountFolio(advDepAccountID, advFolioClass);
                                objCrsBase.EndInnTran();
                                // Once the transaction ends, any account folio item still flagged
                                // New is reset to None, so that object no longer treats those
                                // items as new.
                                if (advFolioClass.FolioItems != null && advFolioClass.FolioItems.Count > 0)
                                {
                                    foreach (zenraLix.innUtilsV2.FolioItem item in advFolioClass.FolioItems)
                                    {
                                        if (((zenraLix.innUtilsV2.IEditable)item).DirtyFlag == (int)(UpdateState.New))
                                        {
                                            ((zenraLix.innUtilsV2.IEditable)item).DirtyFlag = (int)(UpdateState.None);
                                        }
                                    }
                                }
                                // The list is cleared so the next payment's attributes start at
                                // position zero. Without this, CreateNewPaymentItem would read the
                                // previous payment's entries first.
                                itemAttributes.Clear();
                            }
                        }
                    }
                }
            }
        }
        
        //This attribute synchronizes method calls, to avoid threading issues.
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void SetMailingAndBillingData(innOTAServiceBus.OTAHotelReservationRequest objResRequest, zenraLix.innUtilsV2.Reservation objRes, bool isbillinginfo)
        {
            // Copies guest profile data from the request onto objRes. The customer at index 1
            // fills the billing fields. Every other index fills the contact and mailing fields and
            // then copies them onto billing. Later customers overwrite earlier ones: with
            // customers 0 and 1, contact and mailing come from index 0, but the billing address
            // comes from index 1. The Synchronized attribute locks on this instance, the same lock
            // CancelReservation uses.
            try
            {

                
                    foreach (object obj in objResRequest.ResGuests)
                    {
                        foreach (innOTAServiceBus.OTAProfileInfo guestProfile in ((innOTAServiceBus.OTAResGuest)obj).ResGuest_Profiles)
                        {
                            if (guestProfile.Profile_Customer.Count > 0)
                            {
                            for (int i = 0; i < guestProfile.Profile_Customer.Count; i++)
                            {
                                    // The mailing salutation is cleared for every customer before
                                    // either branch runs, and both branches clear it again.
                                    objRes.MailingSalutation = string.Empty;
                                    if (i == 1)
                                    {
                                        OTACustomer customerObject = (OTACustomer)guestProfile.Profile_Customer[i];
                                        // Every accepted guarantee in every global info block
                                        // overwrites the billing name, so the last one wins. In
                                        // this branch the full cardholder name goes into
                                        // Billing_FirstName and the last name is left as it was.
                                        // Only when the cardholder name is null are both names
                                        // taken from the contact.
                                        foreach (object obj1 in objResRequest.ResGlobalInfo)
                                        {
                                            foreach (innOTAServiceBus.OTAGuaranteeAccepted guarntAccepted in ((innOTAServiceBus.OTAResGlobalInfo)obj1).Guarantee_GuaranteesAccepted)
                                            {
                                                if (guarntAccepted.PaymentCard_CardHolderName != null)
                                                {
                                                    objRes.Billing_FirstName = guarntAccepted.PaymentCard_CardHolderName;
                                                }
                                                else
                                                {
                                                    objRes.Billing_FirstName = objRes.ContactFirstName;
                                                    objRes.Billing_LastName = objRes.ContactLastName;
                                                }
                                            }
                                        }
                                        objRes.BillingAddress1 = customerObject.Address_AddressLine;
                                        objRes.IsUseMailInfoChecked = false;
                                        objRes.BillingTerritoryName = customerObject.Address_StateProv;
                                        // A non-empty country code is looked up, and a result of
                                        // -1 falls back to the NoCountry entry. An empty code goes
                                        // straight to NoCountry. Calling Equals on the code
                                        // requires it to be non-null.
                                        if (!customerObject.Address_CountryName_Code.Equals(string.Empty))
                                        {
                                            objRes.BillingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(customerObject.Address_CountryName_Code));
                                            if (objRes.BillingCountryID == innConstants.DefaultIDMinusOneString)
                                            {
                                                objRes.BillingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));
                                            }
                                        }
                                        else
                                        {
                                            objRes.BillingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));
                                        }
                                        // The territory is looked up only when there is a state
                                        // code and a non-empty country ID. int.Parse requires that
                                        // ID to be numeric. A lookup result of -1, or no state
                                        // code at all, leaves the territory empty.
                                        if (!customerObject.Address_StateProv_StateCode.Equals(string.Empty))
                                        {
                                            if (objRes.BillingCountryID != string.Empty)
                                            {
                                                objRes.BillingTerritoryId = getTerritoryIDBasedonStateAndCountryID(customerObject.Address_StateProv_StateCode, int.Parse(objRes.BillingCountryID));
                                                if (objRes.BillingTerritoryId == innConstants.DefaultIDMinusOneString)
                                                {
                                                    objRes.BillingTerritoryId = string.Empty;
                                                }
                                            }
                                            else
                                            {
                                                objRes.BillingTerritoryId = string.Empty;
                                            }
                                        }
                                        else
                                        {
                                            objRes.BillingTerritoryId = string.Empty;
                                        }
                                        objRes.BillingCountryID = objRes.BillingCountryID;
                                        objRes.BillingCountryName = customerObject.Address_CountryName_Code;
                                        objRes.BillingCity = customerObject.Address_CityName;
                                        objRes.Billing_phoneNumber = customerObject.Telephone_PhoneNumber;
                                        objRes.GuestSalutation = customerObject.NamePrefix;
                                        objRes.MailingSalutation = string.Empty;
                                        objRes.BillingPostalCode = customerObject.Address_PostalCode;
                                        objRes.Billing_phoneCountryCode = customerObject.Telephone_PhoneCode;
                                        objRes.Billing_phoneExtention = customerObject.Telephone_PhoneExt;
                                        objRes.Billing_altPhonecountryCode = string.Empty;
                                        objRes.Billing_altPhoneNumber = string.Empty;
                                        objRes.Billing_altPhoneExtention = string.Empty;
                                        objRes.Billing_faxCountryCode = string.Empty;
                                        objRes.Billing_faxNumber = string.Empty;
                                        objRes.Billing_faxExtention = string.Empty;
                                        objRes.BillingSalutation = string.Empty;
                                    }
                                    else
                                    {
                                        OTACustomer customerObject = (OTACustomer)guestProfile.Profile_Customer[i];
                                        // Name fallback: with a given name, both first and last
                                        // names come from the customer. With only a surname, that
                                        // surname becomes the first name and the last name keeps
                                        // its earlier value. With neither, the first name is the
                                        // placeholder "To Be Decided".
                                        if (customerObject.PersonName_GivenName != string.Empty)
                                        {
                                            objRes.ContactFirstName = customerObject.PersonName_GivenName;
                                            objRes.ContactLastName = customerObject.PersonName_Surname;
                                        }
                                        else if (customerObject.PersonName_Surname != string.Empty)
                                        {
                                            objRes.ContactFirstName = customerObject.PersonName_Surname;
                                        }
                                        else
                                        {
                                            objRes.ContactFirstName = "To Be Decided";
                                        }
                                        objRes.MailingAddress1 = customerObject.Address_AddressLine;
                                        objRes.MailingTerritoryName = customerObject.Address_StateProv;
                                        objRes.MailingCountryName = customerObject.Address_CountryName;
                                        if (!customerObject.Address_CountryName_Code.Equals(string.Empty))
                                        {
                                            objRes.MailingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(customerObject.Address_CountryName_Code));
                                            if (objRes.MailingCountryID == innConstants.DefaultIDMinusOneString)
                                            {
                                                objRes.MailingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));
                                            }
                                        }
                                        else
                                        {
                                            objRes.MailingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));
                                        }
                                        // The mailing territory follows the same rules as the
                                        // billing territory: it needs a state code and a non-empty
                                        // numeric country ID, and -1 becomes an empty string.
                                        if (!customerObject.Address_StateProv_StateCode.Equals(string.Empty))
                                        {
                                            if (objRes.MailingCountryID != string.Empty)
                                            {
                                                objRes.MailingTerritoryId = getTerritoryIDBasedonStateAndCountryID(customerObject.Address_StateProv_StateCode, int.Parse(objRes.MailingCountryID));
                                                if (objRes.MailingTerritoryId == innConstants.DefaultIDMinusOneString)
                                                {
                                                    objRes.MailingTerritoryId = string.Empty;
                                                }
                                            }
                                            else
                                            {
                                                objRes.MailingTerritoryId = string.Empty;
                                            }
                                        }
                                        else
                                        {
                                            objRes.MailingTerritoryId = string.Empty;
                                        }
                                        objRes.MailingCity = customerObject.Address_CityName;
                                        objRes.MailingEmail = customerObject.Email;
                                        objRes.MailingPostalCode = customerObject.Address_PostalCode;

                                        if (customerObject != null)
                                        {
                                           // The phone number is replaced only when the customer
                                           // supplies a non-empty one; otherwise
                                           // Mailing_phoneNumber keeps its earlier value.
                                           if (!string.IsNullOrEmpty(customerObject.Telephone_PhoneNumber))
                                            {
                                                objRes.Mailing_phoneNumber = customerObject.Telephone_PhoneNumber;
                                            }
                                        }

                                        objRes.Mailing_faxCountryCode = string.Empty;
                                        objRes.Mailing_faxNumber = string.Empty;
                                        objRes.Mailing_faxExtention = string.Empty;
                                        objRes.Mailing_altPhonecountryCode = string.Empty;
                                        objRes.Mailing_altPhoneNumber = string.Empty;
                                        objRes.Mailing_altPhoneExtention = string.Empty;
                                        // IsUseMailInfoChecked is set to false here and then to
                                        // true at the end of this branch, after billing has been
                                        // copied from mailing.
                                        objRes.IsUseMailInfoChecked = false;
                                        objRes.BillingSalutation = string.Empty;

                                        objRes.Mailing_phoneCountryCode = customerObject.Telephone_PhoneCode;
                                        objRes.Mailing_phoneExtention = customerObject.Telephone_PhoneExt;
                                        objRes.GuestSalutation = customerObject.NamePrefix;
                                        objRes.MailingSalutation = string.Empty;
                                        objRes.GuestFirstName = objRes.ContactFirstName;
                                        objRes.GuestLastName = objRes.ContactLastName;
                                        foreach (object obj1 in objResRequest.ResGlobalInfo)
                                        {
                                            foreach (innOTAServiceBus.OTAGuaranteeAccepted guarntAccepted in ((innOTAServiceBus.OTAResGlobalInfo)obj1).Guarantee_GuaranteesAccepted)
                                            {
                                                if (guarntAccepted.PaymentCard_CardHolderName != null)
                                                {
                                                    // The cardholder name is trimmed and split at the
                                                    // first space only. "X Y Z" gives first name "X" and
                                                    // last name "Y Z", and a single word gives an empty
                                                    // last name.
                                                    string[] splitName = guarntAccepted.PaymentCard_CardHolderName.Trim().Split(new char[] { ' ' }, 2);
                                                    objRes.Billing_FirstName = splitName[0];
                                                    objRes.Billing_LastName = splitName.Length == 1 ? string.Empty : splitName[1];
                                                }
                                                else
                                                {
                                                    objRes.Billing_FirstName = objRes.ContactFirstName;
                                                    objRes.Billing_LastName = objRes.ContactLastName;
                                                }
                                            }
                                        }

                                        // Billing mirrors mailing field by field, including the
                                        // alternate phone and fax blanks set above. The billing
                                        // name set from the guarantee just above is not touched.
                                        objRes.BillingAddress1 = objRes.MailingAddress1;
                                        objRes.BillingTerritoryName = objRes.MailingTerritoryName;
                                        objRes.BillingTerritoryId = objRes.MailingTerritoryId;
                                        objRes.BillingCountryID = objRes.MailingCountryID;
                                        objRes.BillingCountryName = objRes.MailingCountryName;
                                        objRes.BillingCity = objRes.MailingCity;
                                        objRes.BillingEmail = objRes.MailingEmail;
                                        objRes.BillingPostalCode = objRes.MailingPostalCode;


                                        objRes.Billing_phoneCountryCode = objRes.Mailing_phoneCountryCode;
                                        objRes.Billing_phoneNumber = objRes.Mailing_phoneNumber;
                                        objRes.Billing_phoneExtention = objRes.Mailing_phoneExtention;
                                        objRes.Billing_altPhonecountryCode = objRes.Mailing_altPhonecountryCode;
                                        objRes.Billing_altPhoneNumber = objRes.Mailing_altPhoneNumber;
                                        objRes.Billing_altPhoneExtention = objRes.Mailing_altPhoneExtention;
                                        objRes.Billing_faxCountryCode = objRes.Mailing_faxCountryCode;
                                        objRes.Billing_faxNumber = objRes.Mailing_faxNumber;
                                        objRes.Billing_faxExtention = objRes.Mailing_faxExtention;
                                        objRes.IsUseMailInfoChecked = true;
                                        objRes.GuestFirstName = objRes.ContactFirstName;
                                        objRes.GuestLastName = objRes.ContactLastName;
                                        objRes.BillingSalutation = string.Empty;
                                    }
                                }
                            }
                        }
                    }
            }
            catch (Exception ex)
            {
                // The exception type, message and stack trace are logged at Info level, and throw;
                // passes the exception to the caller unchanged.
                log.Info(ex.GetType().Name + " in SetMailingAndBillingData() : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }
    }
}
