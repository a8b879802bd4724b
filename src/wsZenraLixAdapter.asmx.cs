/*
 * Exposes reservation operations as ASMX web methods for a hotel reservation adapter. Most methods
 * build a new ReservationData or OTAReservation helper on each call, hand it the shared static
 * logger and the dependency resolver captured in the constructor, and return the helper's result
 * unchanged. sendZenraLixReservationDataRequest instead POSTs a payload to a caller-supplied URL
 * and returns the raw response body. It sends only to hosts listed in the PropertyWebServiceHosts
 * app setting, and on any failure it returns the innermost exception's text as an ordinary string
 * rather than a SOAP fault.
 */
using zenraLix.innUtilsV2;
using zenraLix.Events;
using zenraLix.Events.Reservation;
using zenraLix.Infrastructure;
using zenraLix.Infrastructure.Contracts;
using zenraLix.Payments.CreditCardToken.Api.Legacy.Sdk;
using CRSAdapter.WebHook;
using log4net;
using Microsoft.ApplicationBlocks.Data;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NodaTime;
using OpenTelemetry;
using OpenTelemetry.Context.Propagation;
using OpenTelemetry.Trace;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Policy;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.Services;
using System.Xml;

using CRSAdapter.AdapterClasses.ZenraLix;


namespace CRSAdapter
{
    [System.Web.Services.WebService(Namespace = "http://connect.zenralix.example/CRSAdapter",
      Description = "<B>ZenraLix Adapter Services</B>")]
    public class wsZenraLixAdapter : System.Web.Services.WebService
    {
        /// <summary>
        /// Static, so one logger instance is shared by every request and passed into each helper
        /// object.
        /// </summary>
        public static log4net.ILog log = log4net.LogManager.GetLogger("ZenraLixLogger");

        private readonly IDependencyResolver _dependencyResolver;

        public wsZenraLixAdapter()
        {
            // Reads the resolver from the current request's HttpContext, so the service must be
            // constructed inside a web request; each helper built below receives this same
            // instance.
            _dependencyResolver = Context.GetDependencyResolver();
            InitializeComponent();
        }


        #region Component Designer generated code




        /// <summary>
        /// Nothing in the shown code assigns this, so Dispose normally only reaches the base
        /// implementation.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Session state is enabled so the helper can read or write the ASP.NET session during the
        /// call.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string getZenraLixXMLMessage(int nPropertyID, int nReservationID, string sReservationStatus,
            string sHotelCode, string sChainCode, String sHotelName, int nCrsID)
        {
            // A fresh helper per call keeps no state between requests beyond the shared logger and
            // resolver.
            var objReservationData = new CRSAdapter.AdapterClasses.ZenraLix.ReservationData(log, _dependencyResolver);
            return objReservationData.getZenraLixXMLMessage(nPropertyID, nReservationID, sReservationStatus,
                sHotelCode, sChainCode, sHotelName, nCrsID);
        }

        [WebMethod(EnableSession = true)]
        public string GetTAReservationXMLMessage(int propertyID, string extConfirmationNo, string reservationStatus,
            string hotelCode, string chainCode, string hotelName, int crsID)
        {
            // Looks the reservation up by an external confirmation number instead of a numeric
            // reservation ID.
            var objReservationData = new CRSAdapter.AdapterClasses.ZenraLix.ReservationData(log, _dependencyResolver);
            return objReservationData.GetTAReservationDataXML(propertyID, extConfirmationNo, reservationStatus,
                hotelCode, chainCode, hotelName, crsID);
        }

        [WebMethod(EnableSession = true)]
        public string GetBookingAvailabilityXMLMessage(int adults, int childrens, DateTime dateStart, DateTime dateEnd,
            int propertyID, int roomClassID, int sourceID, int ratePlanID, int clientID, string promoCode,
            double roomCharge, double tax)
        {
            var objReservationData = new CRSAdapter.AdapterClasses.ZenraLix.ReservationData(log, _dependencyResolver);
            return objReservationData.GetBookingAvailabilityXML(adults, childrens, dateStart, dateEnd,
                propertyID, roomClassID, sourceID, ratePlanID, clientID, promoCode, roomCharge, tax);
        }

