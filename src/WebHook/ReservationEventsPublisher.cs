/*
 * Turns a Reservation into a reservation webhook event and publishes it through the injected
 * IZenraLixEventPublisher, logging the outcome with log4net. A caller first picks created or
 * updated through SetReservationEvent, which stores the event object in an instance field, then
 * calls RaiseUpdatedEvent or RaiseReservationEvent to fill it and publish. BuildReservationSegment
 * turns the reservation's current and previous date ranges into per-night LocalDate lists, undoing
 * the one-day end-date shift applied for two configured CRS ids.
 */
using zenraLix.Events;
using zenraLix.Events.Reservation;
using zenraLix.innUtilsV2;
using log4net;
using NodaTime;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Threading.Tasks;

namespace CRSAdapter.WebHook
{
    public class ReservationEventsPublisher
    {
        private readonly IZenraLixEventPublisher _eventPublisher;

        /// <summary>
        /// Read once when the type initializes; a missing or non-numeric app setting makes the
        /// first use of the class fail with a TypeInitializationException.
        /// </summary>
        private static int TravelClick_CrsId = int.Parse(ConfigurationManager.AppSettings["TravelclickCrsid"].ToString());
        private static int SynXis_CrsId = int.Parse(ConfigurationManager.AppSettings["SynXisCrsid"].ToString());

        public ILog _logger;

        
        private readonly string _publisherId;


        /// <summary>
        /// Holds the event chosen by SetReservationEvent, which the raise methods reuse and
        /// overwrite. Without that earlier call the property assignments throw, and the error is
        /// only logged.
        /// </summary>
        private ReservationEvent reservationEvent;

        public ReservationEventsPublisher(IZenraLixEventPublisher eventPublisher, string publisherId)
        {
            _publisherId = publisherId;
            _eventPublisher = eventPublisher;
            _logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        }

        public void SetReservationEvent(bool isNewBooking)
        {
            if (isNewBooking)
            {
                reservationEvent = new ReservationCreatedEvent();
            }
            else
            {
                reservationEvent = new ReservationUpdatedEvent();
            }
        }

        public void RaiseUpdatedEvent(Reservation reservation, DateTime newArrivalDate, DateTime newDepartureDate, int pCRSID)
        {
            reservation.StartDate = newArrivalDate;
            // For these two CRS ids EndDate holds the last night rather than the departure day.
            // Arrival day 10 and departure day 13 store EndDate day 12, and
            // BuildReservationSegment adds the day back.
            if(pCRSID == TravelClick_CrsId || pCRSID == SynXis_CrsId)
            {
                reservation.EndDate = newDepartureDate.AddDays(-1);
            }
            else
            {
                reservation.EndDate = newDepartureDate;
            }
            
            RaiseReservationEvent(reservation, pCRSID);
        }

        public static ReservationSegment BuildReservationSegment(Reservation reservation, int pCRSID)
        {
            ReservationSegment reservationSegment = new ReservationSegment();
            List<LocalDate> previousStayDates = new List<LocalDate>();

            var dateArrival = reservation.StartDate;
            var departDate = reservation.EndDate;
            reservationSegment.BookedDate = LocalDate.FromDateTime(Convert.ToDateTime(reservation.BookedOn));
            reservationSegment.ReservationId = reservation.ReservationID;
            reservationSegment.RoomClassId = reservation.RoomClassID;
            reservationSegment.RoomId = reservation.RoomID;
            if (pCRSID == TravelClick_CrsId || pCRSID == SynXis_CrsId)
            {
                // Restores an exclusive departure, so the range day 10 to day 13 yields nights 10,
                // 11 and 12.
                departDate = departDate.AddDays(1);
            }
            reservationSegment.StayDates = GetRoomStayDates(LocalDate.FromDateTime(dateArrival), LocalDate.FromDateTime(departDate));

            // Previous dates are listed only when either end changed, comparing against the
            // adjusted departure; otherwise PreviousStayDates stays empty.
            if (dateArrival != reservation.dtPrevStartDate || departDate != reservation.dtPrevEndDate)
            {
                previousStayDates = GetRoomStayDates(LocalDate.FromDateTime(reservation.dtPrevStartDate), LocalDate.FromDateTime(reservation.dtPrevEndDate));
            }

            reservationSegment.PreviousStayDates = previousStayDates;

            return reservationSegment;
        }

        public void RaiseReservationEvent(Reservation reservation, int pCRSID, List<ReservationSegment> reservationSegments = null)
        {
            try
            {
                if (reservationSegments == null)
                {
                    reservationSegments = new List<ReservationSegment>
                    {
                        BuildReservationSegment(reservation, pCRSID)
                    };
                }
               
                // A non-numeric confirmation number or status makes Convert.ToInt32 throw; the
                // catch logs it and nothing is published.
                reservationEvent.ConfirmationNumber = Convert.ToInt32(reservation.ConfirmationNumber);
                reservationEvent.PropertyId = reservation.PropertyID;
                reservationEvent.SourceId = reservation.SourceID;
                reservationEvent.ClientId = reservation.InnClientID;
                reservationEvent.ReservationStatus = (ReservationStatus)Convert.ToInt32(reservation.ReservationStatusValue);
                reservationEvent.Segments = reservationSegments;

                // Blocks until the asynchronous publish finishes, so a failure arrives as an
                // AggregateException and is logged by the catch below.
                Task.Run(() => PublishWebHookEvent(reservationEvent)).Wait();
            }
            catch (Exception ex)
            {
                _logger.Error(ex.ToString());
            }


        }

        private static List<LocalDate> GetRoomStayDates(LocalDate dateArrival, LocalDate departDate)
        {
            List<LocalDate> stayDates = new List<LocalDate>();
            // Half-open range with arrival included and departure excluded; equal or reversed
            // dates give an empty list.
            for (var date = dateArrival; date < departDate; date = date.PlusDays(1))
            {
                stayDates.Add(date);
            }

            return stayDates;
        }

        private async Task PublishWebHookEvent(IEvent @event)
        {
            // A null event is skipped without any log entry.
            if (@event == null) return;
            @event.PublisherId = _publisherId;
            var response = await _eventPublisher.PublishEventAsync(@event);
            ShowWebHookResponse(response);
        }

        private void ShowWebHookResponse(EventPublishResult response)
        {
            if (response.Success)
            {
                _logger.Info($"Event published with messageId: {response.MessageId}");
            }
            else
            {
                _logger.Fatal($"WebHook Event publish failed");
            }
        }
    }
}
