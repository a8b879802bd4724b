/*
 * Contract for a producer bound to one ReservationAction that asynchronously publishes a
 * reservation with its correlation and trace-parent ids.
 */
using zenraLix.innUtilsV2;
using System;
using System.Threading.Tasks;

namespace CRSAdapter.AdapterClasses
{
    public interface IReservationKafkaMessageProducer
    {
        ReservationAction ReservationAction { get; }
        Task ProduceAsync(Reservation reservation, Guid correlationId, string traceParentId);
    }
}
