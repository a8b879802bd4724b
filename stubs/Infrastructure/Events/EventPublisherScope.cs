// Stand-in for the maker's zenraLix.innUtilsV2.Events publisher (MassTransit over AWS there). Here each event is
// serialized to its JSON envelope and handed to the local outbox (run/outbox/events).
using System;
using System.Globalization;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using NodaTime;
using NodaTime.Text;
using zenraLix.Events;
using zenraLix.Infrastructure.StandIn;

namespace zenraLix.innUtilsV2.Events
{
    public class ZenraLixEventPublisherSettings
    {
        public string AWSAccessKey { get; set; }
        public string AWSSecretKey { get; set; }
        public string AWSRegion { get; set; }
        public string PublisherId { get; set; }
        public string MassTransitTopicSuffix { get; set; }
        public string MassTransitScope { get; set; }
        public string Transport { get; set; }
    }

    public sealed class EventPublisherScope : IDisposable
    {
        static ZenraLixEventPublisherSettings settings;
        IZenraLixEventPublisher publisher;

        EventPublisherScope() { }

        /// <summary>Called once at start-up with the publisher settings.</summary>
        public static void Initialize(ZenraLixEventPublisherSettings publisherSettings)
            => settings = publisherSettings ?? throw new ArgumentNullException(nameof(publisherSettings));

        public static EventPublisherScope BeginScope()
            => settings != null ? new EventPublisherScope() : throw new InvalidOperationException("EventPublisherScope.Initialize was not called.");

        public IZenraLixEventPublisher GetEventPublisher() => publisher ?? (publisher = new OutboxEventPublisher(settings));

        public void Dispose() => publisher = null;
    }

    sealed class OutboxEventPublisher : IZenraLixEventPublisher
    {
        static readonly JsonSerializerSettings Json = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters = { new LocalDateConverter() },
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
        };
        readonly ZenraLixEventPublisherSettings settings;

        public OutboxEventPublisher(ZenraLixEventPublisherSettings settings) { this.settings = settings; }

        public Task<EventPublishResult> PublishEventAsync(IEvent @event)
        {
            if (@event == null) throw new ArgumentNullException(nameof(@event));
            if (string.IsNullOrEmpty(@event.PublisherId)) @event.PublisherId = settings.PublisherId;
            Type type = @event.GetType();
            string topic = type.Name + settings.MassTransitTopicSuffix;
            string messageId = Guid.NewGuid().ToString();
            var envelope = new
            {
                messageId,
                messageType = new[] { "urn:message:" + type.Namespace + ":" + type.Name },
                destination = topic,
                scope = settings.MassTransitScope,
                sentTime = DateTime.UtcNow,
                message = @event,
            };
            try
            {
                Outbox.Write("events", topic + ".json", JsonConvert.SerializeObject(envelope, Formatting.Indented, Json));
                return Task.FromResult(new EventPublishResult { Success = true, MessageId = messageId });
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException)
            {
                return Task.FromResult(new EventPublishResult { Success = false, MessageId = messageId });
            }
        }

        /// <summary>Writes NodaTime dates as ISO yyyy-MM-dd.</summary>
        sealed class LocalDateConverter : JsonConverter<LocalDate>
        {
            public override void WriteJson(JsonWriter writer, LocalDate value, JsonSerializer serializer)
                => writer.WriteValue(LocalDatePattern.Iso.Format(value));

            public override LocalDate ReadJson(JsonReader reader, Type objectType, LocalDate existingValue, bool hasExistingValue, JsonSerializer serializer)
                => LocalDatePattern.Iso.Parse(Convert.ToString(reader.Value, CultureInfo.InvariantCulture)).Value;
        }
    }
}
