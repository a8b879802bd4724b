/*
 * Writes a DataSet to an XML data file, keeps the file details and report settings in the ASP.NET
 * session, and asks a remote reporting service, reached through the WCF client built from the
 * "Basic" endpoint configuration, to produce a report from that file. The DataSet overloads do the
 * file writing and session bookkeeping, then hand off to the string overloads, which make the
 * service call. GetDataAsExcel repeats the last request stored in the session with
 * ReportType.DataAsExcel, so a DataSet overload must have run earlier in the same session. Service
 * errors are caught and reported, and the caller gets an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CRSAdapter;
using System.Configuration;
using System.Web;
using CRSAdapter.ReportingServiceReference;

namespace ReportingServiceClient
{
    class IRSClient
    {
        public static string GetReportFile(DataSet ds, string rptFileName, string clientName, string reportName, Dictionary<string, string> keyValues, ReportType reportType)
        {
            string fileName = FileUtil.GetNewDataFileName();
            // The DataFolder setting and the file name are joined by plain concatenation, so the
            // setting must end with a path separator; only the bare name goes to the service and
            // the session.
            string dataFile = ConfigurationSettings.AppSettings["DataFolder"] + fileName;
            ds.WriteXml(dataFile);
            // These session entries let GetDataAsExcel rebuild the same request later without the
            // DataSet.
            HttpContext.Current.Session["DataSetName"] = ds.DataSetName;
            HttpContext.Current.Session["DataFileName"] = fileName;
            HttpContext.Current.Session["rptFileName"] = rptFileName;
            HttpContext.Current.Session["ReportParameter"] = keyValues;
            HttpContext.Current.Session["ClientName"] = clientName;
            HttpContext.Current.Session["ReportName"] = reportName;
            // The DataSet name is passed as the schema name for the service.
            string rptFile = GetReportFile(fileName, rptFileName, ds.DataSetName, clientName, reportName, keyValues, reportType);
            // Stored after the call, so it holds an empty string when the service call failed.
            HttpContext.Current.Session["ReportFileName"] = rptFile;
            return rptFile;
            
        }

        /// <summary>
        /// This overload neither sets nor clears ClientName and ReportName, and GetDataAsExcel
        /// reads both of them.
        /// </summary>
        public static string GetReportFile(DataSet ds, string rptFileName, Dictionary<string, string> keyValues, ReportType reportType)
        {
            string fileName = FileUtil.GetNewDataFileName();
            string dataFile = ConfigurationSettings.AppSettings["DataFolder"] +  fileName;
            ds.WriteXml(dataFile);

            HttpContext.Current.Session["DataSetName"] = ds.DataSetName;
            HttpContext.Current.Session["DataFileName"] = fileName;
            HttpContext.Current.Session["rptFileName"] = rptFileName;

            HttpContext.Current.Session["ReportParameter"] = keyValues;
            string rptFile = GetReportFile(fileName, rptFileName, ds.DataSetName, keyValues, reportType);
            HttpContext.Current.Session["ReportFileName"] = rptFile;
            return rptFile;
        }

        public static string  GetDataAsExcel()
        {
            // Each session read throws when its entry is missing, because ToString or the cast is
            // applied directly to the stored value.
            Dictionary<string, string> keyValues = (Dictionary<string, string>)HttpContext.Current.Session["ReportParameter"];
            return GetReportFile(HttpContext.Current.Session["DataFileName"].ToString(), HttpContext.Current.Session["rptFileName"].ToString(),  HttpContext.Current.Session["DataSetName"].ToString(),
                                 HttpContext.Current.Session["ClientName"].ToString(), HttpContext.Current.Session["ReportName"].ToString(), keyValues, ReportType.DataAsExcel);
        }

        public static string GetReportFile(string dataFile, string rptFileName, string schemaName, string clientName, string reportName, Dictionary<string, string> keyValues, ReportType reportType)
        {
            String result = string.Empty;
            try
            {
      
                // The using block disposes the client even when the call throws, before the catch
                // blocks run.
                using (CRSAdapter.ReportingServiceReference.ReportingServiceClient client = new CRSAdapter.ReportingServiceReference.ReportingServiceClient("Basic"))
                {
                      wsInnLinkAdapter.log.Info("IRS Called. RPTName:" + rptFileName);
                     // Returns the service's result string, which is passed back unchanged.
                     result = client.GetReportWithFormattedFile(dataFile, rptFileName, schemaName, clientName, reportName, keyValues, reportType);
                    
                }
              
            }
                
            catch (System.ServiceModel.FaultException ex)
            {
                wsInnLinkAdapter.log.Error(ex.Message);
                Console.WriteLine("Reason: {0}\nMessage: {1}", ex.Reason, ex.Message);
            }
            catch (Exception e)
            {
                wsInnLinkAdapter.log.Error(e.Message);
                Console.WriteLine("Error from Server: " + e.Message);
            }
            // Stays empty when either handler ran, so callers see failure only as an empty string.
            return result;
        }

        /// <summary>
        /// Same flow as the overload above, but it calls GetReport without client or report names
        /// and logs nothing.
        /// </summary>
        public static string GetReportFile(string dataFile, string rptFileName, string schemaName, Dictionary<string, string> keyValues, ReportType reportType)
        {
            String result = string.Empty;
            try
            {
                using (CRSAdapter.ReportingServiceReference.ReportingServiceClient client = new CRSAdapter.ReportingServiceReference.ReportingServiceClient("Basic"))
                {
                    result = client.GetReport(dataFile, rptFileName, schemaName, keyValues, reportType);
                }
            }
            catch (System.ServiceModel.FaultException ex)
            {
                Console.WriteLine("Reason: {0}\nMessage: {1}", ex.Reason, ex.Message);
            }
            catch (Exception e)
            {
                Console.WriteLine("Error from Server: " + e.Message);
            }
            return result;
        }

 
    }
}
