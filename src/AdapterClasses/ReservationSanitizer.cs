/*
 * Helpers that turn loosely typed reservation fields into values fit for events, substituting
 * fallbacks instead of throwing.
 */
using zenraLix.innUtilsV2;
using System;

namespace CRSAdapter.AdapterClasses
{
	public static class ReservationSanitizer
    {
        public static DateTime SanitizeDate(string serializedDate)
        {
            // Input that is null or cannot be parsed yields the current UTC time, not an error.
            var parsed = DateTime.TryParse(serializedDate, out var date);
            return parsed
                ? date
                : DateTime.UtcNow;
        }

        public static int SanitizeReservationId(Reservation reservation, RoomAssignment roomAssignment)
        {
            // Falls back to the reservation's own id when the room's id is not an integer or
            // equals the default id; for example, room id "abc" gives reservation.ReservationID.
            return int.TryParse(roomAssignment.ReservationID, out var ra) && (ra != innConstants.DefaultIDMinusOne)
                ? ra
                : reservation.ReservationID;
        }

        public static int? SanitizeAccountId(Reservation reservation)
        {
            return int.TryParse(reservation.AccountID, out var ar) && (ar != innConstants.DefaultIDMinusOne)
                ? ar
                : (int?)null;
        }
    }
}
