/*
 * Converts a numeric reservation status string into the event-registry ReservationStatus enum. It
 * goes through the internal innConstants status enum and a one-to-one lookup table, and throws
 * NotSupportedException for any status without a mapping.
 */
using zenraLix.Infrastructure.EventStreaming.Kafka.TopicRegistry.Registry.Pms.Reservations;
using zenraLix.innUtilsV2;
using System;
using System.Collections.Generic;

namespace CRSAdapter.AdapterClasses
{
    public class ReservationStatusMapper
    {
        public ReservationStatus MapToReservationStatus(string reservationStatusValue)
        {
            // The 16-entry table is rebuilt on every call. Each innConstants status maps to the
            // registry value of the same name, and Add would throw if a key were repeated.
            Dictionary<innConstants.ReservationStatus, ReservationStatus> statusMap = new Dictionary<innConstants.ReservationStatus, ReservationStatus>();
            statusMap.Add(innConstants.ReservationStatus.Booked, ReservationStatus.Booked);
            statusMap.Add(innConstants.ReservationStatus.Confirmed, ReservationStatus.Confirmed);
            statusMap.Add(innConstants.ReservationStatus.Tentative, ReservationStatus.Tentative);
            statusMap.Add(innConstants.ReservationStatus.Inquiry, ReservationStatus.Inquiry);
            statusMap.Add(innConstants.ReservationStatus.Arrived, ReservationStatus.Arrived);
            statusMap.Add(innConstants.ReservationStatus.Departed, ReservationStatus.Departed);
            statusMap.Add(innConstants.ReservationStatus.NoShow, ReservationStatus.NoShow);
            statusMap.Add(innConstants.ReservationStatus.Cancel, ReservationStatus.Cancel);
            statusMap.Add(innConstants.ReservationStatus.CheckedOut, ReservationStatus.CheckedOut);
            statusMap.Add(innConstants.ReservationStatus.InHouse, ReservationStatus.InHouse);
            statusMap.Add(innConstants.ReservationStatus.CheckedIn, ReservationStatus.CheckedIn);
            statusMap.Add(innConstants.ReservationStatus.InSuite, ReservationStatus.InSuite);
            statusMap.Add(innConstants.ReservationStatus.OutSuite, ReservationStatus.OutSuite);
            statusMap.Add(innConstants.ReservationStatus.PartiallyDeparted, ReservationStatus.PartiallyDeparted);
            statusMap.Add(innConstants.ReservationStatus.CancelledNoFee, ReservationStatus.CancelledNoFee);
            statusMap.Add(innConstants.ReservationStatus.NoShowNoFee, ReservationStatus.NoShowNoFee);

            // Convert.ToInt32 turns null into 0 and throws FormatException on non-numeric text.
            // The enum cast does not validate the number, so an undefined value reaches
            // TryGetValue and fails there.
            innConstants.ReservationStatus innConstantsEnum = (innConstants.ReservationStatus)Convert.ToInt32(reservationStatusValue);
            if (!statusMap.TryGetValue(innConstantsEnum, out ReservationStatus regsitryStatusEnum))
            {
                // For an undefined number, the enum prints as that number, so the message reads
                // for example "Unknown status - 99".
                throw new NotSupportedException(String.Format("Unknown status - {0}", innConstantsEnum));
            }
            return regsitryStatusEnum;
        }
    }
}
