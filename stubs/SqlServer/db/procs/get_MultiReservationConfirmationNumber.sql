-- Stands in for the property-management database's procedure get_MultiReservationConfirmationNumber: the PMS confirmation number of a multi-room CRS booking.
SELECT MIN(confirmationNumber) AS confirmationNumber FROM crs_multiReservation WHERE crsID = @crsID AND crsConfirmationNumber = @crsConfirmationNumber;
