/*
 * Handles the modify and cancel paths for a reservation that already exists. UpdateReservation
 * loads the reservation, copies guest contact data onto it through SetMailingAndBillingData,
 * rebuilds folio and room data when stay or amount details changed, and saves inside an innCrsBase
 * transaction. CancelReservation sets the cancellation status, voids cancellation items and saves,
 * then passes the master folio to voidAdvancePayments, which reposts qualifying advance payments
 * as transfers to the advance-deposit account folio. After a save, both paths can send an email
 * notification and then write an availability row in a second, separate transaction. The remaining
 * helpers load the confirmation letter and attachment templates from the document store and supply
 * fixed checkbox values.
 */
namespace CRSAdapter.AdapterClasses
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Data.SqlClient;
    using System.Configuration;
    using System.Data.SqlTypes;
    using System.Runtime.CompilerServices;


    using innOTAServiceBus;

    using zenraLix.innUtilsV2;

    /// <summary>
    /// Contains the logic for processing a reservation for WINDSURFER GDS
    /// </summary>
    public partial class OTAReservationForWindsurfer : innUtilBase
    {
        /// <summary>
        /// this method is used to get the letter body for the reservation confirmation letter.
        /// </summary>
        /// <returns>
        /// The confirmation letter body.
        /// </returns>
        private string getConfirmationLetter()
        {
            // Looks up the document ID mapped to the confirmation-email function for this client,
            // property and source, loads that document and passes it through Utils.ToXHTML.
            // Returns empty when no document is mapped.
            string letterBody = string.Empty;
            try
            {
                // A new SqlConnection is built from the connDBString field on every call.
                DocumentQueries objDocsQueryCls = new DocumentQueries(new SqlConnection(this.connDBString));
                DataSet dsDocs = new DataSet();
                // The empty DataSet created above is replaced by the query result. The function
                // name and the client, property and source IDs from resObjGlobal select the
                // mapping.
                dsDocs = objDocsQueryCls.getDocumentIDForFunction("fncConfirmationEmail", this.resObjGlobal.InnClientID, this.resObjGlobal.PropertyID, this.resObjGlobal.SourceID);

                // The first row is read only after the table and row counts are checked, so an
                // empty result leaves the letter empty.
                if (dsDocs.Tables.Count == 1 && dsDocs.Tables[0].Rows.Count > 0)
                { 
                    // Column 0 of the first row holds the document ID. It is logged with the
                    // reservation ID and then used to fetch the content.
                    this.log.Info("Confirmation Letter ID for reservation " + this.resObjGlobal.ReservationID.ToString() + " - " + dsDocs.Tables[0].Rows[0][0].ToString());
                    letterBody = objDocsQueryCls.getDocumentContent(Convert.ToInt32(dsDocs.Tables[0].Rows[0][0]), this.resObjGlobal.InnClientID).DocumentContent;
                    letterBody = Utils.ToXHTML(letterBody);
                }
            }
            catch (DataException dataExcep)
            {
                // All three handlers log with their own prefix and rethrow, so a failed lookup
                // reaches the caller as an exception rather than as an empty letter.
                this.log.Info("System.Data.DataException in getConfirmationLetter() : Message=" + dataExcep.Message.ToString() + ", Stacktrace=" + dataExcep.StackTrace.ToString());
                throw dataExcep;
            }
            catch (DBConcurrencyException dbConExcep)
            {
                this.log.Info("System.Data.DBConcurrencyException in getConfirmationLetter() : Message=" + dbConExcep.Message.ToString() + ", Stacktrace=" + dbConExcep.StackTrace.ToString());
                throw dbConExcep;
            }
            catch (Exception upErrExcep)
            {
                this.log.Info("Exception in getConfirmationLetter() : Message=" + upErrExcep.Message.ToString() + ", Stacktrace=" + upErrExcep.StackTrace.ToString());
                throw upErrExcep;
            }
            return letterBody;
        }

        /// <summary>
        /// Builds the filled-in confirmation letter by passing the template from
        /// getConfirmationLetter and the client ID to resReports.setDocumentContent. Returns empty
        /// when no template is mapped or when setDocumentContent throws, because those errors are
        /// logged and swallowed. Errors from getConfirmationLetter still propagate, because that
        /// call sits outside the try.
        /// </summary>
        private string letterBody(ReservationReports resReports)
        {
            string confirmationLetter = this.getConfirmationLetter();
            string setLetterBody = string.Empty;
            if (!confirmationLetter.Equals(string.Empty))
            { 
                try
                {
                    // Only the text before the first '#IsMultiReservation=' marker is kept. With
                    // StringSplitOptions.None and no marker, element 0 is the whole string: 'Dear
                    // guest' stays 'Dear guest', and 'Dear guest#IsMultiReservation=1' becomes
                    // 'Dear guest'.
                    setLetterBody = resReports.setDocumentContent(this.resObjGlobal.InnClientID, confirmationLetter).Split(new[] { "#IsMultiReservation=" }, StringSplitOptions.None)[0];
                    // The merged letter body is written to the log in full.
                    this.log.Info(setLetterBody);
                }
                catch (Exception ex)
                {
                    // Because the exception is swallowed, the caller gets an empty string, the
                    // same result as when no template exists.
                    this.log.Info("Exception Occured in letterBody() : Message=" + ex.Message.ToString() + ", Stacktrace=" + ex.StackTrace.ToString());
                }
            }
            return setLetterBody;
        }

        /// <summary>
        /// method to get the confirmation mail attachment for the property.
        /// </summary>
        /// <returns>
        /// The attachment body, or an empty string.
        /// </returns>
        private string getConfirmationMailAttachment()
        {
            // Chooses the attachment template by the property's TemplateID. Any value other than
            // '1' or '2' uses the document mapped to the confirmation-letter function under the
            // CRS source. '1' uses the guest registration form and '2' the guest statement, but
            // only when the GDSDefaultDocument setting is present and not '0'.
            string letterBody = string.Empty;
            try
            {
                // Uses the ConnDBString property, whereas getConfirmationLetter reads the
                // connDBString field.
                DocumentQueries objDocsQueryCls = new DocumentQueries(new SqlConnection(this.ConnDBString));
                DataSet dsDocs = new DataSet();
               if (this.resObjGlobal.propertyOptions.TemplateID != "1" && this.resObjGlobal.propertyOptions.TemplateID != "2")
                { 
                    // The source ID here is derived from CRSProviderID, unlike
                    // getConfirmationLetter, which uses resObjGlobal.SourceID.
                    int CRSSourceID = this.GetCRSSourceID(this.CRSProviderID);
                    this.log.Info("Inside getConfirmationMailAttachment : CRSSourceID = " + CRSSourceID.ToString());
                    dsDocs = objDocsQueryCls.getDocumentIDForFunction("fncConfirmationLetter", this.resObjGlobal.InnClientID, this.resObjGlobal.PropertyID, CRSSourceID);

                    this.log.Info("Confirmation Letter ID for reservation " + this.resObjGlobal.ReservationID.ToString() + " - " + dsDocs.Tables[0].Rows[0][0].ToString());
                    // A document ID of -1 in the first row means no letter is mapped, and the body
                    // stays empty.
                    if (dsDocs.Tables.Count == 1 && Convert.ToInt32(dsDocs.Tables[0].Rows[0][0]) != -1)
                    { 
                        letterBody = objDocsQueryCls.getDocumentContent(Convert.ToInt32(dsDocs.Tables[0].Rows[0][0]), this.resObjGlobal.InnClientID).DocumentContent;
                        letterBody = Utils.ToXHTML(letterBody);
                    }
                }
                else
                {
                    // The setting is read through the ConfigurationSettings.AppSettings API. A
                    // missing key or the value '0' leaves the attachment empty for templates '1'
                    // and '2'.
                    if (System.Configuration.ConfigurationSettings.AppSettings["GDSDefaultDocument"] != null && System.Configuration.ConfigurationSettings.AppSettings["GDSDefaultDocument"].ToString() != "0")
                    {
                        string strFunction = string.Empty;
                        if (this.resObjGlobal.propertyOptions.TemplateID == "1")
                        {
                            strFunction = "fncGuestRegForm";
                            
                        }
                      else if (this.resObjGlobal.propertyOptions.TemplateID == "2")
                        {
                            strFunction = "fncGuestStatement";
                        }
                        // This branch is reached only when TemplateID is '1' or '2', so
                        // strFunction has been set by one of the two branches above before this
                        // check.
                        if (strFunction!= string.Empty)
                        {
                            dsDocs = objDocsQueryCls.getDocumentIDForFunction(strFunction, this.resObjGlobal.InnClientID, this.resObjGlobal.PropertyID, this.resObjGlobal.SourceID);
                            // The content comes straight from the documentContent column of the
                            // query result, with no separate getDocumentContent call.
                            // Utils.CheckForDefaultTemplate decides whether that result is used.
                            if (Utils.CheckForDefaultTemplate(dsDocs))
                            {
                                letterBody = Utils.ToXHTML(dsDocs.Tables[0].Rows[0]["documentContent"].ToString());
                            }
                        }
                    }
                }
            }
            catch (DataException dataExcep)
            {
                // Same log-and-rethrow pattern as getConfirmationLetter. Nothing is returned when
                // the lookup fails.
                this.log.Info("System.Data.DataException in getConfirmationMailAttachment() : Message=" + dataExcep.Message.ToString() + ", Stacktrace=" + dataExcep.StackTrace.ToString());
                throw dataExcep;
            }
            catch (DBConcurrencyException dbConExcep)
            {
                this.log.Info("System.Data.DBConcurrencyException in getConfirmationMailAttachment() : Message=" + dbConExcep.Message.ToString() + ", Stacktrace=" + dbConExcep.StackTrace.ToString());
                throw dbConExcep;
            }
            catch (Exception upErrExcep)
            {
                this.log.Info("Exception in getConfirmationMailAttachment() : Message=" + upErrExcep.Message.ToString() + ", Stacktrace=" + upErrExcep.StackTrace.ToString());
                throw upErrExcep;
            }

            return letterBody;
        }

        /// <summary>
        /// method to get the Values to be applied to the checkboxes in the OTA reservation processor.
        /// </summary>
        /// <returns>
        /// holds the values to be applied for checkboxes.
        /// </returns>
        public ArrayList getCheckBoxValues()
        {
            // Seven values in fixed order. The first six are integers converted from booleans
            // (false to 0, true to 1), giving 0, 1, 1, 0, 0, 0. The seventh is the string 'False'
            // from false.ToString(), so the list mixes int and string elements.
            ArrayList objArrVals = new ArrayList
                                       {
                                           Convert.ToInt32(false), 
                                           Convert.ToInt32(true), Convert.ToInt32(true), Convert.ToInt32(false), 
                                           Convert.ToInt32(false), Convert.ToInt32(false), false.ToString()
                                       };
            return objArrVals;
        }

        /// <summary>
        /// method to modify a reservation based on the OTA XML specifications
        /// </summary>
        /// <param name="objResRequest">
        /// OTA reservationrequest class object
        /// </param>
        /// <param name="objOTAResReqs">
        /// object which identifies whether its modify/cancel
        /// </param>
        /// <param name="objCrsbase">
        /// inncrsbase object to maintain transactions
        /// </param>
        /// <param name="pConnString">
        /// Inn-Utils connection object
        /// </param>
        /// <param name="pReservationID">
        /// Reservation identifier
        /// </param>
        /// <param name="pResStatus">
        /// Reservation status
        /// </param>
        /// <param name="pUserID">
        /// inn user id
        /// </param>
        /// <returns>
        /// Reservation class
        /// </returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private Reservation UpdateReservation(OTAHotelReservationRequest objResRequest, OTAReservationsRequest objOTAResReqs, innCrsBase objCrsbase, string pConnString, int pReservationID, string pResStatus, int pUserID)
        {
            // Returns the saved Reservation, or null when no room class is resolved (error 402) or
            // no rooms match (error 427). Other exceptions are rethrown after rollback and an
            // exception mail. If CalculateResDetails returns null, the loaded reservation is
            // returned without any transaction or save. MethodImplOptions.Synchronized locks on
            // the instance, so concurrent calls on one adapter object run one at a time.
            Reservation objRes = null;
            try
            {
                // The constructor loads the existing reservation for pReservationID using the
                // fixed entity, source and town IDs from OTA_Constants.
                objRes = new Reservation(OTA_Constants.entityId, pReservationID, OTA_Constants.sourceId, OTA_Constants.townId, false, OTA_Constants.autoGenerateFolio, false, false, this.ConnInnUtils);
                objRes.ReservationID = pReservationID;
                // Folio auto-generation and room splitting are forced on for every modify,
                // whatever OTA_Constants.autoGenerateFolio passed to the constructor.
                objRes.AutoGenerateFolio = true;
                objRes.IsRoomsSplit = true;
                // Special instructions and company name are blanked before any request data is
                // applied.
                objRes.SpecialInstructions = string.Empty;
                objRes.UserUpdate = pUserID;
                objRes.DateUpdate = System.DateTime.Now;
                objRes.CompanyName = string.Empty;
                // The stay dates are captured before any request data is applied to objRes. The
                // arrival/departure-only branch below receives them as arrDate and depDate.
                DateTime arrDate = objRes.StartDate;
                DateTime depDate = objRes.EndDate;                

                // The request's UniqueID_ID is stored as the external confirmation number.
                objRes.ExtConfirmationNumber = objResRequest.UniqueID_ID;
                
                this.SetMailingAndBillingData(objResRequest, objRes);
                // The Hashtable is expected to hold the keys Adults, Childern, RoomClassID,
                // StartDate and EndDate, which are parsed below. A missing key fails inside the
                // catch block.
                Hashtable getVals = this.CalculateResDetails(objResRequest, pResStatus);
                if (getVals != null)
                {
                    // The transaction opened here is closed by EndInnTran after saveReservation,
                    // by rollBackInnTrans on the 402 path, or by the catch block.
                    objCrsbase.StartInnTran();
                    // Passes the requested adults, children, room class and dates, with times
                    // dropped by .Date, and sets the two change flags through out parameters.
                    // changedArrivalDepartureDetails is a separate field read below.
                    this.checkReservationUpdateTypeStatus(int.Parse(getVals["Adults"].ToString()), int.Parse(getVals["Childern"].ToString()), getVals["RoomClassID"].ToString(), Convert.ToDateTime(getVals["StartDate"].ToString()).Date, Convert.ToDateTime(getVals["EndDate"].ToString()).Date, objRes, objResRequest, out this.ChangedReservationDetails, out this.ChangedReservationAmountDetails);
                    // Applies the property, adult and child values from the Hashtable before the
                    // room class check below.
                    this.setPropertyDetailsAndAdultAndChildren(objRes, getVals);
                    
                    // A room class of DefaultIDMinusOne means none could be resolved. The
                    // reservation is then rejected with error code 402 and nothing is saved,
                    // and the transaction started above is rolled back.
                    if (objRes.RoomClassID != innConstants.DefaultIDMinusOne)
                    {
                        // Notes are set from the request using the reservation's client ID and
                        // start date.
                        this.SetNotes(objResRequest, objRes.InnClientID, objRes.StartDate, objRes);

                        // When either out flag is true, all items on the current folio are voided
                        // and room data is rebuilt. When only arrival or departure changed, the
                        // modify routine rebuilds it with the originally loaded dates. When
                        // nothing changed, folio items are left as they are.
                        if (this.ChangedReservationDetails.Equals(true) ||
                            this.ChangedReservationAmountDetails.Equals(true))
                        {
                            this.VoidFolioItems(objRes.CurrentFolio);
                            this.SetRoomNoDataTotheReservation("1", OTA_Constants.isTaxable, this.ChangedReservationAmountDetails, objRes.BillingTypeID, objResRequest, objRes);
                        }
                        else if (this.changedArrivalDepartureDetails.Equals(true))
                        {
                            this.SetRoomNoDataTotheModifyReservation("1", OTA_Constants.isTaxable, this.ChangedReservationAmountDetails, objRes.BillingTypeID, objResRequest, objRes, arrDate, depDate);
                        }
                        
                        // An AccountID that is not null and not the -1 string binds corporate
                        // account data. Otherwise the plain account binding runs. Both use the
                        // open transaction's command.
                        if (objRes.AccountID != null && objRes.AccountID != innConstants.DefaultIDMinusOneString)
                        {
                            this.bindCorporateAccountInfo(objResRequest, objRes, pUserID, objCrsbase.InnCenterCommand);
                        }
                        else
                        {
                            this.bindAccountInfo(objResRequest, objRes, pUserID, objCrsbase.InnCenterCommand);
                        }

                        // A rate plan of '-1' is stored as empty instead of as that sentinel.
                        if (objRes.RatePlanID == innConstants.DefaultIDMinusOneString)
                        {
                            objRes.RatePlanID = string.Empty;
                        }

                        // The save runs on the transaction's command, so it commits only at
                        // EndInnTran on the next line.
                        objRes.saveReservation(objCrsbase.InnCenterCommand, objRes.DtListRoomClasses, objRes.RoomsAssignmentList, null, objRes.IsRoomsSplit, pUserID, string.Empty, objRes.SourceID, false);

                        objCrsbase.EndInnTran();
                    }
                    else
                    {
                        objCrsbase.rollBackInnTrans();
                        this.pErrorCode = 402;
                        objRes = null;
                    }

                    //// Email notification
                    if (objRes != null)
                    {
                        // Any GDSSendEmail value other than '0' sends the 'Modify' notification.
                        // This happens after the reservation transaction has committed.
                        if (ConfigurationSettings.AppSettings["GDSSendEmail"].ToString() != "0")
                        {
                            this.SendGDSEmailNotification("Modify", objRes);
                        }
                    }

                    if (objRes != null)
                    {
                        // A second transaction writes one availability row for the reservation's
                        // source, property, room class and date range. A failure here reaches the
                        // catch block after the reservation save has already committed.
                        objCrsbase.StartInnTran();
                        log.Info("Starting the transaction...");
                        createSendAvailabilityTable("1", objRes.SourceID.ToString(), objRes.PropertyID.ToString(), objRes.RoomClassID.ToString(), objRes.StartDate.ToString(), objRes.EndDate.ToString(), string.Empty, "CRSAdapter", -1, objCrsbase.InnCenterCommand);
                        log.Info("Record inserted into the Availability table...");
                        objCrsbase.EndInnTran();
                        log.Info("Transaction Completed...");
                    }
                }
            }
            catch (Exception upErrExcep)
            {
                // Rolls back only when a transaction object is present on objCrsbase.
                if (objCrsbase.TranInnCenter != null)
                {
                    objCrsbase.rollBackInnTrans();
                }

                // The no-rooms case is recognised by message text. It becomes error 427, sends an
                // exception mail with the NoRoomsTheCriteria error and returns null instead of
                // throwing.
                if (upErrExcep.Message.Contains("No Rooms available for the criteria"))
                {
                    this.pErrorCode = 427;
                    this.TriggerMailForReservationException(objRes, OTA_Constants.OTAErrors.NoRoomsTheCriteria.ToString());
                    this.log.Info("No rooms available for reqeusted dates. ");
                    objRes = null;
                }
                else
                {
                    this.log.Info("Exception in CreateReservation() : Message=" + upErrExcep.Message.ToString() + ", Stacktrace=" + upErrExcep.StackTrace.ToString());
                    // Every other exception is logged, mailed with its message and stack joined by
                    // HTML line breaks, and rethrown.
                    this.TriggerMailForReservationException("CreateReservation() : ", "Message = " + upErrExcep.Message.ToString() + "<BR /><BR />Stack = " + upErrExcep.StackTrace.ToString());
                    throw upErrExcep;
                }
            }

            return objRes;
        }

        /// <summary>
        /// method to cancel a reservation based on the identifiers.
        /// </summary>
        /// <param name="objCrsBase">
        /// inncrsbase object 
        /// </param>
        /// <param name="pConnString">
        /// inn-utils connection
        /// </param>
        /// <param name="pReservationID">
        /// inn reservation identifier
        /// </param>
        /// <param name="pCRSCancellationNo">
        /// cancellation number
        /// </param>
        /// <param name="pResStatus">
        /// Reservation status
        /// </param>
        /// <param name="pUserID">
        /// inn-user identifier
        /// </param>
        /// <returns>
        /// Reservation class
        /// </returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private Reservation CancelReservation(innCrsBase objCrsBase, string pConnString, int pReservationID, string pCRSCancellationNo, string pResStatus, int pUserID)
        {
            // Loads the reservation, records the CRS cancellation number, user and time, and
            // translates pResStatus into an internal status. It then voids cancellation items and
            // saves in one transaction. Advance payments are then voided, each in its own
            // transaction, and the notification and availability steps follow. Any exception rolls
            // back an open transaction, is logged and is rethrown.
            Reservation objRes = null;
            try
            {
                objRes = new Reservation(OTA_Constants.entityId, pReservationID, OTA_Constants.sourceId, OTA_Constants.townId, false, OTA_Constants.autoGenerateFolio, false, false, this.ConnInnUtils);
                objRes.ExternalCancellationNumber = pCRSCancellationNo;
                objRes.UserUpdate = pUserID;
                objRes.DateUpdate = System.DateTime.Now;
                ReservationQueries rQuery = new ReservationQueries(this.ConnInnUtils);
                int CRSID = this.getCRSIDBasedOnReservationID(objRes.ReservationID);
                // The CRS ID comes from the reservation itself, and
                // getinnCenterResStatusIdByCrsResStatusId maps the CRS status string to the
                // internal status ID for that CRS.
                objRes.ReservationStatusValue = Convert.ToString(rQuery.getinnCenterResStatusIdByCrsResStatusId(CRSID, pResStatus));
                // Runs before the transaction opens, using the reservation's own property and
                // client IDs.
                this.voidCancellationItems(objRes,objRes.PropertyID,objRes.InnClientID);

                objCrsBase.StartInnTran();
                // saveReservation takes the same arguments as in UpdateReservation, so room
                // classes and assignments are saved as loaded.
                objRes.saveReservation(objCrsBase.InnCenterCommand, objRes.DtListRoomClasses, objRes.RoomsAssignmentList, null, objRes.IsRoomsSplit, pUserID, string.Empty, objRes.SourceID, false);
                objCrsBase.EndInnTran();

                FolioQueries objFolioQuery = new FolioQueries(this.ConnInnUtils);
                // Loads the folio categories for 'Reservation'. voidAdvancePayments reads
                // ledgerAccountId from the first row of its first table when posting transfer
                // items.
                DataSet dsetLedgerAccount = objFolioQuery.GetFolioCategories(objRes.InnClientID, -1, -1, "Reservation", -1);

                // Passing 0 as advDepAccountID means the advance-deposit account must be found by
                // the account lookup inside voidAdvancePayments. If it is not found, no payment is
                // moved.
                this.voidAdvancePayments(objRes.ResMasterFolio, 0, dsetLedgerAccount, objRes, objCrsBase);

                    //////// Email notification
                    if (objRes != null)
                    {
                        if (ConfigurationSettings.AppSettings["GDSSendEmail"].ToString() != "0")
                        {
                            // Same GDSSendEmail rule as the modify path, with the 'Cancel'
                            // notification type.
                            this.SendGDSEmailNotification("Cancel", objRes);
                        }
                    }

                    if(objRes != null)
                    {
                        // Separate availability transaction, as in UpdateReservation. It runs
                        // after the cancellation and advance-payment transactions have ended.
                        objCrsBase.StartInnTran();
                        log.Info("Starting the transaction...");
                        createSendAvailabilityTable("1", objRes.SourceID.ToString(), objRes.PropertyID.ToString(), objRes.RoomClassID.ToString(), objRes.StartDate.ToString(), objRes.EndDate.ToString(), string.Empty, "CRSAdapter", -1, objCrsBase.InnCenterCommand);
                        log.Info("Record inserted into the Availability table...");
                        objCrsBase.EndInnTran();
                        log.Info("Transaction Completed...");
                    }
                    return objRes;
            }
            catch (Exception dbConExcep)
            {
                // Earlier advance-payment transactions have already ended, so a failure rolls back
                // only the transaction open at that moment.
                if (objCrsBase.TranInnCenter != null)
                {
                    objCrsBase.rollBackInnTrans();
                }

                this.log.Info("Exception in CancelReservation() : Message=" + dbConExcep.Message.ToString() + ", StackTrace=" + dbConExcep.StackTrace.ToString());
                throw dbConExcep;
            }
        }

        /// <summary>
        /// method to void the folioitems.
        /// </summary>
        /// <param name="fClass">
        /// Folio class
        /// </param>
        /// <param name="advDepAccountID">
        /// AccountID
        /// </param>
        /// <param name="dsetLedgerAccount">
        /// DataSet
        /// </param>
        /// <param name="objRes">
        /// Reservation class
        /// </param>
        /// <param name="objCrsBase">
        /// inncrsbase object
        /// </param>
        public void voidAdvancePayments(FolioClass fClass, int advDepAccountID, DataSet dsetLedgerAccount, Reservation objRes, innCrsBase objCrsBase)
        {
            // Works in three stages. First it collects the IDs of qualifying advance payments,
            // then it finds the latest item pointing to each as its parent. For each such item it
            // posts a new advance-deposit payment on fClass and a matching negative transfer item
            // on the advance-deposit account folio, each pair saved in its own transaction.
            ArrayList advPayList = new ArrayList();

            foreach (FolioItem folioItem in fClass.FolioItems)
            {
                // Only ledger account types 3 or 5 qualify, and only when the category is none of
                // those listed and the transaction status is not 3. The effective date must also
                // be on or before the stay start. For example, a type-3 item whose category starts
                // with 'Reservation - ' is skipped.
                if (folioItem.ledgeraccounttypeid == Convert.ToInt32(3) || folioItem.ledgeraccounttypeid == Convert.ToInt32(5))
                {
                    if (!folioItem.Category.Equals("Account (Advanced Deposit)")
                        && !folioItem.Category.Equals("Account (Unit Owner)") && !folioItem.Category.Equals("Account (Corp/Member)")
                        && !folioItem.Category.Equals("Account (House Account)") && !folioItem.Category.Equals("Account (Travel Agent)")
                        && !folioItem.Category.Equals("Account (Group)")
                        && !folioItem.Category.Equals("Reservation") && !folioItem.Category.StartsWith("Account - ")
                        && !folioItem.Category.StartsWith("Reservation - ") && folioItem.transactionStatusID != 3 && folioItem.dateEffective <= objRes.StartDate)
                    {
                        advPayList.Add(folioItem.itemID);
                    }
                }
            }

            // On FolioEntityType 2 folios, the parent IDs of existing 'Account (Advanced Deposit)'
            // items are added too, without duplicates.
            if (fClass.FolioEntityType == 2)
            {
                foreach (FolioItem folioItem in fClass.FolioItems)
                {
                    if (folioItem.Category.Equals("Account (Advanced Deposit)"))
                    {
                        if (!advPayList.Contains(folioItem.ParentPaymentItemID))
                        {
                            advPayList.Add(folioItem.ParentPaymentItemID);
                        }
                    }
                }
            }

            if (advPayList.Count > 0)
            {
                ArrayList lastPaymentList = new ArrayList();
                // The foreach casts each collected entry to Guid, so every ID in advPayList must
                // be a Guid.
                foreach (Guid paymentItemID in advPayList)
                {
                    // Keeps the newest item by DateInsert whose ParentPaymentItemID matches.
                    // Because of the <= comparison, a later item with an equal DateInsert wins:
                    // from items inserted at 10:00, 10:05 and 10:05, the last 10:05 item is
                    // chosen.
                    DateTime lastSubTranDateInsert = DateTime.MinValue;
                    FolioItem lastSubTran = null;
                    foreach (FolioItem foliItem in fClass.FolioItems)
                    {
                        if (foliItem.ParentPaymentItemID.ToString().Equals(paymentItemID.ToString()) && lastSubTranDateInsert <= foliItem.DateInsert)
                        {
                            lastSubTran = foliItem;
                            lastSubTranDateInsert = foliItem.DateInsert;
                        }
                    }

                    if (lastSubTran != null)
                    {
                        lastPaymentList.Add(lastSubTran);
                    }
                }

                if (lastPaymentList.Count > 0)
                {
                    AccountQuries objAccQuery = new AccountQuries(this.ConnInnUtils);
                    DataTable dtFolioPayment = null;
                    DataSet dsAccount = null;
                    ArrayList theList = new ArrayList();
                    FolioClass transferToFolio = null;
                    int newEntity = 0;
                    string descriptionTextForUpdate;
                    int newLedgerAccountID = 0;
                    int accFolioID = 0;
                    // When the account lookup returns a row, its accountID replaces the
                    // advDepAccountID parameter. Otherwise the passed value is kept, and 0 skips
                    // all posting.
                    dsAccount = objAccQuery.GetAccountDetais(objRes.InnClientID, -1, 1, 9, -1, string.Empty, string.Empty);
                    if (dsAccount.Tables.Count > 0 && dsAccount.Tables[0].Rows.Count > 0)
                    {
                        advDepAccountID = Convert.ToInt32(dsAccount.Tables[0].Rows[0]["accountID"]);
                    }

                    if (advDepAccountID != 0)
                    {
                        // accFolioID is the folio of the advance-deposit account and the target of
                        // every transfer below.
                        accFolioID = Utils.GetfolioIDForAssociatedAccount(advDepAccountID, this.ConnInnUtils);
                        dtFolioPayment = fClass.FolioPaymentMethods(objRes.InnClientID, objRes.PropertyID, -1, -1, -1, -1, -1, -1, -1);
                        // Finds the ledger account ID of the 'Account (Advanced Deposit)' payment
                        // method. It stays 0 if no row matches.
                        if (dtFolioPayment.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dtFolioPayment.Rows)
                            {
                                if (dr["ledgerAccountName"].ToString().Equals("Account (Advanced Deposit)"))
                                {
                                    newLedgerAccountID = Convert.ToInt32(dr["ledgerAccountId"]);
                                    break;
                                }
                            }
                        }

                        foreach (FolioItem foliItem in lastPaymentList)
                        {
                            // The amount moved is the item's own amount plus every sub-transaction
                            // amount. For example, 100.00 with sub-transactions -20.00 and -30.00
                            // gives 50.00.
                            double amount = 0;
                            amount = foliItem.amount;
                            if (foliItem.subTransactions.Count > 0)
                            {
                                for (int j = foliItem.subTransactions.Count - 1; j >= 0; j--)
                                {
                                    FolioItem subItem = foliItem.subTransactions[j];
                                    amount = amount + subItem.amount;
                                }
                            }

                            // theList is a positional argument list for CreateNewPaymentItem:
                            // date, ledger account ID, 'Account (Advanced Deposit)', amount, the
                            // same text again, note, status ID, '0.00', false, empty string,
                            // false. It is cleared after each payment so the next one starts
                            // empty.
                            theList.Add(System.DateTime.Now.ToString(Global.strDateFormat));
                            theList.Add(newLedgerAccountID);
                            theList.Add("Account (Advanced Deposit)");
                            theList.Add(amount);
                            theList.Add("Account (Advanced Deposit)");
                            theList.Add(foliItem.note);
                            theList.Add(foliItem.transactionStatusID);
                            theList.Add("0.00");
                            theList.Add(false);
                            theList.Add(string.Empty);
                            theList.Add(false);
                            fClass.CreateNewPaymentItem(theList);
                            // The payment just created is fetched as the folio's selected item. It
                            // is marked with dirty flag 2, linked to the original parent payment
                            // and pointed at the account folio with reference type 4.
                            FolioItem newItem = fClass.GetSelectedItem();
                            ((IEditable)newItem).DirtyFlag = 2;
                            newItem.ParentPaymentItemID = foliItem.ParentPaymentItemID;
                            newItem.referenceId = accFolioID;
                            newItem.referenceTypeId = 4;
                            newItem.isIgnore = true;
                            // The account folio is reloaded for each payment,
                            // ChangeTemporaryItems(false, false) is called on it, and it is
                            // attached to the reservation with the account ID.
                            transferToFolio = Utils.GetFolioObjectForFolioID(accFolioID, objRes, null, this.ConnInnUtils);
                            transferToFolio.ChangeTemporaryItems(false, false);
                            transferToFolio.FolioStatus = 1;
                            Utils.SetAccountFolioToResObj(Convert.ToInt32(accFolioID.ToString()), objRes, Convert.ToInt32(advDepAccountID.ToString()), this.ConnInnUtils);
                            ((innUtilBase)transferToFolio).ConnInnUtils = this.ConnInnUtils;
                            newEntity = transferToFolio.FolioID;
                            // For FolioEntityType 1, the description names the reservation's
                            // confirmation number. For any other type, it names the account found
                            // from objRes.AccountID.
                            if (fClass.FolioEntityType == 1)
                            {
                                descriptionTextForUpdate = "Voided Advance Payment for the Reservation # " + objRes.ConfirmationNumber.ToString();
                            }
                            else
                            {
                                descriptionTextForUpdate = "Voided Advance Payment for the " + Utils.getAccountName(Convert.ToInt32(objRes.AccountID), this.ConnInnUtils);
                            }

                            // Both branches post the negated amount on the account folio, so 50.00
                            // becomes -50.00, using the first row of dsetLedgerAccount. The
                            // reservation branch dates the item now and uses '3'. The account
                            // branch keeps the original effective date and uses '4'.
                            if (fClass.FolioEntityType == 1)
                            {
                                transferToFolio.createAdvDepositTransferFolioItem("-1", Convert.ToDateTime(System.DateTime.Now.ToString(Global.strDateFormat)), "Reservation", dsetLedgerAccount.Tables[0].Rows[0]["ledgerAccountId"].ToString(), descriptionTextForUpdate, fClass.FolioID.ToString(), "3", Convert.ToDouble(-amount).ToString(), objRes.PropertyID.ToString(), newItem, newEntity.ToString(), objRes.FolioTypeMode, objRes.ResMasterFolio, true, true);
                            }
                            else
                            {
                                transferToFolio.createAdvDepositTransferFolioItem("-1", foliItem.dateEffective, "Account", dsetLedgerAccount.Tables[0].Rows[0]["ledgerAccountId"].ToString(), descriptionTextForUpdate, fClass.FolioID.ToString(), "4", Convert.ToDouble(-amount).ToString(), foliItem.propertyID.ToString(), newItem, newItem.referenceId.ToString(), 2, fClass, true, true);
                            }

                            objRes.CurrentFolio.FolioStatus = 1;
                            transferToFolio.FolioStatus = 1;
                            // Each payment gets its own transaction on objCrsBase. The new item is
                            // saved to the master folio, the transfer's parent is set from the
                            // saved item's parent ID, the account folio is saved, and then the
                            // transaction ends.
                            objCrsBase.StartInnTran();
                            // The item ID is captured so the matching item can be selected on the
                            // account folio after the save.
                            Guid gItemID = newItem.itemID;

                            objRes.resMasterFolio.SaveFolioItem(newItem, objCrsBase.InnCenterCommand, SessionData.UserID, objRes.resMasterFolio.FolioID);

                            objRes.resCommandObj = objCrsBase.InnCenterCommand;
                            transferToFolio.SelectedItem(gItemID);
                            FolioItem parentItem = transferToFolio.GetParentItemByItem(gItemID);
                            if (parentItem != null)
                            {
                                Guid parentTransactionID = objRes.resMasterFolio.getParentID(newItem.transactionID, objCrsBase.InnCenterCommand);
                                parentItem.parentItemID = parentTransactionID;
                            }

                            objRes.SaveAccountFolio(advDepAccountID, transferToFolio);

                            objCrsBase.EndInnTran();
                            theList.Clear();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// method to set the maling/billing details to the available newly created reservation.
        /// </summary>
        /// <param name="objResRequest">
        ///  OTA reservationrequest class object
        ///  </param>
        /// <param name="objRes">
        /// inn reservation  
        /// </param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SetMailingAndBillingData(OTAHotelReservationRequest objResRequest, Reservation objRes)
        {
            // Copies each customer profile of each guest onto the reservation's mailing fields,
            // then mirrors mailing into the guest and billing fields. Every customer overwrites
            // the same fields, so the last customer in the request wins. With no guests, nothing
            // changes.
            try
            {
                foreach (OTAResGuest objResGuest in objResRequest.ResGuests)
                {
                    foreach (OTAProfileInfo objOTAProfile in objResGuest.ResGuest_Profiles)
                    {
                        foreach (OTACustomer objCustomer in objOTAProfile.Profile_Customer)
                        {
                            objRes.MailingSalutation = string.Empty;

                            // With a given name, both given name and surname are used. With only a
                            // surname, it becomes the first name. With neither, the first name is
                            // 'To Be Decided'. In the last two cases ContactLastName keeps its
                            // loaded value.
                            if (objCustomer.PersonName_GivenName != string.Empty)
                            {
                                objRes.ContactFirstName = objCustomer.PersonName_GivenName;
                                objRes.ContactLastName = objCustomer.PersonName_Surname;
                            }
                            else if (objCustomer.PersonName_Surname != string.Empty)
                            {
                                objRes.ContactFirstName = objCustomer.PersonName_Surname;
                            }
                            else
                            {
                                objRes.ContactFirstName = "To Be Decided";
                            }

                            objRes.MailingAddress1 = objCustomer.Address_AddressLine;
                            objRes.MailingTerritoryName = objCustomer.Address_StateProv;
                            objRes.MailingCountryName = objCustomer.Address_CountryName;
                            // The country ID comes from the country code. An empty code, or one
                            // that resolves to -1, falls back to the ID for
                            // innConstants.NoCountry.
                            if (!objCustomer.Address_CountryName_Code.Equals(string.Empty))
                            {
                                objRes.MailingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(objCustomer.Address_CountryName_Code));
                                if (objRes.MailingCountryID == innConstants.DefaultIDMinusOneString)
                                {
                                    objRes.MailingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));
                                }
                            }
                            else
                            {
                                objRes.MailingCountryID = Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));
                            }

                            // The territory is looked up by state code within the country. A
                            // result of -1, an empty country ID or an empty state code leaves it
                            // empty. int.Parse needs MailingCountryID to be numeric text here.
                            if (!objCustomer.Address_StateProv_StateCode.Equals(string.Empty))
                            {
                                if (objRes.MailingCountryID != string.Empty)
                                {
                                    objRes.MailingTerritoryId = this.getTerritoryIDBasedonStateAndCountryID(objCustomer.Address_StateProv_StateCode, int.Parse(objRes.MailingCountryID));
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

                            objRes.MailingCity = objCustomer.Address_CityName;
                            objRes.MailingEmail = objCustomer.Email;
                            objRes.MailingPostalCode = objCustomer.Address_PostalCode;

                            // The phone number is replaced only when the request supplies one.
                            // Otherwise the loaded number stays and is copied to billing below.
                            if (!string.IsNullOrEmpty(objCustomer.Telephone_PhoneNumber))
                            {
                                objRes.Mailing_phoneNumber = objCustomer.Telephone_PhoneNumber;
                            }

                            // Fax and alternate phone fields are cleared on mailing, and therefore
                            // on billing as well.
                            objRes.Mailing_faxCountryCode = string.Empty;
                            objRes.Mailing_faxNumber = string.Empty;
                            objRes.Mailing_faxExtention = string.Empty;

                            objRes.Mailing_altPhonecountryCode = string.Empty;
                            objRes.Mailing_altPhoneNumber = string.Empty;
                            objRes.Mailing_altPhoneExtention = string.Empty;
                            objRes.IsUseMailInfoChecked = true;
                            objRes.BillingSalutation = string.Empty;
                            // Guest and billing fields are copied after the mailing fields are
                            // complete, so they carry the resolved values, fallbacks included.
                            objRes.GuestFirstName = objRes.ContactFirstName;
                            objRes.GuestLastName = objRes.ContactLastName;

                            objRes.Billing_FirstName = objRes.ContactFirstName;
                            objRes.Billing_LastName = objRes.ContactLastName;
                            objRes.BillingAddress1 = objRes.MailingAddress1;
                            objRes.BillingTerritoryName = objRes.MailingTerritoryName;
                            objRes.BillingTerritoryId = objRes.MailingTerritoryId;
                            objRes.BillingCountryID = objRes.MailingCountryID;
                            objRes.BillingCountryName = objRes.MailingCountryName;
                            objRes.BillingCity = objRes.MailingCity;
                            objRes.BillingEmail = objRes.MailingEmail;
                            objRes.BillingPostalCode = objRes.MailingPostalCode;

                            // Phone country code and extension are not taken from the request.
                            // Billing receives whatever the mailing fields already held.
                            objRes.Billing_phoneCountryCode = objRes.Mailing_phoneCountryCode;
                            objRes.Billing_phoneNumber = objRes.Mailing_phoneNumber;
                            objRes.Billing_phoneExtention = objRes.Mailing_phoneExtention;

                            objRes.Billing_altPhonecountryCode = objRes.Mailing_altPhonecountryCode;
                            objRes.Billing_altPhoneNumber = objRes.Mailing_altPhoneNumber;
                            objRes.Billing_altPhoneExtention = objRes.Mailing_altPhoneExtention;

                            objRes.Billing_faxCountryCode = objRes.Mailing_faxCountryCode;
                            objRes.Billing_faxNumber = objRes.Mailing_faxNumber;
                            objRes.Billing_faxExtention = objRes.Mailing_faxExtention;
                        }
                    }
                }
            }
            catch (NullReferenceException nullRef)
            {
                // NullReferenceException gets its own log prefix before being rethrown, like the
                // other handlers.
                this.log.Info("System.NullReferenceException in SetMailingAndBillingData() : Message=" + nullRef.Message.ToString() + ", StackTrace=" + nullRef.StackTrace.ToString());
                throw nullRef;
            }
            catch (DataException dataExcep)
            {
                this.log.Info("System.Data.DataException in SetMailingAndBillingData() : Message=" + dataExcep.Message.ToString() + ", StackTrace=" + dataExcep.StackTrace.ToString());
                throw dataExcep;
            }
            catch (DBConcurrencyException dbConExcep)
            {
                this.log.Info("System.Data.DBConcurrencyException in SetMailingAndBillingData() : Message=" + dbConExcep.Message.ToString() + ", StackTrace=" + dbConExcep.StackTrace.ToString());
                throw dbConExcep;
            }
            catch (Exception upErrExcep)
            {
                this.log.Info("Exception in SetMailingAndBillingData() : Message=" + upErrExcep.Message.ToString() + ", StackTrace=" + upErrExcep.StackTrace.ToString());
                throw upErrExcep;
            }
        }
    }
}
