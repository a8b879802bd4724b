/*
 * Turns a reservation into one of three events (canceled, created or updated) and publishes it to
 * the "pms.public.reservations" topic. Each class derives from ReservationKafkaMessageProducer.
 * That base class builds the message headers, then hands them, its Kafka producer and the status
 * mapper to ProduceInternalAsync here. The ReservationAction property lets a caller pick the
 * matching producer out of a set. Per-room data comes from RoomsAssignmentList, and
 * ReservationSanitizer cleans ids and dates before they go into the event.
 */
using zenraLix.innUtilsV2;
using System.Linq;
using System.Threading.Tasks;
using zenraLix.Infrastructure.EventStreaming.CloudEvents;
using zenraLix.Infrastructure.EventStreaming.Kafka;
using zenraLix.Infrastructure.EventStreaming.Kafka.Json;
using zenraLix.Infrastructure.EventStreaming.Kafka.Produce;
using zenraLix.Infrastructure.EventStreaming.Kafka.TopicRegistry.Registry.Pms.Reservations.Events;
using zenraLix.Infrastructure.EventStreaming.Kafka.TopicRegistry.Registry.Pms.Reservations;

namespace CRSAdapter.AdapterClasses
{
    public class CancelReservationKafkaMessageProducer : ReservationKafkaMessageProducer
    {
        /// <summary>
        /// Built once in the constructor and reused for every message this instance sends.
        /// </summary>
        private readonly JsonMessageSerializer<ReservationCanceledEvent> serializer;
        /// <summary>
        /// Cancel, Create and Modify each map to one class here, and a notifier that selects by
        /// this value expects exactly one match.
        /// </summary>
        public override ReservationAction ReservationAction => ReservationAction.Cancel;

        public CancelReservationKafkaMessageProducer()
        {
            serializer = new JsonMessageSerializer<ReservationCanceledEvent>();
        }

        protected override Task ProduceInternalAsync(IKafkaProducer kafkaProducer,
            EventMessageHeaders headers, Reservation reservation,
            ReservationStatusMapper reservationStatusMapper)
        {
            // Each room assignment becomes a reference that carries only its sanitized reservation
            // id. The list is not deduplicated, so two rooms sharing an id give two references.
            // Cast throws if the list holds anything that is not a RoomAssignment.
            var reservationCanceledEvent = new ReservationCanceledEvent(
                reservation.PropertyID,
                reservation.ConfirmationNo,
                true,
                reservation.RoomsAssignmentList.Cast<RoomAssignment>().Select(ra => new RoomStayReference(ReservationSanitizer.SanitizeReservationId(reservation, ra))).ToArray());

            // The produce task is returned without awaiting, so the caller awaits the send itself.
            return kafkaProducer.ProduceAsync(
                "pms.public.reservations",
                new EventMessage<ReservationCanceledEvent>(headers, reservationCanceledEvent),
                serializer);
        }
    }

    public class CreateReservationKafkaMessageProducer : ReservationKafkaMessageProducer
    {
        private readonly JsonMessageSerializer<ReservationCreatedEvent> serializer;
        public override ReservationAction ReservationAction => ReservationAction.Create;

        public CreateReservationKafkaMessageProducer()
        {
            serializer = new JsonMessageSerializer<ReservationCreatedEvent>();
        }

        protected override Task ProduceInternalAsync(IKafkaProducer kafkaProducer, EventMessageHeaders headers, Reservation reservation, ReservationStatusMapper reservationStatusMapper)
        {
            // Room, room class and rate plan ids go through int.Parse, so a null or non-numeric
            // value throws and nothing is produced. Arrive, depart or booked dates that cannot be
            // parsed become the current UTC time. The account id becomes null when it is missing
            // or equals the default id.
            var reservationCreatedEvent = new ReservationCreatedEvent(
                reservation.PropertyID,
                reservation.ConfirmationNo,
                reservation.ExtConfirmationNumber,
                ReservationSanitizer.SanitizeAccountId(reservation),
                reservationStatusMapper.MapToReservationStatus(reservation.ReservationStatusValue),
                reservation.SourceID,
                reservation.RoomsAssignmentList.Cast<RoomAssignment>()
                    .Select(ra =>
                        new RoomStay(ReservationSanitizer.SanitizeReservationId(reservation, ra),
                            int.Parse(ra.roomID),
                            int.Parse(ra.roomClassID),
                            int.Parse(ra.ratePlanID),
                            ReservationSanitizer.SanitizeDate(ra.ArriveDate),
                            ReservationSanitizer.SanitizeDate(ra.DepartDate),
                            ReservationSanitizer.SanitizeDate(reservation.BookedOn),
                            new PrimaryGuest(reservation.GuestFirstName,
                                reservation.GuestLastName,
                                reservation.GuestSalutation,
                                reservation.MailingEmail,
                                reservation.Mailing_phoneNumber)))
                    .GroupBy(rs => rs.ReservationId)
                    .Select(g => g.First())
                    .ToArray());

            return kafkaProducer.ProduceAsync(
                "pms.public.reservations",
                new EventMessage<ReservationCreatedEvent>(headers, reservationCreatedEvent),
                serializer);
        }
    }

    public class ModifyReservationKafkaMessageProducer : ReservationKafkaMessageProducer
    {
        private readonly JsonMessageSerializer<ReservationUpdatedEvent> serializer;
        public override ReservationAction ReservationAction => ReservationAction.Modify;

        public ModifyReservationKafkaMessageProducer()
        {
            serializer = new JsonMessageSerializer<ReservationUpdatedEvent>();
        }

        protected override Task ProduceInternalAsync(IKafkaProducer kafkaProducer, EventMessageHeaders headers, Reservation reservation, ReservationStatusMapper reservationStatusMapper)
        {
            // Built exactly like the created event, with the same parsing rules and the same
            // collapsing to one stay per reservation id; only the event type differs.
            var reservationCreatedEvent = new ReservationUpdatedEvent(
                reservation.PropertyID,
                reservation.ConfirmationNo,
                reservation.ExtConfirmationNumber,
                ReservationSanitizer.SanitizeAccountId(reservation),
                reservationStatusMapper.MapToReservationStatus(reservation.ReservationStatusValue),
                reservation.SourceID,
                reservation.RoomsAssignmentList.Cast<RoomAssignment>()
                    .Select(ra =>
                        new RoomStay(ReservationSanitizer.SanitizeReservationId(reservation, ra),
                            int.Parse(ra.roomID),
                            int.Parse(ra.roomClassID),
                            int.Parse(ra.ratePlanID),
                            ReservationSanitizer.SanitizeDate(ra.ArriveDate),
                            ReservationSanitizer.SanitizeDate(ra.DepartDate),
                            ReservationSanitizer.SanitizeDate(reservation.BookedOn),
                            new PrimaryGuest(reservation.GuestFirstName,
                                reservation.GuestLastName,
                                reservation.GuestSalutation,
                                reservation.MailingEmail,
                                reservation.Mailing_phoneNumber)))
                    .GroupBy(rs => rs.ReservationId)
                    .Select(g => g.First())
                    .ToArray());

            // Same topic as the other two producers; only the serialized payload type differs.
            return kafkaProducer.ProduceAsync(
                "pms.public.reservations",
                new EventMessage<ReservationUpdatedEvent>(headers, reservationCreatedEvent),
                serializer);
        }
    }
}
