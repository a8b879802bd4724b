-- Stands in for the property-management database's procedure get_PropertyMessage_Crs: the CRS configuration of the reservation's property for CRS @crsID.
SELECT cp.crsID AS CrsID, r.propertyID AS PropertyID, r.reservationID, cp.crsPropertyID, cp.chainCode, cp.hotelName
FROM reservation r JOIN crs_property cp ON cp.propertyID = r.propertyID AND cp.crsID = @crsID
WHERE r.reservationID = @reservationID;
