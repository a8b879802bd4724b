/*
 * Builds two kinds of reservation output: PDF reports rendered by a reporting server, and HTML
 * documents made by filling merge fields in a template. For a PDF, populateGuestRegistrationReport
 * or populateGuestStatementReport loads the reservation's tables and adjusts the note and
 * transaction rows. It then merges every table into the caller-supplied typed data set, adds one
 * header row to its propLogo table, and passes the data set with check-box parameters to
 * IRSClient. For a document, setDocumentContent walks each linked reservation, reads the
 * template's field list from XML and calls replaceContent once per field. replaceContent inserts
 * either a single value or an HTML fragment built by the formatting helpers. Instance fields such
 * as dsReport, reportTableName and strCurrency carry state between these calls, so the properties
 * must be set before a report is requested.
 */
namespace CRSAdapter
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Xml;
    using Amazon.Util;
    using ReportingServiceClient;
    using zenraLix.innUtilsV2;
    using zenraLix.Infrastructure.Contracts;

    /// <summary>
    /// Reports related operations.
    /// </summary>
    public class ReservationReports : innCrsBase
    {
        #region Property Declarations

        /// <summary>
        /// Serves three roles in the PDF path: the name given to the first reservation table when
        /// it is merged, the prefix of the report name, and, when it is "GuestStatement" or
        /// "GuestRegistration", the value chosen for the reportToOpen column.
        /// </summary>
        public string ResRptOption { get; set; }

        /// <summary>
        /// Supplies the reservation id, confirmation number, property id and client id used by
        /// every report path; it must be set before any populate or setDocumentContent call.
        /// </summary>
        public Reservation ReservationObj { get; set; }

        /// <summary>
        /// Write-only; the typed data set that receives the merged reservation tables. It must
        /// already contain a propLogo table, because getPropImg reads that table by name.
        /// </summary>
        public DataSet ReportTypedDataSet
        {
            set { dsReport = value; }
        }
        /// <summary>
        /// Each entry becomes a report parameter named CheckBoxValue plus its index; it must not be
        /// null when a PDF report is built.
        /// </summary>
        public ArrayList ReportCheckBoxValues { get; set; }

        # endregion

        #region Variables

        /// <summary>
        /// Scratch value reused by getPropImg while it walks the propLogo columns.
        /// </summary>
        string columnName = string.Empty;
        string fn;
        /// <summary>
        /// Set by getRptTable on every call to the name the current table is given before merging.
        /// </summary>
        string tableName = string.Empty;
        /// <summary>
        /// Name given to the first table; copied from ResRptOption when a PDF report starts.
        /// </summary>
        string reportTableName = string.Empty;
        /// <summary>
        /// Target of every merge; it starts unset and is only assigned through ReportTypedDataSet.
        /// </summary>
        DataSet dsReport;
        Reservations reservations;

        /// <summary>
        /// Looked up from the dependency resolver in the constructor and used only to turn a stored
        /// card token back into a card number.
        /// </summary>
        public readonly ICreditCardTokenDataMapperAdapter _creditCardTokenDataMapperAdapter;

        /// <summary>Variable contains log info</summary> 
        log4net.ILog log = log4net.LogManager.GetLogger("ZenraLixLogger");

        /// <summary>Variable contains report name</summary> 
        public string srtReportName = string.Empty;
        /// <summary>
        /// Currency text placed in front of every formatted amount. It is assigned per reservation
        /// in setDocumentContent, so calling replaceContent directly uses whatever value the last
        /// call left, or none.
        /// </summary>
        string strCurrency;
        int displayFullCCNo;
        #endregion

        /// <summary>
        /// The connection string goes to the base class; the resolver must be able to supply
        /// ICreditCardTokenDataMapperAdapter, or construction fails.
        /// </summary>
        public ReservationReports(string connDBString, IDependencyResolver dependencyResolver) : base(connDBString)
        {
            _creditCardTokenDataMapperAdapter = dependencyResolver.Resolve<ICreditCardTokenDataMapperAdapter>();
        }

        /// <summary>
        /// Called to get note statusID value for grid
        /// </summary>
        /// <param name="dtNotesTable">DataTable object</param>
        /// <returns>void</returns>
        private void getActionStatus(DataTable dtNotesTable)
        {
            // Each row's noteAction is computed from its noteStatusID through
            // NotesClass.getActionValue, with a database null treated as status 0; a non-numeric
            // status throws.
            foreach (DataRow dr in dtNotesTable.Rows)
            {
                dr.BeginEdit();
                dr["noteAction"] = NotesClass.getActionValue(Convert.IsDBNull(dr["noteStatusID"]) ? 0 : Convert.ToInt32(dr["noteStatusID"].ToString()));
                // AcceptChanges commits the assigned value into the row's current version and
                // leaves the row marked unchanged.
                dr.AcceptChanges();
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Called to get transaction statusID for grid 
        /// </summary>
        /// <param name="dtItemsTable">DataTable object</param>
        /// <returns>void</returns>
        private void getItemStatusImage(DataTable dtItemsTable)
        {
            // Rows with transactionStatusID 1 or 2 get mp.jpg only when ledgerAccountTypeID is 3.
            // Rows with status 7, 9 or 3 get an image named after the status, for example
            // Folio_Images/7.jpg. Other rows keep their existing image.
            foreach (DataRow dr in dtItemsTable.Rows)
            {
                dr.BeginEdit();
                // The status and ledger columns are parsed from text as integers, so an empty or
                // non-numeric value throws and stops the report.
                if (Convert.ToInt32(dr["transactionStatusID"].ToString()) == 1 || Convert.ToInt32(dr["transactionStatusID"].ToString()) == 2)
                {
                    if (Convert.ToInt32(dr["ledgerAccountTypeID"].ToString()) == 3)
                    {
                        // The path is relative, so it is resolved against the process's current
                        // directory; a missing file yields an empty byte array rather than an
                        // error.
                        dr["transactionStatusImage"] = GetImageData("Folio_Images/mp.jpg");
                    }
                }
                if (Convert.ToInt32(dr["transactionStatusID"].ToString()) == 7 || Convert.ToInt32(dr["transactionStatusID"].ToString()) == 9 || Convert.ToInt32(dr["transactionStatusID"].ToString()) == 3)
                {
                    dr["transactionStatusImage"] = GetImageData("Folio_Images/" + dr["transactionStatusID"].ToString() + ".jpg");
                }
                dr.AcceptChanges();
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Called when dataset object built
        /// </summary>
        /// <param name="localDs">dataset object for a report</param>
        /// <param name="tCount">tableCount of dataset</param>
        /// <returns>returns void</returns>
        private void getRptTable(DataSet localDs, int tCount)
        {
            // dtCopy ends up pointing at the data set's own table, not a copy, so the rename below
            // also renames the table inside localDs.
            DataTable dtCopy = new DataTable();
            dtCopy = localDs.Tables[tCount];
            // The table in the ZERO case takes reportTableName, so its rows merge into the typed
            // table named after ResRptOption. The others get fixed TableN names, and any position
            // past the listed cases is named from its number, for example position 10 becomes
            // Table10.
            switch (tCount)
            {
                case innConstants.ZERO:
                    tableName = reportTableName;
                    break;
                case innConstants.ONE:
                    tableName = "Table1";
                    break;
                case innConstants.TWO:
                    tableName = "Table2";
                    break;
                case innConstants.THREE:
                    tableName = "Table3";
                    break;
                case innConstants.FOUR:
                    tableName = "Table4";
                    break;
                case innConstants.FIVE:
                    tableName = "Table5";
                    break;
                case innConstants.SIX:
                    tableName = "Table6";
                    break;
                case innConstants.SEVEN:
                    tableName = "Table7";
                    break;
                case innConstants.EIGHT:
                    tableName = "Table8";
                    break;
                default:
                    tableName = "Table" + tCount.ToString();
                    break;
            }
            dtCopy.TableName = tableName;
            // DataSet.Merge adds the rows to the dsReport table with the same name, or adds the
            // table itself when dsReport has none by that name. dsReport must have been set
            // through ReportTypedDataSet, or this throws.
            dsReport.Merge(dtCopy);
        }

        /// <summary>
        /// Called to show propertyImage
        /// </summary>
        /// <returns>void</returns>
        private void getPropImg()
        {
            DataTable localPropImg = new DataTable();
            localPropImg.Columns.Add("imgProp");
            // The new row takes propLogo's schema; any column not handled below stays at its
            // default.
            DataRow propLogoRow = dsReport.Tables["propLogo"].NewRow();
            for (int i = 0; i < propLogoRow.Table.Columns.Count; i++)
            {
                columnName = dsReport.Tables["propLogo"].Columns[i].ToString();
                // The match is exact and case-sensitive, so a column spelled differently in the
                // typed data set is left empty.
                if (columnName == "poweredByInnCenter")
                {
                    // The logo is downloaded over HTTP from Global.reportImgPath; if the request
                    // fails, the column gets an empty byte array.
                    propLogoRow[columnName] = GetImageData(Global.reportImgPath + "Assets/PoweredBy.jpg", true);
                }
                else if (columnName == "printDt")
                {
                    // Only the date part of the local clock is stored.
                    propLogoRow[columnName] = DateTime.Now.Date;
                }
                else if (columnName == "Currency")
                {
                    // The currency text comes from the base class lookup for the reservation's
                    // property id.
                    propLogoRow[columnName] = setCurrencySymbol(ReservationObj.PropertyID.ToString());
                }
                else if (columnName == "reportToOpen")
                {
                    // Any other report option leaves reportToOpen at its default.
                    if (ResRptOption == "GuestStatement")
                    {
                        propLogoRow[columnName] = 1;
                    }
                    else if (ResRptOption == "GuestRegistration")
                    {
                        propLogoRow[columnName] = 2;
                    }
                }
            }

            // The row is appended, so rows added by earlier reports on the same data set remain.
            dsReport.Tables["propLogo"].Rows.Add(propLogoRow);
        }

        /// <summary>
        /// Called to build the guest registration form of ReservationObj as PDF
        /// </summary>
        /// <returns>path of the PDF file</returns>
        public string populateGuestRegistrationReport()
        {
            // Uses the same pipeline as the guest statement; only the report template differs.
            return populateReservationReport("rptGuestRegistration.rpt");
        }

        /// <summary>
        /// Called to build the guest statement of ReservationObj as PDF
        /// </summary>
        /// <returns>path of the PDF file</returns>
        public string populateGuestStatementReport()
        {
            // The template name is passed on to the reporting client together with the filled data
            // set.
            return populateReservationReport("rptGuestStatement.rpt");
        }

        /// <summary>
        /// Fills the report data set with the reservation's tables and has the reporting server render it
        /// </summary>
        /// <param name="rptFileName">report template</param>
        /// <returns>path of the PDF file; empty when the server gives none</returns>
        private string populateReservationReport(string rptFileName)
        {
            // ResRptOption must be set first; for example, "GuestStatement" with confirmation
            // number 12345 gives the report name GuestStatement_12345.
            reportTableName = ResRptOption;
            srtReportName = ResRptOption + "_" + ReservationObj.ConfirmationNumber;
            DataSet dsReservation = ReservationObj.getReservationInformation(ReservationObj.ReservationID);
            for (int tCount = 0; tCount < dsReservation.Tables.Count; tCount++)
            {
                // Each table is adjusted in place only when it has every column the adjustment
                // reads or writes, so tables without notes or transactions pass through unchanged.
                DataColumnCollection columns = dsReservation.Tables[tCount].Columns;
                if (columns.Contains("noteStatusID") && columns.Contains("noteAction"))
                {
                    getActionStatus(dsReservation.Tables[tCount]);
                }
                if (columns.Contains("transactionStatusID") && columns.Contains("ledgerAccountTypeID") && columns.Contains("transactionStatusImage"))
                {
                    getItemStatusImage(dsReservation.Tables[tCount]);
                }
                // Every table is merged, adjusted or not, in the order the reservation data set
                // returns them.
                getRptTable(dsReservation, tCount);
            }
            // Adds the single header row; it reads ReservationObj.PropertyID for the currency and
            // ResRptOption for reportToOpen.
            getPropImg();
            Dictionary<string, string> keyValues = new Dictionary<string, string>();
            // Parameters are numbered from 0, so two check boxes give CheckBoxValue0 and
            // CheckBoxValue1, and keys can never collide.
            for (int i = 0; i < ReportCheckBoxValues.Count; i++)
            {
                keyValues.Add("CheckBoxValue" + i, ReportCheckBoxValues[i].ToString());
            }
            // The whole typed data set, template name, client id, report name and parameters go to
            // the reporting client, which is asked for PDF output.
            return IRSClient.GetReportFile(dsReport, rptFileName, ReservationObj.InnClientID.ToString(), srtReportName, keyValues, ReportingServiceReference.ReportType.Pdf);
        }

        /// <summary>
        /// Called to set Image Path
        /// </summary>
        /// <param name="fileName">filename string</param>
        /// <returns>image bytes</returns>
        private byte[] GetImageData(string fileName)
        {
            // The path is logged before the file is opened; any failure returns an empty array
            // without logging the exception, so callers store an empty image instead of stopping
            // the report.
            try
            {
                log.Info("Image Path = " + fileName.ToString());
                BinaryReader reader = new BinaryReader(new FileStream(fileName, FileMode.Open, FileAccess.Read));
                // The whole file is read in one call; a file larger than int.MaxValue bytes
                // overflows the conversion and falls into the catch.
                return reader.ReadBytes(Convert.ToInt32(reader.BaseStream.Length));
            }
            catch (Exception ex)
            {
                return new byte[0];
            }
        }

        /// <summary>
        /// Called to set Image Data from Url Path
        /// </summary>
        /// <param name="fileName">filename string</param>
        /// <returns>image bytes</returns>
        private byte[] GetImageData(string fileName, bool isPropImage)
        {
            byte[] buffer;
            try
            {
                // fileName must be an absolute URL here, since WebRequest.Create does not accept a
                // relative path.
                HttpWebRequest fileRequest = (HttpWebRequest)WebRequest.Create(fileName);
                // Timeout, in milliseconds, limits getting the response to 5 seconds;
                // ReadWriteTimeout limits each read from the body to 20 seconds.
                fileRequest.Timeout = 5000;
                fileRequest.ReadWriteTimeout = 20000;
                HttpWebResponse fileResponse = (HttpWebResponse)fileRequest.GetResponse();
                Stream reader = fileResponse.GetResponseStream();

                // The 32 KB array is only a read window. Chunks are copied into the memory stream
                // until Read returns 0, and then the array variable is replaced by the complete
                // content; for example, a 70,000-byte image takes at least three reads and comes
                // back as one 70,000-byte array.
                buffer = new byte[32768];
                using (MemoryStream ms = new MemoryStream())
                {
                    while (true)
                    {
                        // Read may return fewer bytes than requested; only bytesRead bytes are
                        // copied, so short chunks are kept intact.
                        int bytesRead = reader.Read(buffer, 0, buffer.Length);
                        if (bytesRead <= 0)
                        {
                            buffer = ms.ToArray();
                            break;
                        }
                        ms.Write(buffer, 0, bytesRead);
                    }
                }
                return buffer;

            }
            catch (Exception ex)
            {
                // Timeouts, HTTP error statuses and bad URLs all end here and give an empty array.
                return new byte[0];
            }
        }

        /// <summary>
        /// Called to replace values to print document
        /// </summary>
        /// <param name="nodeName">NodeName Of the doc content</param>
        /// <param name="nodeInnerText">nodeInnerText</param>
        /// <param name="returnType">ReturnType</param>
        /// <returns>return document content in string object</returns>
        public string replaceContent(int clientId, DataSet dsReservationDetails, string docContent, string nodeName, string nodeInnerText, string returnType)
        {
            // The template stores merge fields HTML-encoded, so the inner text is encoded the same
            // way before searching; otherwise a field written as << Name >> would never match the
            // stored &lt;&lt; Name &gt;&gt;.
            nodeInnerText = nodeInnerText.Replace("<", "&lt;").RemoveBOM();
            nodeInnerText = nodeInnerText.Replace(">", "&gt;").RemoveBOM();
            string resTxt = string.Empty;
            // "scalar" fields replace the placeholder with a single value and "table" fields
            // replace it with an HTML fragment; any other returnType returns docContent unchanged.
            if (returnType == "scalar")
            {
                // The rename persists on the caller's data set, so later calls find resFees, the
                // name the Fees case reads; a field named fees then no longer matches a column
                // directly.
                if (dsReservationDetails.Tables[0].Columns.Contains("fees"))
                {
                    dsReservationDetails.Tables[0].Columns["fees"].ColumnName = "resFees";
                }
                // A field whose name is a column of the first table is filled straight from its
                // first row; only fields that match no column reach the named cases below.
                if (dsReservationDetails.Tables[0].Columns.Contains(nodeName))
                {
                    DataColumn checkDataColumn = dsReservationDetails.Tables[0].Columns[nodeName];
                    string columnValue = string.Empty;
                    // Date columns are re-parsed and formatted with Global.strDateFormat; a null
                    // date gives an empty string, which removes the placeholder.
                    if (checkDataColumn.DataType == Type.GetType("System.DateTime"))
                    {
                        string dateText = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, nodeName);
                        if (dateText != string.Empty)
                        {
                            DateTime tempDate = Convert.ToDateTime(dateText);
                            columnValue = tempDate.ToString(Global.strDateFormat);
                        }
                    }
                    else
                    {
                        columnValue = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, nodeName);
                    }
                    
                    // String.Replace is literal and case-sensitive, so every exact occurrence of
                    // the encoded placeholder is replaced, and a placeholder typed with different
                    // spacing is not.
                    docContent = (docContent.Replace(nodeInnerText, columnValue)).RemoveBOM();
                }
                else
                {
                    // When the first table has no rows, the placeholder is left in the document
                    // untouched.
                    if (dsReservationDetails.Tables.Count > innConstants.ZERO && dsReservationDetails.Tables[innConstants.ZERO].Rows.Count > innConstants.ZERO)
                    {
                        // Field names are matched case-sensitively; a name not listed leaves
                        // resTxt empty, so its placeholder is removed.
                        switch (nodeName)
                        {
                            case "BookedOn":
                                // A missing or unparsable dateBooked gives an empty string instead
                                // of throwing.
                                if (DateTime.TryParse(getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "dateBooked"),out DateTime dateBook))
                                {                                
                                    resTxt = dateBook.ToString(Global.strDateFormat);
                                }
                                else
                                {
                                    resTxt = string.Empty;
                                }                            
                                break;
                            case "AdultsChildren":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "adult_children");
                                break;
                            case "noOfnights":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "noOfnights");
                                break;
                            case "NoOfRooms":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "roomcount");
                                break;
                            // Uses the local date at the moment of filling, formatted like the
                            // other dates.
                            case "SystemDate":
                                DateTime todaysDate;
                                todaysDate = DateTime.Now;
                                todaysDate = todaysDate.Date;
                                resTxt = todaysDate.ToString(Global.strDateFormat);
                                break; 
                            // Property details come from row ZERO of the table at index FIVE
                            // through getColumnValueFromDatatable, so a missing table or column
                            // yields an empty string.
                            case "PropertyLegalName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.FIVE, innConstants.ZERO, "legalName");
                                break;
                            case "PropertyAddr":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.FIVE, innConstants.ZERO, "address1");
                                break;
                            // strCurrency is set by setDocumentContent before that method calls
                            // here.
                            case "Currency":
                                resTxt = strCurrency;
                                break;
                            // Zero and negative totals both print as the currency followed by
                            // 0.00, and a null restotalCharges throws because its empty text
                            // cannot be converted. For example, 149.5 with currency "$" prints "$
                            // 149.50".
                            case "TotalCharges":
                                double resCharges = innConstants.DEFAULTDOUBLEZERO;
                                resCharges = Utils.getRoundValue(Convert.ToDouble(dsReservationDetails.Tables[innConstants.ZERO].Rows[innConstants.ZERO]["restotalCharges"].ToString()));
                                if (resCharges > innConstants.DEFAULTDOUBLEZERO)
                                {
                                    resTxt = strCurrency + " " + resCharges.ToString("#0.00");
                                }
                                else
                                {
                                    resTxt = strCurrency + " 0.00";
                                }
                                break;
                            // The balance is rounded charges minus rounded payments, rounded
                            // again. With "$", charges of 150 and payments of 100 give "$ 50.00",
                            // and a credit keeps its minus sign, as in "$ -20.00".
                            case "FolioBalance":
                                double pays = innConstants.DEFAULTDOUBLEZERO;
                                double balance = innConstants.DEFAULTDOUBLEZERO;
                                resCharges = Utils.getRoundValue(Convert.ToDouble(dsReservationDetails.Tables[innConstants.ZERO].Rows[innConstants.ZERO]["restotalCharges"].ToString()));
                                pays = Utils.getRoundValue(Convert.ToDouble(dsReservationDetails.Tables[innConstants.ZERO].Rows[innConstants.ZERO]["payments"].ToString()));
                                balance = Utils.getRoundValue((resCharges - pays));
                                resTxt = strCurrency + " " + balance.ToString("#0.00");
                                break;
                            // Reads resFees, the name the fees column was given at the start of
                            // the scalar branch; non-positive fees print as 0.00.
                            case "Fees":
                                double fees = innConstants.DEFAULTDOUBLEZERO;
                                fees = Utils.getRoundValue(Convert.ToDouble(dsReservationDetails.Tables[innConstants.ZERO].Rows[innConstants.ZERO]["resFees"].ToString()));
                                if (fees > innConstants.DEFAULTDOUBLEZERO)
                                {
                                    resTxt = strCurrency + " " + fees.ToString("#0.00");
                                }
                                else
                                {
                                    resTxt = strCurrency + " 0.00";
                                }
                                break;
                            case "propertyPhone":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.FIVE, innConstants.ZERO, "phoneNumber");
                                break;                        
                            // Only the first rate row's amount is used here; the Rates table field
                            // lists the later changes.
                            case "RoomCharges":
                                resTxt = getAmountWithCurrencySymbol(strCurrency, getColumnValueFromDatatable(dsReservationDetails, innConstants.THREE, innConstants.ZERO, "amount"));
                                break;
                            case "ArrivalDate":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "arrivalDate");
                                break;
                            case "StationID":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.SEVEN, innConstants.ZERO, "stationID");
                                break;
                            case "TotalTaxes":
                                resTxt= getAmountWithCurrencySymbol(strCurrency, getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "taxes"));
                                break;
                            case "Incidentals":
                                resTxt = getAmountWithCurrencySymbol(strCurrency,getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "resincidentals"));                            
                                break;
                            case "propertyEmail":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.FIVE, innConstants.ZERO, "email");
                                break;
                            case "accountName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "accountName");
                                break;
                            case "userEditedLastName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "userEditedLastName");
                                break;
                            case "guestemail":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "guestemail");
                                break;
                            case "guestphonenumber":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "guestphonenumber");
                                break;
                            case "KeyCode":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "KeyCode");
                                break;
                            case "marketSegment":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "marketSegment");
                                break;
                            case "referral":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "referral");
                                break;
                            case "reservationStatus":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "reservationStatus");
                                break;
                            case "sourceName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "sourceName");
                                break;
                            case "travelAgentName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "travelAgentName");
                                break;
                            case "userBookedFirstName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "userBookedFirstName");
                                break;
                            case "userBookedLastName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "userBookedLastName");
                                break;
                            case "userEditedFirstName":
                                resTxt = getColumnValueFromDatatable(dsReservationDetails, innConstants.ZERO, innConstants.ZERO, "userEditedFirstName");
                                break;
                        }
                        // The replacement runs even when resTxt is empty, so unknown or empty
                        // fields vanish from the output.
                        docContent = (docContent.Replace(nodeInnerText, resTxt)).RemoveBOM();
                    }
                }
            }
            else if (returnType == "table")
            {

                // Only one of the nodeName branches below can match, so at most one fragment is
                // rendered into this writer per call.
                StringWriter sw = new StringWriter();
                HtmlTextWriter textwriter = new HtmlTextWriter(sw);
                if (nodeName == "RoomClass")
                {
                    // Room classes come from the table at index ONE; an empty table replaces the
                    // placeholder with an empty string.
                    docContent = (docContent.Replace(nodeInnerText, roomsInfo(dsReservationDetails.Tables[innConstants.ONE]))).RemoveBOM();
                }
                if (nodeName == "Notes")
                {
                    if (dsReservationDetails.Tables[innConstants.TWO] != null && dsReservationDetails.Tables[innConstants.TWO].Rows != null && dsReservationDetails.Tables[innConstants.TWO].Rows.Count > innConstants.ZERO)
                    {
                        // Notes are written as plain text, so markup in a note shows literally;
                        // with no notes, the placeholder stays.
                        generateTable(dsReservationDetails.Tables[innConstants.TWO], true).RenderControl(textwriter);
                        docContent = (docContent.Replace(nodeInnerText, sw.ToString())).RemoveBOM();
                    }
                }
                if (nodeName == "Rates")
                {
                    // ratesFormat reads the first row without checking, so this row-count check
                    // guards it; with no rates, the placeholder stays.
                    if (dsReservationDetails.Tables[innConstants.THREE] != null && dsReservationDetails.Tables[innConstants.THREE].Rows != null && dsReservationDetails.Tables[innConstants.THREE].Rows.Count > innConstants.ZERO)
                    {
                        docContent = (docContent.Replace(nodeInnerText, ratesFormat(dsReservationDetails.Tables[innConstants.THREE]))).RemoveBOM();
                    }
                }
                if (nodeName == "PaymentAmount")
                {
                    string pCC = string.Empty;
                    string showFullCardNumber = "0";
                    if (dsReservationDetails.Tables[innConstants.FOUR] != null && dsReservationDetails.Tables[innConstants.FOUR].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsReservationDetails.Tables[innConstants.FOUR].Rows)
                        {
                            // With showFullCardNumber at "0", a stored card becomes XXXX followed
                            // by ccLast4Digits, for example XXXX1111.
                            if (dr["creditcardNumber"] != DBNull.Value)
                            {
                                pCC = dr["creditcardNumber"].ToString();
                                if (showFullCardNumber == "0")
                                {
                                    pCC = "XXXX" + dr["ccLast4Digits"].ToString();
                                }
                                else
                                {
                                    pCC = getCCNumberbyToken(clientId, pCC, dr["ccLast4Digits"].ToString(),
                                        Convert.ToInt32(dsReservationDetails.Tables[0].Rows[0]["PropertyId"].ToString()),
                                        Convert.ToInt32(dr["PaymentId"].ToString()), innConstants.FIVE, ConnInncenter.CreateCommand());
                                }
                            }

                            dr.BeginEdit();
                            // The masked value is written back into the caller's data set, so if
                            // PaymentAmount is processed first, a later CCLast4digits field on the
                            // same data set lists masked numbers.
                            dr["creditcardNumber"] = pCC;
                            dr.AcceptChanges();
                            dr.EndEdit();
                        }
                    }

                    // The total is computed and inserted even when there are no payment rows,
                    // which gives the currency followed by 0.00.
                    docContent = (docContent.Replace(nodeInnerText, PayAmount(dsReservationDetails.Tables[innConstants.FOUR]))).RemoveBOM();
                }
                if (nodeName == "PaymentName")
                {
                    // Each method is listed once through dataTableDistinct; with no payments, the
                    // placeholder stays.
                    if (dsReservationDetails.Tables[innConstants.FOUR] != null && dsReservationDetails.Tables[innConstants.FOUR].Rows != null && dsReservationDetails.Tables[innConstants.FOUR].Rows.Count > innConstants.ZERO)
                    {
                        docContent = (docContent.Replace(nodeInnerText, payMethods(dsReservationDetails.Tables[innConstants.FOUR]))).RemoveBOM();
                    }
                }
                if (nodeName == "CCLast4digits")
                {
                    if (dsReservationDetails.Tables[innConstants.FOUR] != null && dsReservationDetails.Tables[innConstants.FOUR].Rows != null && dsReservationDetails.Tables[innConstants.FOUR].Rows.Count > innConstants.ZERO)
                    {
                        // Card numbers are listed once per distinct value, in the order they first
                        // appear.
                        docContent = (docContent.Replace(nodeInnerText, payCardNo(dsReservationDetails.Tables[innConstants.FOUR]))).RemoveBOM();
                    }
                }
                if (nodeName == "CCExpDate")
                {
                    if (dsReservationDetails.Tables[innConstants.FOUR] != null && dsReservationDetails.Tables[innConstants.FOUR].Rows != null && dsReservationDetails.Tables[innConstants.FOUR].Rows.Count > innConstants.ZERO)
                    {
                        // Expiry dates are listed per distinct card number, so they line up entry
                        // for entry with the CCLast4digits list.
                        docContent = (docContent.Replace(nodeInnerText, payCardExpDate(dsReservationDetails.Tables[innConstants.FOUR]))).RemoveBOM();
                    }
                }
                if (nodeName == "Policies")
                {
                    // Policies are inserted as raw HTML from the data without a row-count check,
                    // so an empty table renders an empty HTML table.
                    generateTable(dsReservationDetails.Tables[innConstants.SIX]).RenderControl(textwriter);
                    docContent = (docContent.Replace(nodeInnerText, sw.ToString())).RemoveBOM();
                }
                if (nodeName == "Address")
                {
                    // Needs at least one row in the first table; the address parts come from that
                    // row's columns.
                    generateAddressTable(dsReservationDetails.Tables[innConstants.ZERO].Rows[0]).RenderControl(textwriter);
                    docContent = (docContent.Replace(nodeInnerText, sw.ToString())).RemoveBOM();
                }
                if (nodeName == "Room")
                {
                    // Unlike the other fields, the placeholder text is used as a
                    // regular-expression pattern and matched ignoring case, so regex
                    // metacharacters in it change what matches. Room numbers are read from the
                    // table at index 7.
                    docContent = Regex.Replace(docContent, nodeInnerText, rooms(dsReservationDetails.Tables[7]), RegexOptions.IgnoreCase).RemoveBOM();
                }
            }
            return docContent;
        }

        /// <summary>
        /// On a parse failure the amount stays 0, so "abc" prints as the currency followed by 0.00,
        /// while "12.5" prints 12.50 after rounding through Utils.getRoundValue.
        /// </summary>
        private string getAmountWithCurrencySymbol(string currency, string amountString)
        {
            double amount = 0;
            if(double.TryParse(amountString, out amount))
            {
                amount = Utils.getRoundValue(amount);
            }

            return currency + " " + amount.ToString("#0.00");
        }

        private string getColumnValueFromDatatable(DataSet ds, int tableIndex, int rowIndex, string columnName)
        {
            string columnValue = string.Empty;
            // Every lookup is guarded, so a null data set, a missing table or column, or too few
            // rows all give an empty string instead of throwing. A database null also gives an
            // empty string through ToString.
            if(ds != null && ds.Tables.Count > tableIndex && ds.Tables[tableIndex].Columns.Contains(columnName) && ds.Tables[tableIndex].Rows.Count > rowIndex )
            {
                columnValue = ds.Tables[tableIndex].Rows[rowIndex][columnName].ToString();
            }

            return columnValue;
        }

        /// <summary>
        /// Called to show room numbers
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>string value of room Number</returns>
        private string rooms(DataTable dt)
        {
            string paraText = string.Empty;
            // An empty table returns an empty string.
            if (!Utils.IsEmptyDataTable(dt))
            {
                // The first row gives the current room number with no date. Each later row with
                // both a room number and an effective date adds a line "Room Number is N on" that
                // date.
                if (dt.Rows[innConstants.ZERO] != null && dt.Rows[innConstants.ZERO]["roomNumber"] != DBNull.Value)
                {
                    paraText = dt.Rows[innConstants.ZERO]["roomNumber"].ToString();
                }

                if (dt.Rows.Count > innConstants.ONE)
                {
                    if (paraText != string.Empty)
                    {
                        paraText += "<br>";
                    }
                    for (int i = innConstants.ONE; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i] != null && dt.Rows[i]["roomNumber"] != DBNull.Value && dt.Rows[i]["dateEffective"] != DBNull.Value)
                        {
                            paraText = paraText + "             Room Number is " + dt.Rows[i]["roomNumber"].ToString() + " on " + Convert.ToDateTime(dt.Rows[i]["dateEffective"]).ToString(Global.strDateFormat) + "<br>";
                        }
                    }

                }
                // Only a lone value of "unassigned", in any letter case, is swapped for the
                // unassignedRoom app setting; once later rows are appended, the text no longer
                // equals it. The setting must exist, or ToString throws.
                paraText = ((paraText.Equals("unassigned", System.StringComparison.OrdinalIgnoreCase)) ? ConfigurationSettings.AppSettings["unassignedRoom"].ToString() : paraText);
            }
            return paraText;
        }

        /// <summary>
        /// Called to calculate rates 
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>string value of rates</returns>
        private string ratesFormat(DataTable dt)
        {
            string paraText = string.Empty;
            // Requires at least one row, and a null amount throws. With "$", amounts of 100 and
            // 120, the second effective on a later date, give "$ 100.00<br>" followed by an
            // indented "Rate Change to $ 120.00 on" that date.
            paraText = strCurrency + " " + Convert.ToDouble(dt.Rows[innConstants.ZERO]["amount"]).ToString("#0.00");
            if (dt.Rows.Count > innConstants.ONE)
            {
                if (paraText != string.Empty)
                {
                    paraText += "<br>";
                }
                for (int i = innConstants.ONE; i < dt.Rows.Count; i++)
                {
                    paraText = paraText + "&nbsp;&nbsp;&nbsp;&nbsp;                     Rate Change to " + strCurrency + " " + Convert.ToDouble(dt.Rows[i]["amount"]).ToString("#0.00") + " on " + Convert.ToDateTime(dt.Rows[i]["dateEffective"]).ToString(Global.strDateFormat) + "<br>";
                }

            }
            return paraText;
        }

        /// <summary>
        /// Called to calculate room class 
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>string value of room Class</returns>
        private string roomsInfo(DataTable dt)
        {
            string paraText = string.Empty;
            if (!Utils.IsEmptyDataTable(dt))
            {
                // Uses the same layout as rooms: the first class alone, then a "Room Change to"
                // line for each later row with its effective date. A null dateEffective on a later
                // row throws.
                paraText = dt.Rows[innConstants.ZERO]["roomClassName"].ToString();

                if (dt.Rows.Count > innConstants.ONE)
                {
                    if (paraText != string.Empty)
                    {
                        paraText += "<br>";
                    }
                    for (int i = innConstants.ONE; i < dt.Rows.Count; i++)
                    {
                        paraText = paraText + "             Room Change to " + dt.Rows[i]["roomClassName"].ToString() + " on " + Convert.ToDateTime(dt.Rows[i]["dateEffective"]).ToString(Global.strDateFormat) + "<br>";
                    }
                }
            }
            return paraText;
        }

        /// <summary>
        /// Called to calculate Payment amounts 
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>string value of payment amounts</returns>
        private string PayAmount(DataTable dt)
        {
            string paraText = string.Empty;
            double totalPay = innConstants.DEFAULTDOUBLEZERO;
            // Sums Amount over every row, including repeated cards, and a null amount throws.
            // Payments of 50 and 25.5 give the currency followed by 75.50.
            foreach (DataRow dr in dt.Rows)
            {
                totalPay = totalPay + Convert.ToDouble(dr["Amount"]);
            }
            paraText = strCurrency + " " + totalPay.ToString("#0.00");
            return paraText;
        }

        /// <summary>
        /// Called to display last 4 digits
        /// </summary>
        /// <param name="strCCnum">credit card number</param>
        /// <returns>returns string value</returns>
        public string displayCreditCardNo(string strCCnum)
        {
            // Values of four characters or fewer after trimming come back unchanged, and longer
            // values keep only their last four characters, so 4111111111111111 becomes xxxx1111. A
            // null argument throws on Trim.
            if (strCCnum != string.Empty && strCCnum.Trim().Length > 4)
            {
                string ccLast4digits = string.Empty;
                ccLast4digits = strCCnum.Substring(strCCnum.Length - 4, 4);
                strCCnum = String.Concat("xxxx", ccLast4digits);
            }
            return strCCnum;
        }

        /// <summary>
        /// Called to show payment methods
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>string value of payment methods</returns>
        private string payMethods(DataTable dt)
        {
            string paraText = string.Empty;
            if (!Utils.IsEmptyDataTable(dt))
            {
                // The first row's method comes first. Distinct rows keep first-seen order, so
                // distinct row 0 repeats it, and the loop starts at 1. For example, Visa, Cash,
                // Visa gives "Visa<br>" followed by an indented "Cash<br>".
                paraText = dt.Rows[innConstants.ZERO]["paymentMethod"].ToString();
                DataTable dtDistinct = dataTableDistinct(dt, "paymentMethod");
                if (dtDistinct.Rows.Count > innConstants.ONE)
                {
                    if (paraText != string.Empty)
                    {
                        paraText += "<br>";
                    }
                    for (int i = innConstants.ONE; i < dtDistinct.Rows.Count; i++)
                    {
                        paraText = paraText + "              " + dtDistinct.Rows[i]["paymentMethod"].ToString() + "<br>";
                    }
                }
            }
            return paraText;
        }

        /// <summary>
        /// Called to diffrent datatable object
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <param name="strFieldName">fieldname</param>
        /// <returns>returns datatable object</returns>
        private DataTable dataTableDistinct(DataTable dt, string strFieldName)
        {
            DataTable dtDistinct = new DataTable();
            // Copy followed by Clear keeps the columns and drops the rows.
            dtDistinct = dt.Copy();
            dtDistinct.Rows.Clear();
            DataRow drDistinct = null;

            foreach (DataRow dr in dt.Rows)
            {
                // Builds a DataTable.Select filter for this row's value, doubling single quotes so
                // that a value such as O'Neil stays a valid expression; nulls use IS NULL. The
                // value is compared as quoted text.
                string strFilter = dr[strFieldName] == DBNull.Value ? strFieldName + " IS NULL" : strFieldName + "='" + dr[strFieldName].ToString().Replace("'", "''") + "'";
                DataRow[] drFound = dt.Select(strFilter);
                // A value found more than once is added only if it is not yet present, and a value
                // found once is added directly, so each value appears once, in first-seen order.
                if (drFound.Length > innConstants.ONE)
                {
                    if (dtDistinct.Select(strFilter).Length == innConstants.ZERO)
                    {
                        drDistinct = createNewRow(dtDistinct);
                        for (int i = 0; i < drFound[innConstants.ZERO].ItemArray.Length; i++)
                        {
                            // Values are copied column by column from the first matching row, not
                            // from the current row.
                            drDistinct[i] = drFound[innConstants.ZERO][i];
                        }
                        dtDistinct.Rows.Add(drDistinct);
                    }
                }
                else
                {
                    drDistinct = createNewRow(dtDistinct);
                    for (int i = 0; i < drFound[innConstants.ZERO].ItemArray.Length; i++)
                    {
                        drDistinct[i] = drFound[innConstants.ZERO][i];
                    }
                    dtDistinct.Rows.Add(drDistinct);
                }
            }
            return dtDistinct;
        }

        /// <summary>
        /// Called to create datatable object
        /// </summary>
        /// <param name="dtDistinct">DataTable object</param>
        /// <returns>returns datarow object</returns>
        private DataRow createNewRow(DataTable dtDistinct)
        {
            // The row has dtDistinct's columns but is not part of the table until the caller calls
            // Rows.Add.
            return dtDistinct.NewRow();
        }

        /// <summary>
        /// Called to show CCNo
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>returns string value of creditcard no</returns>
        private string payCardNo(DataTable dt)
        {
            string paraText = string.Empty;
            if (!Utils.IsEmptyDataTable(dt))
            {
                // Uses the creditcardNumber text as it stands in the data set, which PaymentAmount
                // may already have masked.
                paraText = Convert.ToString(dt.Rows[innConstants.ZERO]["creditcardNumber"]);
                DataTable dtDistinct = dataTableDistinct(dt, "creditcardNumber");
                if (dtDistinct.Rows.Count > innConstants.ONE)
                {
                    if (paraText != string.Empty)
                    {
                        paraText += "<br>";
                    }
                    for (int i = innConstants.ONE; i < dtDistinct.Rows.Count; i++)
                    {
                        paraText = paraText + "             " + Convert.ToString(dtDistinct.Rows[i]["creditcardNumber"]) + "<br>";
                    }
                }
            }
            return paraText;
        }

        /// <summary>
        /// Called to show cardExpDate
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>returns string value of cardExpDate</returns>
        private string payCardExpDate(DataTable dt)
        {
            string paraText = string.Empty;
            if (!Utils.IsEmptyDataTable(dt))
            {
                paraText = Convert.ToString(dt.Rows[innConstants.ZERO]["expDate"]);
                // Distinct is taken on card number, not on expiry, so each card contributes one
                // expiry in the same order as payCardNo.
                DataTable dtDistinct = dataTableDistinct(dt, "creditcardNumber");
                if (dtDistinct.Rows.Count > innConstants.ONE)
                {
                    if (paraText != string.Empty)
                    {
                        paraText += "<br>";
                    }
                    for (int i = innConstants.ONE; i < dtDistinct.Rows.Count; i++)
                    {
                        paraText = paraText + Convert.ToString(dtDistinct.Rows[i]["expDate"]) + "<br>";
                    }
                }
            }
            return paraText;
        }

        /// <summary>
        /// Called to Generate DataTable 
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <returns>returns created datatable object</returns>
        private HtmlTable generateTable(DataTable dt)
        {
            // Cells are written as HTML, so data that contains markup is rendered as markup.
            return generateTable(dt, false);
        }

        /// <summary>
        /// Called to Generate DataTable, optionally writing cell values as plain text
        /// </summary>
        /// <param name="dt">DataTable object</param>
        /// <param name="asText">true to write cell values as plain text</param>
        /// <returns>returns created datatable object</returns>
        private HtmlTable generateTable(DataTable dt, bool asText)
        {
            // Produces one HTML row per data row and one cell per column, in column order, with no
            // header row.
            HtmlTable createdTable = new HtmlTable();
            createdTable.CellSpacing = innConstants.ZERO;
            createdTable.CellPadding = innConstants.ZERO;
            createdTable.Border = innConstants.ZERO;
            HtmlTableCell createCell;
            HtmlTableRow createRow;
            foreach (DataRow dr in dt.Rows)
            {
                createRow = new HtmlTableRow();
                for (int i = innConstants.ZERO; i < dr.Table.Columns.Count; i++)
                {
                    createCell = new HtmlTableCell();
                    // InnerText HTML-encodes the value; InnerHtml inserts it as it is.
                    if (asText)
                    {
                        createCell.InnerText = dr[i].ToString();
                    }
                    else
                    {
                        createCell.InnerHtml = dr[i].ToString();
                    }
                    createRow.Cells.Add(createCell);
                }
                createdTable.Rows.Add(createRow);
            }
            return createdTable;
        }

        /// <summary>
        /// Called to Generate Address Table 
        /// </summary>
        /// <param name="dr">DataRow object</param>
        /// <returns>returns created HtmlTableobject</returns>
        private HtmlTable generateAddressTable(DataRow dr)
        {
            HtmlTable createdTable = new HtmlTable();
            createdTable.CellSpacing = innConstants.ZERO;
            createdTable.CellPadding = innConstants.ZERO;
            createdTable.Border = innConstants.ZERO;
            HtmlTableCell createCell;
            HtmlTableRow createRow = new HtmlTableRow();
            createCell = new HtmlTableCell();
            // address1 is always written; a null address1 gives an empty first line.
            createCell.InnerText = dr["address1"].ToString();
            createRow.Cells.Add(createCell);
            createdTable.Rows.Add(createRow);

            // Optional lines are skipped only for database nulls; an empty string still adds a
            // blank row.
            if (!Convert.IsDBNull(dr["address2"]))
            {
                createRow = new HtmlTableRow();
                createCell = new HtmlTableCell();
                createCell.InnerText = dr["address2"].ToString();
                createRow.Cells.Add(createCell);
                createdTable.Rows.Add(createRow);
            }
            if (!Convert.IsDBNull(dr["address3"]))
            {
                createRow = new HtmlTableRow();
                createCell = new HtmlTableCell();
                createCell.InnerText = dr["address3"].ToString();
                createRow.Cells.Add(createCell);
                createdTable.Rows.Add(createRow);
            }
            createRow = new HtmlTableRow();
            createCell = new HtmlTableCell();
            // City, territory and postal code share one line separated by single spaces; null
            // parts give empty text, which leaves extra spaces.
            createCell.InnerText = dr["City"].ToString() + " " + dr["territory"].ToString() + " " + dr["PostalCode"].ToString();
            createRow.Cells.Add(createCell);
            createdTable.Rows.Add(createRow);
            createRow = new HtmlTableRow();
            createCell = new HtmlTableCell();
            createCell.InnerText = dr["country"].ToString();
            createRow.Cells.Add(createCell);
            createdTable.Rows.Add(createRow);
            return createdTable;
        }

        /// <summary>
        /// Called to fill the document content for each linked reservation
        /// </summary>
        /// <param name="clientId">client id</param>
        /// <param name="docContent">document template content</param>
        /// <returns>returns document content in string object</returns>
        public string setDocumentContent(int clientId, string docContent)
        {
            // The matching node's children list the template's fields: each child's name is the
            // field, its inner text is the placeholder, and its returnType attribute selects the
            // scalar or table branch.
            XmlNode matchingNode = getDocumentTemplateXMLNode("/Entity/EntityType", "value", "1");
            // ReservationObj is given this object's connection before the list of linked
            // reservation ids is read.
            ReservationObj.ConnInnUtils = ConnInncenter;
            DataTable resIds = ReservationObj.getListofReservationIds(ReservationObj.ReservationID);
            StringBuilder multipleContent = new StringBuilder();
            string templateContet = docContent;
            Boolean isFirstRecord = true;
            int currentResIndex = innConstants.ONE;
            // Each reservation is filled from a fresh copy of the template, and the results are
            // joined in the order of the id list.
            foreach (DataRow dr in resIds.Rows)
            {
                string currentContent = templateContet;
                // With several reservations, the guest name placeholder gains a counter, so the
                // second of three gets "(Reservation 2 of 3)" after the name. The placeholder text
                // must match exactly, spaces included.
                if (resIds.Rows.Count > innConstants.ONE)
                {
                    currentContent = currentContent.Replace("&lt;&lt; GuestFirstName &gt;&gt; &lt;&lt; GuestLastName &gt;&gt;",
                        string.Format("&lt;&lt; GuestFirstName &gt;&gt; &lt;&lt; GuestLastName &gt;&gt;, (Reservation {0} of {1})",currentResIndex,resIds.Rows.Count));
                    docContent = currentContent;
                }

                // A page-break paragraph is written before every reservation except the first.
                if (!isFirstRecord)
                {
                    multipleContent.Append("<p style=\"page-break-after:always;\"><br/></P>");
                    docContent = currentContent;
                }
                else
                {
                    isFirstRecord = false;
                }

                // The reservationID text is parsed as an integer, and each linked reservation's
                // details are loaded separately.
                DataSet dsReservationDetails = ReservationObj.getReservationInformation(Convert.ToInt32(dr["reservationID"].ToString()));
                // Recomputed on each pass from ReservationObj.PropertyID before any field is
                // replaced, because the amount fields read strCurrency.
                strCurrency = setCurrencySymbol(ReservationObj.PropertyID.ToString());
                foreach (XmlNode resultNode in matchingNode.ChildNodes)
                {
                    // Fields are applied in the template's XML order; a child without a returnType
                    // attribute throws.
                    docContent = replaceContent(clientId, dsReservationDetails, docContent, resultNode.Name, resultNode.InnerText, resultNode.Attributes.GetNamedItem("returnType").Value);
                }
                multipleContent.Append(docContent);
                // The counter starts at ONE, so the first reservation is shown as number one in
                // the name suffix.
                currentResIndex++;
            }
            // The marker is appended after all content; with no reservation ids, the result is
            // only this marker.
            string isMultiReservation = resIds.Rows.Count > innConstants.DEFAULTIDONE ? "TRUE" : "FALSE";
            multipleContent.Append("#IsMultiReservation="+ isMultiReservation);
            return multipleContent.ToString();
        }

        /// <summary>
        /// Called to get CC Number by token
        /// </summary>
        /// <param name="pCCToken">string value of pCCToken</param>
        /// <param name="pCCLast4Digits">string value of pCCLast4Digits</param>
        /// <param name="pPropertyID">int value of pPropertyID</param>
        /// <param name="pReferenceID">int value of pReferenceID</param>
        /// <param name="pReferenceTypeID">int value of pReferenceTypeID</param>
        /// <param name="pTransCommandObj">SqlCommand object</param>
        /// <returns>returns credit card number</returns>
        private string getCCNumberbyToken(int clientId, string pCCToken, string pCCLast4Digits, int pPropertyID, int pReferenceID, int pReferenceTypeID, SqlCommand pTransCommandObj)
        {
            try
            {
                // Without last four digits, no lookup is made and an empty string is returned.
                if (pCCLast4Digits != string.Empty)
                {
                    // The adapter receives the client, token, last four digits, property,
                    // reference id, reference type and the command to run on.
                    return this._creditCardTokenDataMapperAdapter.GetCCNumberByToken(clientId, pCCToken, pCCLast4Digits, pPropertyID, pReferenceID, pReferenceTypeID, pTransCommandObj).CCNumber;
                }
                return string.Empty;
            }
            catch
            {
                // Any lookup failure falls back to innConstants.CcNumberPrefixFormat followed by
                // the last four digits.
                return innConstants.CcNumberPrefixFormat + pCCLast4Digits;
            }
        }
    }
}
