/*
 * Sends one availability notification to each inner notifier in turn, awaiting each one before
 * starting the next. An exception from one notifier is logged at Error with that notifier's type
 * name and does not stop the others, so the returned task completes even when every inner notifier
 * fails.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using zenraLix.innUtilsV2;
using log4net;

namespace CRSAdapter.AdapterClasses
{
    public class AggregateAvailabilityNotifier : IAvailabilityNotifier
    {
        private readonly IEnumerable<IAvailabilityNotifier> innerNotifiers;
        private readonly ILog logger = LogManager.GetLogger(typeof(AggregateAvailabilityNotifier));

        public AggregateAvailabilityNotifier(IEnumerable<IAvailabilityNotifier> innerNotifiers)
        {
            this.innerNotifiers = innerNotifiers;
        }

        public async Task NotifyAvailabilityAsync(Reservation reservation, ReservationAction reservationAction, string roomClassIdList, string roomIdList, Guid correlationId,
            string traceParentId, [CallerMemberName] string callerMemberName = "")
        {
            // The order follows the sequence given to the constructor, which is enumerated again
            // on each call.
            foreach (var notifier in innerNotifiers)
            {
                try
                {
                    await notifier.NotifyAvailabilityAsync(reservation, reservationAction, roomClassIdList, roomIdList, correlationId, traceParentId, callerMemberName);
                }
                catch (Exception e)
                {
                    logger.Error("Unable to send notification using " + notifier.GetType().Name + ".", e);
                }
            }
        }
    }
}
