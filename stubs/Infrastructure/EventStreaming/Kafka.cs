// Stand-in for the maker's zenraLix.Infrastructure.EventStreaming.Kafka(.Produce/.Json) producer wrapper.
// No broker runs here: each produced record (topic, key, headers, JSON payload) goes to run/outbox/kafka.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using zenraLix.Infrastructure.EventStreaming.CloudEvents;
using zenraLix.Infrastructure.EventStreaming.Kafka.Json;
using zenraLix.Infrastructure.StandIn;

namespace zenraLix.Infrastructure.EventStreaming.Kafka
{
    public class KafkaProducerConfiguration
    {
        public KafkaProducerConfiguration(string bootstrapServers) { BootstrapServers = bootstrapServers; }
        public string BootstrapServers { get; }
        /// <summary>Producer properties (librdkafka names).</summary>
        public IDictionary<string, string> Settings { get; } = new Dictionary<string, string>();
    }
}

namespace zenraLix.Infrastructure.EventStreaming.Kafka.Json
{
    public class JsonMessageSerializer<T>
    {
        static readonly JsonSerializerSettings Json = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters = { new StringEnumConverter() },
        };

        public string Serialize(T value) => JsonConvert.SerializeObject(value, Json);
    }
}

namespace zenraLix.Infrastructure.EventStreaming.Kafka.Produce
{
    public interface IKafkaProducer
    {
        Task ProduceAsync<T>(string topic, EventMessage<T> message, JsonMessageSerializer<T> serializer);
    }

    public class KafkaProducerBuilder
    {
        readonly KafkaProducerConfiguration configuration;
        ILoggerFactory loggerFactory;

        public KafkaProducerBuilder(KafkaProducerConfiguration configuration, ILoggerFactory loggerFactory)
        {
            this.configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
            this.loggerFactory = loggerFactory;
        }

        /// <summary>Durable delivery: all replicas acknowledge, idempotent retries, small batching delay.</summary>
        public KafkaProducerBuilder UseZenraLixRecommendedSettings(ILoggerFactory factory)
        {
            configuration.Settings["acks"] = "all";
            configuration.Settings["enable.idempotence"] = "true";
            configuration.Settings["linger.ms"] = "5";
            configuration.Settings["compression.type"] = "lz4";
            loggerFactory = factory ?? loggerFactory;
            return this;
        }

        public IKafkaProducer Build()
            => new OutboxKafkaProducer(configuration, (loggerFactory ?? NullLoggerFactory.Instance).CreateLogger("KafkaProducer"));
    }

    sealed class OutboxKafkaProducer : IKafkaProducer
    {
        readonly KafkaProducerConfiguration configuration;
        readonly ILogger logger;

        public OutboxKafkaProducer(KafkaProducerConfiguration configuration, ILogger logger)
        {
            this.configuration = configuration;
            this.logger = logger;
            logger.LogInformation("Kafka producer for {0} ({1})", configuration.BootstrapServers,
                string.Join(", ", configuration.Settings.Select(s => s.Key + "=" + s.Value)));
        }

        public Task ProduceAsync<T>(string topic, EventMessage<T> message, JsonMessageSerializer<T> serializer)
        {
            try
            {
                if (string.IsNullOrEmpty(topic)) throw new ArgumentNullException(nameof(topic));
                var h = message.Headers;
                var text = new StringBuilder()
                    .AppendLine("topic: " + topic)
                    .AppendLine("key: " + h.Subject?.Value)
                    .AppendLine("ce_specversion: 1.0")
                    .AppendLine("ce_id: " + h.Id)
                    .AppendLine("ce_type: " + h.Type)
                    .AppendLine("ce_source: " + h.Source)
                    .AppendLine("ce_subject: " + h.Subject?.Value)
                    .AppendLine("ce_time: " + h.Time?.Value.ToString("o"))
                    .AppendLine("ce_tenantid: " + h.TenantId?.Value)
                    .AppendLine("ce_correlationid: " + h.CorrelationId)
                    .AppendLine("ce_principalid: " + h.PrincipalId)
                    .AppendLine("ce_traceparent: " + h.TraceParentId?.Value)
                    .AppendLine("content-type: application/json")
                    .AppendLine()
                    .Append(serializer.Serialize(message.Payload));
                string file = Outbox.Write("kafka", topic + ".txt", text.ToString());
                logger.LogInformation("Produced message {0} to {1}: {2}", h.Id, topic, file);
                return Task.CompletedTask;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Producing to {0} failed", topic);
                return Task.FromException(ex);
            }
        }
    }
}
