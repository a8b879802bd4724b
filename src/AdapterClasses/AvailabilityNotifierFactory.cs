/*
 * Builds a fresh notifier graph on every Create call: an OutboundAvailabilityNotifier over a
 * SourceRepository for the stored connection string, and a KafkaAvailabilityNotifier holding
 * create, modify and cancel producers, both wrapped in an AggregateAvailabilityNotifier.
 */
using System.Collections.Generic;

namespace CRSAdapter.AdapterClasses
{
    public class AvailabilityNotifierFactory
    {
        private readonly string _connectionString;
        public AvailabilityNotifierFactory(string connectionString)
        {
            _connectionString = connectionString;
        }

        public IAvailabilityNotifier Create()
        {
            var sourceRepository = new SourceRepository(_connectionString);
            var outboundNotifier = new OutboundAvailabilityNotifier(sourceRepository);
            var kafkaProducers = new List<IReservationKafkaMessageProducer>()
            {
                new CreateReservationKafkaMessageProducer(),
                new ModifyReservationKafkaMessageProducer(),
                new CancelReservationKafkaMessageProducer()
            };
            var kafkaNotifier = new KafkaAvailabilityNotifier(kafkaProducers);
            
            // List order is call order: the outbound notifier runs first, and if it fails, the
            // Kafka notifier still runs.
            var availabilityNotifier = new AggregateAvailabilityNotifier(new List<IAvailabilityNotifier>
            {
                outboundNotifier
                ,kafkaNotifier
            });
            return availabilityNotifier;
        }
    }
}
