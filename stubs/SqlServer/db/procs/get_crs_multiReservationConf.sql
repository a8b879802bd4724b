-- Stands in for the property-management database's procedure get_crs_multiReservationConf: the room stays of a CRS booking (all when @crsRoomStayIndNum is -1).
SELECT crsRoomStayIndexNumber, reservationID, crsResStatusID, confirmationNumber FROM crs_multiReservation
WHERE crsID = @crsID AND crsConfirmationNumber = @crsConfNum AND (@crsRoomStayIndNum = -1 OR crsRoomStayIndexNumber = @crsRoomStayIndNum) ORDER BY crsRoomStayIndexNumber;
