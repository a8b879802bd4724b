-- Stands in for the property-management database's procedure get_InnCenterPropertySendReservationData: the property's reservations changed since the last send to each CRS that takes its reservation data, as Book, Modify or Cancel.
SELECT r.propertyID, r.reservationID, r.confirmationNumber, CASE WHEN r.reservationStatusID IN (11, 18) THEN 'Cancel' WHEN r.dateUpdate > r.dateBooked THEN 'Modify' ELSE 'Book' END AS reservationStatus,
  cp.crsID, cp.crsPropertyID AS hotelCode, cp.chainCode, cp.hotelName, CAST(IFNULL(r.dateUpdate, r.dateBooked) AS DATETIME) AS dateChanged
FROM crs_property cp JOIN reservation r ON r.propertyID = cp.propertyID AND IFNULL(r.dateUpdate, r.dateBooked) > cp.reservationSentUntil
WHERE cp.propertyID = @propertyID AND cp.sendReservationData = 1
ORDER BY dateChanged, r.reservationID;
