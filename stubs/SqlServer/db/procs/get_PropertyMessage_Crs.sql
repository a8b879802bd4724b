-- Stands in for the property-management database's procedure get_PropertyMessage_Crs: the CRS and property of a reservation whose property the CRS serves.
SELECT TOP 1 m.crsID AS CrsID, r.propertyID AS PropertyID, m.crsCode AS HotelCode, r.clientID AS ClientID, r.confirmationNumber AS ConfirmationNumber
FROM reservation r JOIN crs_code_map m ON m.mapType = 'Property' AND m.innCenterID = r.propertyID AND m.crsID = @crsID WHERE r.reservationID = @reservationID;
