// Stand-in for the maker's Kafka topic registry contracts for pms.public.reservations
// (zenraLix.Infrastructure.EventStreaming.Kafka.TopicRegistry.Registry.Pms.Reservations(.Events)).
using System;
using System.Collections.Generic;

namespace zenraLix.Infrastructure.EventStreaming.Kafka.TopicRegistry.Registry.Pms.Reservations
{
    public enum ReservationStatus
    {
        Booked, Confirmed, Tentative, Inquiry, Arrived, Departed, NoShow, Cancel, CheckedOut, InHouse, CheckedIn, InSuite, OutSuite,
        PartiallyDeparted, CancelledNoFee, NoShowNoFee
    }

    public sealed record PrimaryGuest(string FirstName, string LastName, string Salutation, string Email, string Phone);

    public sealed record RoomStay(int ReservationId, int RoomId, int RoomClassId, int RatePlanId,
        DateTime ArrivalDate, DateTime DepartureDate, DateTime BookedOn, PrimaryGuest PrimaryGuest);

    public sealed record RoomStayReference(int ReservationId);
}

namespace zenraLix.Infrastructure.EventStreaming.Kafka.TopicRegistry.Registry.Pms.Reservations.Events
{
    public sealed record ReservationCreatedEvent(int PropertyId, int ConfirmationNumber, string ExternalConfirmationNumber,
        int? AccountId, ReservationStatus Status, int SourceId, IReadOnlyList<RoomStay> RoomStays);

    public sealed record ReservationUpdatedEvent(int PropertyId, int ConfirmationNumber, string ExternalConfirmationNumber,
        int? AccountId, ReservationStatus Status, int SourceId, IReadOnlyList<RoomStay> RoomStays);

    /// <summary>AllRoomStays: the whole reservation is cancelled, not only the listed stays.</summary>
    public sealed record ReservationCanceledEvent(int PropertyId, int ConfirmationNumber, bool AllRoomStays,
        IReadOnlyList<RoomStayReference> RoomStays);
}
