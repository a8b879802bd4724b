/*
 * Receives rate-override XML through two web methods, checks the embedded UsernameToken against
 * the database, and stores each rate item as a rate override followed by an availability trigger.
 * Both web methods load the payload into an XmlDocument, deserialize the token, call IsValidUser,
 * and then pass each OptimizationData to ProcessRateOverrideDetails. The price-point method first
 * converts its items into OptimizationData. ProcessRateOverrideDetails looks up hotel, room class,
 * list and channel rows and writes one override per channel and list row. The reply is a
 * serialized notification object that carries a success marker, failed IDs, or an authentication
 * error. nCrsID and the static log are shared by every step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using CRSAdapter.AdapterClasses;
using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.AdapterClasses.CALLEVEL.HelperClasses;
using CRSAdapter.ZenraLixFormats;
using Type = System.Type;
using CRSAdapter.CALLEVELFormats;
using Microsoft.ApplicationBlocks.Data;
using log4net;
using zenraLix.innUtilsV2;
using System.Configuration;
using System.Data.SqlClient;

namespace CRSAdapter
{
    /// <summary>
    /// XmlTextReader whose NamespaceURI is always empty, so an XmlSerializer reading through it
    /// sees every element and attribute as unqualified and matches them by local name only.
    /// </summary>
    public class NamespaceIgnorantXmlTextReader : System.Xml.XmlTextReader
    {
        public NamespaceIgnorantXmlTextReader(System.IO.TextReader reader) : base(reader) { }
        /// <summary>
        /// Overriding only this property keeps names and values intact and drops the namespace that
        /// the serializer would otherwise compare against its type mapping.
        /// </summary>
        public override string NamespaceURI { get { return ""; } }
    }
/// <summary>
/// Exposes the class as an ASMX web service whose two web methods each take the request XML as a
/// string and return the serialized response XML as a string.
/// </summary>
[System.Web.Services.WebService(Namespace = "http://203.0.113.10/wsCALLEVELAdapter.asmx", Description = "<B>CALLEVEL Web Service</B>")]
public class wsCALLEVELAdapter : System.Web.Services.WebService
{
    private IContainer components = null;
    public wsCALLEVELAdapter()
    {

        //CODEGEN: This call is required by the ASP.NET Web Services Designer
        InitializeComponent();
    }
     /// <summary>
     /// Passed unchanged to the rate lookup, the override insert and the availability trigger, so
     /// every row written by this service carries the same value.
     /// </summary>
     public int nCrsID =2;
      /// <summary>
      /// Static, so one logger instance is shared by all requests and by the static helpers below.
      /// </summary>
      public static log4net.ILog log = log4net.LogManager.GetLogger("CALLEVELLogger");
    #region Component Designer generated code

    private void InitializeComponent()
    {

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // components is only set by designer code, and InitializeComponent leaves it null, so this
        // branch is skipped unless that changes.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion

    /// <summary>
    /// It process the rates overriden in the apop and the response will be sent back
    /// to the CALLEVEL system about the success of the operation
    /// </summary>
    /// 
    /// <remarks>
    /// <b>
    /// Method accepts an xml string and parses the request to see the user authentication was
    /// successful at the client end.
    /// 
    /// If yes then the errors xml file will be sent back to client with a no error else error code
    /// with proper message will be sent back.
    /// 
    /// </b>
    /// </remarks>
    /// <returns _desc="A Success or Failed message is sent back if this is run successfully">ZENRALIX_HotelResNotifRS</returns>
    
    [WebMethod]
    public string CALLEVEL_OptimizationData(string pXMLData)
    {
        try
        {

            string outputString = string.Empty;

            // Default reply with one empty error entry. It is returned unchanged when the
            // credentials pass but the payload contains no Optimizationrequest element.
            ZENRALIX_HotelResNotifRS objresponse = new ZENRALIX_HotelResNotifRS();
            objresponse.Errors.Add(new ErrorType());

            outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);



            // The raw request is logged only after MaskPassword has blanked out any Password
            // element's text.
            log.Info("XML received = " + MaskPassword(pXMLData));

            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, DTD and external entity references in the incoming XML are not
            // fetched during Load.
            xmldoc.XmlResolver = null;
            StringReader sr = new StringReader(pXMLData);
            xmldoc.Load(sr);
            // Matches elements named exactly UsernameToken. If several exist, the last one
            // deserialized wins. If none exists, the default-constructed token's Username and
            // Password are what IsValidUser receives.
            XmlNodeList itemList = xmldoc.GetElementsByTagName("UsernameToken");
            UsernameToken objUserToken = new UsernameToken();
            if (itemList.Count > 0)
            {
                foreach (XmlNode tempXmlNode in itemList)
                {
                    objUserToken = (UsernameToken)SerializeHelper.DeserializeObject(tempXmlNode.OuterXml, typeof(UsernameToken), log);
                }

            }

            if (IsValidUser(objUserToken.Username, objUserToken.Password))
            {

                Optimizationrequest objOptRequest = new Optimizationrequest();
                // Each Optimizationrequest element starts a new response and rewrites
                // outputString, so when there are several, only the last element's result is
                // returned.
                itemList = xmldoc.GetElementsByTagName("Optimizationrequest");

                foreach (XmlNode tempXmlNode in itemList)
                {
                    objOptRequest = (Optimizationrequest)SerializeHelper.DeserializeObject(tempXmlNode.OuterXml, typeof(Optimizationrequest), log);

                    //Inserting Rates for a particular Room Class
                    int nCount = 0;
                    objresponse = new ZENRALIX_HotelResNotifRS();
                    // nCount advances for every item, including successes, so a failed item's ID
                    // lands at its own position and the slots of successful items stay null.
                    FailedId [] Ids = new FailedId [1];
                    bool bFailFlag = false;
                    foreach (OptimizationData objOptData in objOptRequest.OptimizationDataCollection)
                    {
                        if (ProcessRateOverrideDetails(objOptData) == "success")
                        {

                            objresponse.Success = new SuccessType();   //successfull notification
                            // This intermediate serialization is overwritten after the loop. It
                            // only matters as the value kept if a later step throws before that.
                            outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);

                        }
                        else
                        {
                            // Grows the array just enough to hold this index. For three items
                            // where only the third fails, nCount is 2, the length goes from 1 to
                            // 3, and Ids[2] gets the ID.
                            if (nCount > Ids.Length - 1)
                            {
                                Array.Resize<FailedId>(ref Ids, nCount + 1);
                            }
                            Ids[nCount] = new FailedId();
                            Ids[nCount].Value = objOptData.OptimizationId;
                            objresponse.Success = null;
                            bFailFlag = true;
                        }
                        nCount++;
                    }
                    // A single failed item is enough to remove the Success marker, even if later
                    // items succeed and set it again.
                    if (bFailFlag)
                    {
                        objresponse.Success = null;
                        
                    }
                    objresponse.FailedIds = Ids;
                    // FailedIds is always attached. When every item succeeds, it is a one-slot
                    // array holding null.
                    outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);
                    

                }//End of foreach (XmlNode tempXmlNode in itemList)
            }
            else
            {
                objresponse = new ZENRALIX_HotelResNotifRS();
                objresponse.Errors.Add(new ErrorType());
                objresponse.Errors[0].Value = "Authentication Failed : Invalid User or Password";

                outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);

            }


            log.Info("Response sent = " + outputString);
            return outputString;

        }
        catch (XmlException xEx)
        {
            log.Info("System.Xml.XmlException occured in CALLEVEL_OptimizationData  webmethod : Message=" + xEx.Message.ToString() + ", StackTrace=" + xEx.StackTrace);
            // Every catch logs message and stack trace at Info level and rethrows, so the caller
            // receives the failure instead of an error response object.
            throw xEx;
        }
        catch (ArgumentOutOfRangeException oEx)
        {
            log.Info("ArgumentOutOfRangeException occured in CALLEVEL_OptimizationData  webmethod : Message=" + oEx.Message.ToString() + ", StackTrace=" + oEx.StackTrace);
            throw oEx;
        }
        catch (System.Web.Services.Protocols.SoapException sEx)
        {
            log.Info("System.Web.Services.Protocols.SoapException  occured in CALLEVEL_OptimizationData  webmethod : Message=" + sEx.Message.ToString() + ", StackTrace=" + sEx.StackTrace);
            throw sEx;
        }
        catch (TimeoutException tEx)
        {
            log.Info("System.TimeoutException occured in CALLEVEL_OptimizationData  webmethod : Message=" + tEx.Message.ToString() + ", StackTrace=" + tEx.StackTrace);
            throw tEx;
        }
        catch (Exception ex)
        {
            log.Info("Exception occured in CALLEVEL_OptimizationData  webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
            throw ex;
        }
    }
    [WebMethod]
    public string CALLEVEL_OptimizationData_PriceLine(string pXMLData)
    {
        try
        {

            string outputString = string.Empty;
            // The WS-Security secext namespace, used to find the UsernameToken element whatever
            // prefix the sender gave it.
            string sNameSpace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            ZENRALIX_HotelResNotifRS objresponse = new ZENRALIX_HotelResNotifRS();
            objresponse.Errors.Add(new ErrorType());

            outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);



            log.Info("Priceline XML received = " + MaskPassword(pXMLData));

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            StringReader sr = new StringReader(pXMLData);
            xmldoc.Load(sr);
            // Unlike the first method, this lookup matches on local name plus namespace, so the
            // element must be in the secext namespace.
            XmlNodeList itemList = xmldoc.GetElementsByTagName("UsernameToken", sNameSpace);
            UsernameToken objUserToken = new UsernameToken();
            if (itemList.Count > 0)
            {
                foreach (XmlNode tempXmlNode in itemList)
                {
                    // Deserialized through the namespace-ignoring reader so that the secext
                    // namespace on the element does not have to match the namespace the
                    // UsernameToken type is mapped to.
                    objUserToken = (UsernameToken)DeserializeObjectIgnoreNS(tempXmlNode.OuterXml, typeof(UsernameToken));
                }

            }

            if (IsValidUser(objUserToken.Username, objUserToken.Password))
            {

                OptimizationrequestPriceLine objOptRequest = new OptimizationrequestPriceLine();
                // The request element itself is still looked up by plain tag name, with no
                // namespace.
                itemList = xmldoc.GetElementsByTagName("Optimizationrequest");

                foreach (XmlNode tempXmlNode in itemList)
                {
                    objOptRequest = (OptimizationrequestPriceLine)SerializeHelper.DeserializeObject(tempXmlNode.OuterXml, typeof(OptimizationrequestPriceLine), log);

                    //Inserting Rates for a particular Room Class
                    int nCount = 0;
                    objresponse = new ZENRALIX_HotelResNotifRS();
                    FailedId[] Ids = new FailedId[1];
                    bool bFailFlag = false;
                    foreach (PriceLineOptimizationData objOptData in objOptRequest.PriceLineOptimizationDataCollection)
                    {

                        // Converts one price-point item into the OptimizationData shape that
                        // ProcessRateOverrideDetails expects. The single PricePoint becomes all
                        // four adult rates, and every extra-adult and child rate is sent as zero.
                        OptimizationData objOpt = new OptimizationData();
                        objOpt.Adult1 = objOptData.PricePoint;
                        objOpt.Adult2 = objOptData.PricePoint;
                        objOpt.Adult3 = objOptData.PricePoint;
                        objOpt.Adult4 = objOptData.PricePoint;
                        objOpt.AdditionalAdult = "0.00";
                        objOpt.Child1 = "0.00";
                        objOpt.Child2 = "0.00";
                        objOpt.Child3 = "0.00";
                        objOpt.Child4 = "0.00";
                        objOpt.AdditionalChild = "0.00";
                        objOpt.HotelName = objOptData.HotelName;
                        // An empty RatePlanID makes ProcessRateOverrideDetails keep its default
                        // rate plan ID for the lookup.
                        objOpt.RatePlanID = "";
                        // Tier is split at its first hyphen: "ABC-KING" gives promo code "ABC" and
                        // room class "KING", and "A-B-C" gives "A" and "B-C". A Tier with no
                        // hyphen makes Substring throw ArgumentOutOfRangeException, which reaches
                        // the matching catch below.
                        objOpt.PromoCode = objOptData.Tier.Substring(0,objOptData.Tier.IndexOf("-"));
                        objOpt.RoomClass = objOptData.Tier.Substring(objOptData.Tier.IndexOf("-")+1);
                        objOpt.SourceID = objOptData.ChannelName.ToString();
                        objOpt.StayDate = objOptData.StayDate.ToString();

                        

                        if (ProcessRateOverrideDetails(objOpt) == "success")
                        {
                            // Each success replaces the response object. The failed IDs survive
                            // because they are kept in the local Ids array and attached only after
                            // the loop.
                            objresponse = new ZENRALIX_HotelResNotifRS();
                            objresponse.Success = new SuccessType();   //successfull notification
                            outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);

                        }
                        else
                        {
                            if (nCount > Ids.Length - 1)
                            {
                                Array.Resize<FailedId>(ref Ids, nCount + 1);
                            }
                            Ids[nCount] = new FailedId();
                            // The ID reported back is the price-point item's own OptimizationId,
                            // not a value from the converted object.
                            Ids[nCount].Value = objOptData.OptimizationId;
                            objresponse.Success = null;
                            bFailFlag = true;
                        }
                        nCount++;
                    }
                    if (bFailFlag)
                    {
                        objresponse.Success = null;

                    }
                    objresponse.FailedIds = Ids;
                    outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);


                }//End of foreach (XmlNode tempXmlNode in itemList)
            }
            else
            {
                objresponse = new ZENRALIX_HotelResNotifRS();
                objresponse.Errors.Add(new ErrorType());
                objresponse.Errors[0].Value = "Authentication Failed : Invalid User or Password";

                outputString = SerializeHelper.SerializeObject(objresponse, typeof(ZENRALIX_HotelResNotifRS), log);

            }


            log.Info("Response sent = " + outputString);
            return outputString;

        }
        catch (XmlException xEx)
        {
            log.Info("System.Xml.XmlException occured in CALLEVEL_OptimizationData_PriceLine  webmethod : Message=" + xEx.Message.ToString() + ", StackTrace=" + xEx.StackTrace);
            throw xEx;
        }
        catch (ArgumentOutOfRangeException oEx)
        {
            log.Info("ArgumentOutOfRangeException occured in CALLEVEL_OptimizationData_PriceLine  webmethod : Message=" + oEx.Message.ToString() + ", StackTrace=" + oEx.StackTrace);
            throw oEx;
        }
        catch (System.Web.Services.Protocols.SoapException sEx)
        {
            log.Info("System.Web.Services.Protocols.SoapException  occured in CALLEVEL_OptimizationData_PriceLine  webmethod : Message=" + sEx.Message.ToString() + ", StackTrace=" + sEx.StackTrace);
            throw sEx;
        }
        catch (TimeoutException tEx)
        {
            log.Info("System.TimeoutException occured in CALLEVEL_OptimizationData_PriceLine  webmethod : Message=" + tEx.Message.ToString() + ", StackTrace=" + tEx.StackTrace);
            throw tEx;
        }
        catch (Exception ex)
        {
            log.Info("Exception occured in CALLEVEL_OptimizationData_PriceLine  webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
            throw ex;
        }
    }
    /// <summary>
    /// Returns the string "success" or "fail" rather than throwing. Any exception raised before or
    /// during the inserts is logged and turned into "fail".
    /// </summary>
    public string ProcessRateOverrideDetails(OptimizationData objOptData)
    {
        string result = "fail";
        try
        {
            int nClientId = innConstants.DEFAULTIDZERO;
            int nPropId = innConstants.DEFAULTIDZERO;
            int nTownId = innConstants.DEFAULTIDZERO;
            int nSPId = innConstants.DEFAULTIDZERO;
            string sRoomClass = innConstants.DefaultIDMinusOneString;
            string sList = innConstants.DefaultIDMinusOneString;
            int nSourceID = innConstants.DefaultIDMinusOne;
            int nRegionId = innConstants.DefaultIDMinusOne;
            string sRatePlanCode = innConstants.DefaultIDMinusOneString;
            string sStayDate = string.Empty;
            decimal dAdult1 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dAdult2 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dAdult3 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dAdult4 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dAdditionalAdult = (decimal)innConstants.DEFAULTIDZERO;
            decimal dChild1 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dChild2 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dChild3 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dChild4 = (decimal)innConstants.DEFAULTIDZERO;
            decimal dAdditionalChild = (decimal)innConstants.DEFAULTIDZERO;
            string sRatePlanId = innConstants.DefaultIDMinusOneString;
            string sRoomClassID = innConstants.DefaultIDMinusOneString;
            RateOverride objrateoverride = new RateOverride(log);
            // Optional fields replace their defaults only when non-empty. PromoCode is always
            // taken as sent, even when null.
            if (objOptData.RatePlanID != null && objOptData.RatePlanID != string.Empty)
            {
                // Extact the RatePlan Code from the Request
                sRatePlanId = objOptData.RatePlanID;
            }
            if (objOptData.RoomClass != null && objOptData.RoomClass != string.Empty)
            {
                // Extact the Room Class from the Request
                sRoomClassID = objOptData.RoomClass;
            }
            // Extact the Promo Code from the Request
            sRatePlanCode = objOptData.PromoCode;


            // The returned DataSet is read by position as four tables: hotel, room class, list and
            // channel. Fewer tables makes the indexing throw, which the outer catch turns into
            // "fail".
            DataSet dsrateInfoOut = objrateoverride.get_RateOverrideInfoBasedOnHotelNameRoomClass(objOptData.HotelName.ToString(), sRoomClassID, sRatePlanId, sRatePlanCode, nCrsID,objOptData.SourceID);
            DataTable dtRoomCatIn = null;
            DataTable dtListIn = null;
            DataTable dtChannelIn = null;
            // A null DataSet writes nothing yet still falls through to "success".
            if (dsrateInfoOut != null)
            {
                DataTable dtHotelIn = dsrateInfoOut.Tables[0];
                dtRoomCatIn = dsrateInfoOut.Tables[1];
                dtListIn = dsrateInfoOut.Tables[2];
                dtChannelIn = dsrateInfoOut.Tables[3];

                // If several hotel rows come back, the last row's property, town and client IDs
                // are used.
                foreach (DataRow HotelInfoRow in dtHotelIn.Rows)
                {
                    nPropId = int.Parse(HotelInfoRow["propertyID"].ToString());
                    nRegionId = int.Parse(HotelInfoRow["townID"].ToString());
                    nClientId = int.Parse(HotelInfoRow["clientID"].ToString());
                }


                // Writes one override and one trigger per channel row and list row pair. For
                // example, 2 channels and 3 lists produce 6 inserts and 6 trigger transactions.
                foreach (DataRow ChannelInfoRow in dtChannelIn.Rows)
                {
                    nSourceID = int.Parse(ChannelInfoRow["sourceID"].ToString());

                    // The room class is the last row of the room table and is the same for every
                    // channel.
                    foreach (DataRow RoomInfoRow in dtRoomCatIn.Rows)
                    {
                        sRoomClass = RoomInfoRow["roomClassID"].ToString();
                    }

                    foreach (DataRow ListInfoRow in dtListIn.Rows)
                    {
                        sList = ListInfoRow["listID"].ToString();
                        // A list row with a rate plan code overrides the request's promo code.
                        // Because the variable is never reset, later rows with a null code reuse
                        // the last value set.
                        if (!ListInfoRow.IsNull("ratePlanCode"))
                        {
                            sRatePlanCode = ListInfoRow["ratePlanCode"].ToString();
                        }
                        sStayDate = objOptData.StayDate.ToString();
                        // Adult1 is required: a null value throws here and the whole call returns
                        // "fail". The other rates default to "0". All values are parsed with the
                        // server's current culture.
                        dAdult1 = decimal.Parse(objOptData.Adult1.ToString());
                        dAdult2 = decimal.Parse(objOptData.Adult2 != null ? objOptData.Adult2.ToString() : "0");
                        dAdult3 = decimal.Parse(objOptData.Adult3 != null ? objOptData.Adult3.ToString() : "0");
                        dAdult4 = decimal.Parse(objOptData.Adult4 != null ? objOptData.Adult4.ToString() : "0");
                        dAdditionalAdult = decimal.Parse(objOptData.AdditionalAdult != null ? objOptData.AdditionalAdult.ToString() : "0");
                        dChild1 = decimal.Parse(objOptData.Child1 != null ? objOptData.Child1.ToString() : "0");
                        dChild2 = decimal.Parse(objOptData.Child2 != null ? objOptData.Child2.ToString() : "0");
                        dChild3 = decimal.Parse(objOptData.Child3 != null ? objOptData.Child3.ToString() : "0");
                        dChild4 = decimal.Parse(objOptData.Child4 != null ? objOptData.Child4.ToString() : "0");
                        dAdditionalChild = decimal.Parse(objOptData.AdditionalChild != null ? objOptData.AdditionalChild.ToString() : "0");
                        // The insert runs before and outside the trigger transaction, so a trigger
                        // failure below does not undo it.
                        objrateoverride.insertRateOverrideDetails(nClientId, nPropId, sRoomClass, sList, nSourceID, nRegionId, sRatePlanCode, sStayDate, dAdult1, dAdult2, dAdult3, dAdult4, dAdditionalAdult, dChild1, dChild2, dChild3, dChild4, dAdditionalChild, nCrsID, DateTime.Now);
                        // Trigger the Availability

                        #region SendAvailability
                        WindSurferAdapterHelper objAdapterHelper = new WindSurferAdapterHelper(log);
                        
                        try
                        {
                            // Each trigger runs in its own transaction on the helper's command.
                            // The range covers the stay date up to the next day, and sList must
                            // parse as an Int32 or this block rolls back.
                            objAdapterHelper.startInnTran();
                            #region TriggerAvailability
                            innUtilBase objHotelInfo = new innUtilBase();
                            // Added the Command object to save the Trigger details as a part of this transaction
                            objHotelInfo.createSendAvailabilityTable(((int)innOTAServiceBus.OTA_Constants.CommunicationType.Rates).ToString(), nSourceID.ToString(), nPropId.ToString(), sRoomClass, sStayDate, Convert.ToDateTime(sStayDate).AddDays(1).ToString(), sRatePlanCode, "CRSAdapter", Convert.ToInt32(sList), nCrsID.ToString(), objAdapterHelper.innCenterCommand);
                            #endregion TriggerAvailability
                            objAdapterHelper.endInnTran();
                        }
                        catch (Exception objException)
                        {
                            
                            // A failed trigger is rolled back and logged only. The loop continues
                            // and the method can still return "success".
                            log.Info("Rolling Back ..." + objException.StackTrace);
                            objAdapterHelper.rollBackInnTrans();

                        }
                        #endregion
                    }
                }
            }

            // Reached only when no exception escaped, including the case where the lookup produced
            // no rows to insert.
            result = "success";
        }
        catch (Exception e)
        {
            // Any parse, lookup or insert error ends processing of this item. Rows inserted for
            // earlier channel and list pairs are left as they are.
            result = "fail";
            log.Info("Exception occured :  Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
        }
        return result;
    }
    /// <summary>
    /// Builds a new XmlSerializer for the given type on each call and reads through
    /// NamespaceIgnorantXmlTextReader, so namespaces in the string are disregarded during mapping.
    /// </summary>
    public static object DeserializeObjectIgnoreNS(string pXmlizedString, Type objectType)
        {

            using (StringReader sr = new StringReader(pXmlizedString))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(objectType);
                // The StringReader is disposed by the using block after Deserialize returns.
                return xmlSerializer.Deserialize(new NamespaceIgnorantXmlTextReader(sr));
            }

        }

    /// <summary>
    /// Returns null or empty input unchanged. Otherwise it replaces the text inside every Password
    /// element with four asterisks.
    /// </summary>
    private static string MaskPassword(string pXMLData)
    {
        if (string.IsNullOrEmpty(pXMLData))
        {
            return pXMLData;
        }
        // Matches an optional prefix, attributes and the closing tag, case-insensitively. For
        // example, <wsse:Password Type="t">abc</wsse:Password> becomes <wsse:Password
        // Type="t">****</wsse:Password>. The \b keeps names such as PasswordHash from matching.
        return Regex.Replace(pXMLData, @"(<(?:[\w\-]+:)?Password\b[^>]*>)[^<]*(</(?:[\w\-]+:)?Password\s*>)", "$1****$2", RegexOptions.IgnoreCase);
    }

    /// <summary>
    /// Authentication and authorization in one call: the stored procedure resolves the login to a
    /// user ID, and the result is whatever the access check says for the rate-override function.
    /// </summary>
    public bool IsValidUser(string sUserName,string sPassword)
    {
        
        int UserId = 0;
        Utils utils=new Utils();
        // The connection string comes from the dbstring app setting. A missing key makes ToString
        // throw before any query runs.
        SqlConnection oConn = new SqlConnection(System.Configuration.ConfigurationSettings.AppSettings["dbstring"].ToString());
        SqlParameter[] spa = new SqlParameter[2];
        spa[0] = new SqlParameter("@loginID", SqlDbType.Char, 10);
        spa[0].Value = sUserName;
        spa[1] = new SqlParameter("@userPassword", SqlDbType.NVarChar, 50);
        spa[1].Value = sPassword;

        // Only the first table of the result is read, and its first row supplies the user ID.
        DataTable dtUser = SqlHelper.ExecuteDataset(oConn, CommandType.StoredProcedure, "get_valid_user", spa).Tables[0];

        // When no user row matches, UserId stays 0 and that value is still passed to the access
        // check.
        if (dtUser != null && dtUser.Rows != null && dtUser.Rows.Count > 0)
        {
            //User exists
            UserId = Convert.ToInt32(dtUser.Rows[0]["userID"].ToString());

        }



        // The same connection object is reused for the access check on the rate-override function,
        // and its boolean result is the method's answer.
        return utils.IsFunctionAccessAllowed("fncRateOverrideInfo", UserId, oConn);
    }
     
   
}
}
