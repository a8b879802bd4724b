-- Stands in for the property-management database's procedure get_InnCenterPropertySendAvailability: the property's active room classes with their CRS codes, when it sends availability to the CRS and its full-sync flag is @firstTimeSyncStatus.
SELECT cp.propertyID, cp.crsID, rc.roomClassID, m.crsCode AS crsRoomTypeCode, cp.sourceID, cp.crsPropertyID, cp.chainCode, cp.hotelName, cp.firstTimeSyncStatus
FROM crs_property cp JOIN room_class rc ON rc.propertyID = cp.propertyID AND rc.isActive = 1
  JOIN crs_code_map m ON m.crsID = cp.crsID AND m.mapType = 'RoomClass' AND m.propertyID = rc.propertyID AND m.innCenterID = rc.roomClassID
WHERE cp.propertyID = @propertyID AND cp.crsID = @nCrsId AND cp.sendAvailability = 1 AND cp.firstTimeSyncStatus = @firstTimeSyncStatus
ORDER BY rc.roomClassID;
