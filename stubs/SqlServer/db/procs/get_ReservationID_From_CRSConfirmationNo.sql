-- Stands in for the property-management database's procedure get_ReservationID_From_CRSConfirmationNo (provisional copy; owned by core): reservations of an external confirmation number.
SELECT reservationID, confirmationNumber AS confirmationnumber FROM reservation WHERE extConfirmationNumber = @extnConfirmationNo ORDER BY reservationID;
