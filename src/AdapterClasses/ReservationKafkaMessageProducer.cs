/*
 * Base for the reservation Kafka producers: it builds the shared CloudEvents headers and leaves
 * building the payload to ProduceInternalAsync in each subclass. Each instance creates its own
 * Kafka producer, id generator and status mapper in the constructor, reading the bootstrap servers
 * from Configuration. The source URI is also read from Configuration when each message is
 * produced.
 */
using zenraLix.innUtilsV2;
using zenraLix.Infrastructure.EventStreaming.CloudEvents;
using zenraLix.Infrastructure.EventStreaming.CloudEvents.Bootstrap;
using zenraLix.Infrastructure.EventStreaming.Kafka;
using zenraLix.Infrastructure.EventStreaming.Kafka.Produce;
using System;
using System.Threading.Tasks;

namespace CRSAdapter.AdapterClasses
{
    public abstract class ReservationKafkaMessageProducer : IReservationKafkaMessageProducer
    {
        private const string PrincipalId = "CrsAdapter";
        private readonly ISnowflakeIdGenerator snowflakeIdGenerator;
        private readonly IKafkaProducer kafkaProducer;
        private readonly ReservationStatusMapper reservationStatusMapper;

        public abstract ReservationAction ReservationAction { get; }

        /// <summary>
        /// Runs for every subclass instance, so each producer subclass instance holds a separate
        /// Kafka producer.
        /// </summary>
        protected ReservationKafkaMessageProducer()
        {
            var kafkaProducerConfiguration = new KafkaProducerConfiguration(Configuration.KafkaBootstrapServers);
            var log4NetAdapterFactory = new Log4NetAdapterFactory();

            snowflakeIdGenerator = new SnowflakeIdGeneratorFactory().Create();
            kafkaProducer = new KafkaProducerBuilder(kafkaProducerConfiguration, log4NetAdapterFactory).UseZenraLixRecommendedSettings(log4NetAdapterFactory).Build();
            reservationStatusMapper = new ReservationStatusMapper();
        }

        public Task ProduceAsync(Reservation reservation, Guid correlationId, string traceParentId)
        {
            // Headers are built fresh for each message, with a new snowflake id, the current UTC
            // time, the tenant from InnClientID and the reservation's confirmation number as
            // subject. The event type string is the same for every subclass.
            var headers = new EventMessageHeaders(new EventType("pms", "reservation_created", "1.1"),
                new TenantId(reservation.InnClientID),
                correlationId,
                new PrincipalId(PrincipalType.Machine, PrincipalId),
                new Uri(Configuration.KafkaSource),
                new Subject(reservation.ConfirmationNumber),
                snowflakeIdGenerator.NextId(),
                new EventTime(DateTime.UtcNow),
                new TraceParentId(traceParentId));

            return ProduceInternalAsync(kafkaProducer, headers, reservation, reservationStatusMapper);
        }

        /// <summary>
        /// Subclasses build the event body and send it with the supplied producer and headers.
        /// </summary>
        protected abstract Task ProduceInternalAsync(IKafkaProducer kafkaProducer, EventMessageHeaders headers, Reservation reservation,
            ReservationStatusMapper reservationStatusMapper);
    }
}
