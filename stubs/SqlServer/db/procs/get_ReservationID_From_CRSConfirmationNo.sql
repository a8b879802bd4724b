-- Stands in for the property-management database's procedure get_ReservationID_From_CRSConfirmationNo: the reservations of a CRS confirmation number.
SELECT r.reservationID, r.confirmationNumber AS confirmationnumber, r.propertyID, r.reservationStatusID FROM reservation r
WHERE r.extConfirmationNumber = @extnConfirmationNo AND r.sourceID IN (SELECT sourceID FROM crs_source WHERE crsID = @crsID) ORDER BY r.reservationID;
