// Stand-in for the maker's zenraLix.EventNotification (availability notices to the outbound gateway, with a
// Teams card on failure) and the view models of zenraLix.Api.Pms.ViewModels that it sends.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json;
using zenraLix.Api.Pms.ViewModels;

namespace zenraLix.Api.Pms.ViewModels
{
    public class EventSource
    {
        public string Application { get; set; }
        public string Event { get; set; }
        public string CallerMemberName { get; set; }
    }

    public class EventContextViewModel
    {
        public Guid CorrelationId { get; set; }
        public int OriginatingSourceId { get; set; }
        public int PropertyId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public List<int> RoomClassIds { get; set; } = new List<int>();
        public List<int> RoomIds { get; set; } = new List<int>();
        public EventSource EventSource { get; set; }
    }
}

namespace zenraLix.EventNotification
{
    public static class EventNotifierFactory
    {
        public static EventNotifier BuildEventNotifier(Uri gatewayUrl, Uri teamsUrl) => new EventNotifier(gatewayUrl, teamsUrl);
    }

    public class EventNotifier
    {
        static readonly HttpClient Http = new HttpClient();
        readonly Uri gatewayUrl, teamsUrl;
        ILogger logger = NullLogger.Instance;

        public EventNotifier(Uri gatewayUrl, Uri teamsUrl)
        {
            this.gatewayUrl = gatewayUrl ?? throw new ArgumentNullException(nameof(gatewayUrl));
            this.teamsUrl = teamsUrl;
        }

        public void AddLogger(ILogger logger) => this.logger = logger ?? NullLogger.Instance;

        /// <summary>POSTs the notice as JSON to the gateway; on failure posts a card to Teams and rethrows.</summary>
        public async Task NotifyAvailabilityAsync(EventContextViewModel eventContext)
        {
            string json = JsonConvert.SerializeObject(eventContext);
            try
            {
                using (var response = await Http.PostAsync(gatewayUrl, new StringContent(json, Encoding.UTF8, "application/json")).ConfigureAwait(false))
                    response.EnsureSuccessStatusCode();
                logger.LogInformation("Availability notice {0} sent to {1}", eventContext.CorrelationId, gatewayUrl);
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Availability notice {0} failed", eventContext.CorrelationId);
                if (teamsUrl != null) await NotifyTeamsAsync(eventContext, ex).ConfigureAwait(false);
                throw;
            }
        }

        async Task NotifyTeamsAsync(EventContextViewModel eventContext, Exception error)
        {
            string text = "Availability notice failed: property " + eventContext.PropertyId + ", correlation " + eventContext.CorrelationId
                + ", " + eventContext.EventSource?.Event + ": " + error.Message;
            try
            {
                var card = new StringContent(JsonConvert.SerializeObject(new { title = "Event notification failure", text }), Encoding.UTF8, "application/json");
                using (var response = await Http.PostAsync(teamsUrl, card).ConfigureAwait(false))
                    response.EnsureSuccessStatusCode();
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Teams card could not be posted");
            }
        }
    }
}

namespace zenraLix.EventNotification.Extensions
{
    public static class StringExtensions
    {
        /// <summary>"1, 2,3" → [1, 2, 3]; null or blank gives an empty list.</summary>
        public static List<int> ToIntList(this string value)
            => (value ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => s.Trim()).Where(s => s.Length > 0).Select(int.Parse).ToList();
    }
}