        /// <summary>
        /// The property ID arrives as a string and the result is a DataSet, which ASMX serializes
        /// into the SOAP response.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet getInnCenterPropertySendReservationData(string sPropertyID)
        {
            var objReservationData = new CRSAdapter.AdapterClasses.ZenraLix.ReservationData(log, _dependencyResolver);
            return objReservationData.getInnCenterPropertySendReservationData(sPropertyID);
          
        }
        
        [WebMethod(EnableSession = true)]
        public string getZENRALIXTemplateData(string pTemplateName)
        {
            // Unlike the other methods, this one uses a different helper that is given the
            // database connection string from Global directly.
            var objZenralixReservationData = new CRSAdapter.AdapterClasses.OTAReservation(Global.InnCenterDbConnectionString, log, _dependencyResolver);
            return objZenralixReservationData.getCRSTemplateDataBasedonTemplateName(pTemplateName);
        }


        /// <summary>
        /// No EnableSession here, so the session is not available during this call.
        /// </summary>
        [WebMethod]
        public string sendZenraLixReservationDataRequest(string pInnLinkXmlData, int pCRSProviderID,
            string sPropertyWebServiceURL)
        {
            try
            {
                return ProcessZenraLixSendReservationDataResponse(pInnLinkXmlData, sPropertyWebServiceURL);
            }
            catch (Exception ex)
            {
                log.Info("Error occured in sendZenraLixReservationDataRequest WebMethod :" + ex.StackTrace);
                // Failures become the return value: GetBaseException unwraps to the innermost
                // exception, and ToString yields its type, message and stack trace, so callers
                // must inspect the string content to detect an error.
                return ex.GetBaseException().ToString();
            }
        }

        /// <summary>
        /// Despite the parameter name, pInnResponseData is the body being sent, not a response.
        /// </summary>
        private string ProcessZenraLixSendReservationDataResponse(string pInnResponseData, string sPropertyWebServiceURL)
        {
            try
            {
                string result = "No Response";
                log.Info("Property Web Service URL = " + sPropertyWebServiceURL);
                //Send data to the specified URI and return, but only to a host named in PropertyWebServiceHosts
                string sPropertyHost = new Uri(sPropertyWebServiceURL).GetLeftPart(UriPartial.Authority);
                if (!Array.Exists(WebConfigurationManager.AppSettings["PropertyWebServiceHosts"].Split(','), h => string.Equals(h.Trim(), sPropertyHost, StringComparison.OrdinalIgnoreCase)))
                    throw new ArgumentException("Property web service host " + sPropertyHost + " is not one of the PropertyWebServiceHosts");
                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(sPropertyWebServiceURL);
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";

                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(pInnResponseData);

                // ContentLength is the UTF-8 byte count, not the character count; "é" counts as 2
                // bytes.
                req.ContentLength = bytes.Length;
                using (System.IO.Stream writer = req.GetRequestStream())
                {
                    writer.Write(bytes, 0, bytes.Length);
                    writer.Close();
                }

                // GetResponse throws a WebException for error HTTP statuses, which lands in the
                // general catch below.
                using (System.IO.StreamReader reader = new System.IO.StreamReader(req.GetResponse().GetResponseStream()))
                {
                    result = reader.ReadToEnd();
                    reader.Close();
                }

                log.Info("ProcessOTASendAvailabilityResponse = " + result);
                return result;
            }
            catch (System.Xml.XmlException ex)
            {
                log.Info("System.Xml.XmlException occured in ProcessZenraLixSendReservationDataResponse  webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
                throw;
            }
            catch (System.ArgumentOutOfRangeException ex)
            {
                log.Info("ArgumentOutOfRangeException occured in ProcessZenraLixSendReservationDataResponse  webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
                throw;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessZenraLixSendReservationDataResponse  webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
                throw;
            }
            catch (System.TimeoutException ex)
            {
                log.Info("System.TimeoutException occured in ProcessZenraLixSendReservationDataResponse  webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
                throw;
            }
            catch (System.Exception ex)
            {
                log.Info("Exception occured in ProcessZenraLixSendReservationDataResponse  webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
                throw;
            }
        }

    }
}
