// Stand-in for OTA_Constants of the maker's innOTAServiceBus library: the enums and constants the
// adapters use. Values are chosen from how src uses them (see the report of issue 4).
namespace innOTAServiceBus
{
    public static class OTA_Constants
    {
        // Arguments of new Reservation(entityId, reservationId, sourceId, townId, ..., autoGenerateFolio, ...);
        // the callers overwrite ReservationID, SourceID and AutoGenerateFolio right after.
        public const int entityId = 1;
        public const int reservationId = 0;
        public const int sourceId = -1;
        public const int townId = 1;
        public const bool autoGenerateFolio = false;
        // Room charges are posted taxable (OTAReservation.RoomChargesAndTaxes.cs looks the taxable room item up again).
        public const bool isTaxable = true;
        // Queue name handed to PBXReservation.Add2ErrorQueue.
        public const string OTAQueueName = "OTAQueue";
        // Target written into the HotelResRQ replies, as in the hand-built replies of wsCRSAdapterService.
        public const string ResResponse_Target = "Production";

        public enum CheckError { ERROR, SuccessfulRequest, No }
        // Message type numbers of the send-availability table: 1 is queued after bookings, 2 after rate overrides.
        public enum CommunicationType { InventoryCounts = 1, Rates = 2, BusinessRules = 3 }
        // (CRSConextTypes)0 is written as the context of a channel confirmation number (wsCRSAdapterService).
        public enum CRSConextTypes { CRSConfirmationNumber = 0, CRSReservationID, PMSConfirmationNumber, RESERVATIONSYSTEM, RETAILERSYSTEM, RESELLERSYSTEM, INN, GUEST, CRS, RES_CONFIRM, MODIFICATION, ACTUAL_PMS }
        public enum CRSProviders { PMS, innLink, Windsurfer }
        public enum CRSRequstTypes { PMS, Book, RESERVATION }
        public enum CRSResSources { Zenralix, ZenraLix, Retailer, Client, INN, GUEST, CRS, PMS }
        // The numbered members carry their OTA error code; the named ones need their own values,
        // because the code turns codes back into names (getErrorDescription) and mails by name.
        public enum OTAErrors { NoRoomsTheCriteria = 1, INVALID_ROOM_TYPE = 2, MISSING_SOB = 3, NO_ROOMS_AVAILABLE = 4, OTAError_402 = 402, OTAError_421 = 421, OTAError_427 = 427, OTAError_460 = 460 }
        public enum ResponseType { New, Tentative, Book, Modify, Cancel }
        // ruleTypeID values of the business-rule rows: 1 is the minimum stay, 2 and 3 the closures.
        public enum RuleType { MinLOS = 1, CloseOnArrival = 2, CloseOnDeparture = 3, CTA_CTD = 4 }
    }

    // Imported with "using static" in OTAReservation.CreateAndUpdate.cs; nothing of it is called.
    public static class AccountBalanceandLoyaltyHelper { }

    // Aliased as CloudEvent in OTAReservation.RequestToReservation.cs; nothing of it is used.
    public class CloudEvent { }
}
