-- Stands in for the property-management database's procedure insert_crs_multiReservation: records a room stay of a multi-room CRS booking.
INSERT INTO crs_multiReservation (crsID, crsConfirmationNumber, crsRoomStayIndexNumber, reservationID, crsResStatusID)
SELECT @crsID, @crsConfNum, @crsRoomStayIndNum, @reservationID, @reservationStatus
WHERE NOT EXISTS (SELECT 1 FROM crs_multiReservation WHERE crsID = @crsID AND crsConfirmationNumber = @crsConfNum AND crsRoomStayIndexNumber = @crsRoomStayIndNum);
