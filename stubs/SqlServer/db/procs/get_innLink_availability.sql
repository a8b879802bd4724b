-- Stands in for the property-management database's procedure get_innLink_availability: rooms left to sell per night (rooms to sell less rooms booked) for the room classes in @roomclassID (comma list, '' all) from @dateStart up to @dateEnd, by CRS room type code.
SELECT m.crsCode AS crsRoomTypeCode, i.roomClassID, i.stayDate AS dateStart, i.stayDate AS dateEnd,
  CAST(i.roomsToSell - (SELECT COUNT(*) FROM reservation_room rr JOIN reservation r ON r.reservationID = rr.reservationID
    WHERE r.propertyID = i.propertyID AND rr.roomClassID = i.roomClassID AND rr.dateEffective = i.stayDate AND r.reservationStatusID NOT IN (10, 11, 18, 19)) AS INT) AS availability
FROM room_inventory i JOIN crs_code_map m ON m.crsID = @crsID AND m.mapType = 'RoomClass' AND m.propertyID = i.propertyID AND m.innCenterID = i.roomClassID
WHERE i.propertyID = @propertyID AND i.stayDate >= @dateStart AND i.stayDate < @dateEnd
  AND (IFNULL(@roomclassID, '') = '' OR ',' || REPLACE(@roomclassID, ' ', '') || ',' LIKE '%,' || i.roomClassID || ',%')
ORDER BY m.crsCode, i.stayDate;
