/*
 * Contract for announcing availability asynchronously after a reservation action; when
 * callerMemberName is omitted, the compiler fills in the calling member's name.
 */
using zenraLix.innUtilsV2;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace CRSAdapter.AdapterClasses
{
    public interface IAvailabilityNotifier
    {
        Task NotifyAvailabilityAsync(Reservation reservation, ReservationAction reservationAction, string roomClassIdList, string roomIdList, Guid correlationId, string traceParentId, [CallerMemberName] string callerMemberName = "");
    }
}
