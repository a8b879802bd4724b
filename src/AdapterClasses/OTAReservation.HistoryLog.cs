/*
 * Sends a reservation history event to a history-logging HTTP endpoint without letting any failure
 * reach the caller. The URL comes from an app setting filled with the property and confirmation
 * numbers. The event is serialized to JSON and posted, and any exception is written to the shared
 * log instead of being thrown.
 */
using CRSAdapter.AdapterClasses.Common;
using zenraLix.innUtilsV2;
using zenraLix.Payments.CreditCardToken.Api.Legacy.Sdk;
using log4net;
using Microsoft.ApplicationBlocks.Data;
using Newtonsoft.Json;
using System;
using System.Data.SqlClient;
using System.Net.Http.Headers;
using System.Text;
using System.Net.Http;
using System.Configuration;
using Amazon.Runtime;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservation : innUtilBase
    {
        private static ILog log = LogManager.GetLogger("ZenraLixLogger");

        /// <summary>
        /// Being async void, callers cannot await it or see when it finishes. Any exception thrown
        /// inside the try, before or after the await, is caught here and logged.
        /// </summary>
        private async void CreateHistoryLogAsync(int propertyId, int confirmationNo, string histoyLogDescription, string sourceName)
        {
            try
            {
                // The setting is used as a format string: its items receive the property id and
                // then the confirmation number. If the setting is missing, ToString throws, and
                // the catch logs it.
                var url = string.Format(ConfigurationSettings.AppSettings["InncenterHistoryLoggingBaseUrl"].ToString(), propertyId, confirmationNo);
                HttpRequestMessage request = new HttpRequestMessage();
                HttpClient httpClient = new HttpClient();


                object[] logEventParams = { new { lookup_value = histoyLogDescription, lookup_code = string.Empty } };

                // The payload is a single Reservation event stamped in UTC, carrying the
                // description as its only lookup_value, with empty event and lookup codes.
                var HistoryLogEventDTO = new { object_type = "Reservation", date_of_event = DateTime.UtcNow, source_name = sourceName, event_code = string.Empty, event_parameters = logEventParams };

                var mediaType = "application/json";

                request.RequestUri = new Uri(url);

                request.Method = HttpMethod.Post;

                request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(mediaType));

                string jsonRequest = Newtonsoft.Json.JsonConvert.SerializeObject(HistoryLogEventDTO);

                request.Content = new StringContent(jsonRequest, System.Text.Encoding.UTF8, mediaType);

                request.Content.Headers.ContentType = new MediaTypeHeaderValue(mediaType);
                // The response is awaited but not read, so only exceptions from sending reach the
                // log, not error status codes.
                await httpClient.SendAsync(request);

            }
            catch (Exception ex)
            {
                log.Error("Exception occured while logging history for reservation : " +
                     "Message=" + ex.Message.ToString() + ", " +
                     "StackTrace=" + ex.StackTrace.ToString());
            }
        }
    }
}
