-- Stands in for the property-management database's procedure get_CRSIDBasedonReservationID: the CRS whose source the reservation was booked under.
SELECT TOP 1 s.crsID FROM reservation r JOIN crs_source s ON s.sourceID = r.sourceID AND (s.clientID IS NULL OR s.clientID = r.clientID)
WHERE r.reservationID = @reservationID ORDER BY CASE WHEN s.crsSourceCode IS NULL THEN 0 ELSE 1 END, s.crsID;
