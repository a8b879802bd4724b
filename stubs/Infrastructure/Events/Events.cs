// Stand-in for the maker's zenraLix.Events / zenraLix.Events.Reservation (web-hook event contracts).
using System.Collections.Generic;
using System.Threading.Tasks;
using NodaTime;

namespace zenraLix.Events
{
    public interface IEvent
    {
        string PublisherId { get; set; }
    }

    public class EventPublishResult
    {
        public bool Success { get; set; }
        public string MessageId { get; set; }
    }

    public interface IZenraLixEventPublisher
    {
        Task<EventPublishResult> PublishEventAsync(IEvent @event);
    }
}

namespace zenraLix.Events.Reservation
{
    /// <summary>PMS reservation status; callers cast the PMS status id, and it is published as that number.</summary>
    public enum ReservationStatus { }

    public abstract class ReservationEvent : IEvent
    {
        public string PublisherId { get; set; }
        public int ClientId { get; set; }
        public int PropertyId { get; set; }
        public int SourceId { get; set; }
        public int ConfirmationNumber { get; set; }
        public ReservationStatus ReservationStatus { get; set; }
        public List<ReservationSegment> Segments { get; set; } = new List<ReservationSegment>();
    }

    public class ReservationCreatedEvent : ReservationEvent { }

    public class ReservationUpdatedEvent : ReservationEvent { }

    public class ReservationSegment
    {
        public int ReservationId { get; set; }
        public int RoomClassId { get; set; }
        public int RoomId { get; set; }
        public LocalDate BookedDate { get; set; }
        public List<LocalDate> StayDates { get; set; } = new List<LocalDate>();
        public List<LocalDate> PreviousStayDates { get; set; } = new List<LocalDate>();
    }
}
