/*
 * Sends an availability event through the outbound event-notification gateway. On each call it
 * builds a notifier from configured URLs and looks up the CRS source name for the reservation's
 * source. It then fills an event context with the property, date range and room lists, and awaits
 * the notification, logging before and after.
 */
using zenraLix.Api.Pms.ViewModels;
using zenraLix.innUtilsV2;
using zenraLix.EventNotification;
using zenraLix.EventNotification.Extensions;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using log4net;

namespace CRSAdapter.AdapterClasses
{
    public class OutboundAvailabilityNotifier : IAvailabilityNotifier
    {
        private readonly ISourceRepository _sourceRepository;

        private readonly ILog logger = log4net.LogManager.GetLogger(typeof(OutboundAvailabilityNotifier));

        public OutboundAvailabilityNotifier(ISourceRepository sourceRepository)
        {
            _sourceRepository = sourceRepository;
        }

        public async Task NotifyAvailabilityAsync(zenraLix.innUtilsV2.Reservation reservation, ReservationAction reservationAction, string roomClassIdList,
            string roomIdList, Guid correlationId, string tracePrentId, [CallerMemberName] string callerMemberName = "")
        {
            logger.Info($"Sending Event Notification for Availability");

            // A fresh notifier is built and given a logger on every call; nothing is cached
            // between notifications.
            EventNotifier eventNotifier = EventNotifierFactory.BuildEventNotifier(Configuration.OutboundGatewayUrl,
                Configuration.EventNotificationTeamsUrl);
            eventNotifier.AddLogger(new CRSAdapter.AdapterClasses.Common.Log4netAdapter(logger));

            // The source id is converted to int for the repository lookup, and the resulting name
            // is used only in the event label.
            var sourceName = _sourceRepository.GetCrsSourceName(Convert.ToInt32(reservation.SourceID));

            EventContextViewModel eventContextViewModel = new EventContextViewModel
            {
                CorrelationId = correlationId,
                OriginatingSourceId = reservation.SourceID,
                PropertyId = reservation.PropertyID,
                StartDate = reservation.StartDate,
                EndDate = reservation.EndDate,
                RoomClassIds = roomClassIdList.ToIntList(),
                RoomIds = roomIdList.ToIntList(),
                EventSource = new EventSource()
                {
                    Application = "CRSAdapter",
                    Event = $"{sourceName} {callerMemberName} {reservation.ReservationID}",
                    CallerMemberName = callerMemberName
                }
            };

            await eventNotifier.NotifyAvailabilityAsync(eventContextViewModel);
            // Logged only when the notification completes without throwing.
            logger.Info($"Sending Event Notification complete");
        }
    }
}
