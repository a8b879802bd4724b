-- Stands in for the property-management database's procedure update_crs_multiReservation: status, reservation and PMS confirmation number of a room stay (0 / empty keep the known ones).
UPDATE crs_multiReservation SET crsResStatusID = @reservationStatus,
  reservationID = CASE WHEN @reservationID > 0 THEN @reservationID ELSE reservationID END,
  confirmationNumber = COALESCE(CAST(NULLIF(@confirmationNumber, '') AS INT), confirmationNumber)
WHERE crsID = @crsID AND crsConfirmationNumber = @crsConfNum AND crsRoomStayIndexNumber = @crsRoomStayIndNum;
