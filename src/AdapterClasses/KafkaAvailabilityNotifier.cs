/*
 * Routes an availability notification to the Kafka producer registered for the given reservation
 * action. It passes along the reservation, correlation id and trace parent id; the room lists and
 * caller name are not forwarded.
 */
using zenraLix.innUtilsV2;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace CRSAdapter.AdapterClasses
{
    public class KafkaAvailabilityNotifier : IAvailabilityNotifier
    {
        private readonly IEnumerable<IReservationKafkaMessageProducer> messageProducers;

        public KafkaAvailabilityNotifier(IEnumerable<IReservationKafkaMessageProducer> messageProducers)
        {
            this.messageProducers = messageProducers;
        }

        public Task NotifyAvailabilityAsync(Reservation reservation, ReservationAction reservationAction, string roomClassIdList,
            string roomIdList, System.Guid correlationId, string traceParentId, [CallerMemberName] string callerMemberName = "")
        {
            // Single throws InvalidOperationException when no producer, or more than one, matches
            // the action.
            var messageProducer = messageProducers.Single(mp => mp.ReservationAction == reservationAction);

            return messageProducer.ProduceAsync(reservation, correlationId, traceParentId);
        }
    }
}
