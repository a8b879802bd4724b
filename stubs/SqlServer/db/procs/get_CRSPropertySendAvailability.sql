-- Stands in for the property-management database's procedure get_CRSPropertySendAvailability: the properties (@propertyName, '' all) that send availability to the CRS and whose full-sync flag is @firstTimeSyncStatus.
SELECT p.propertyID, p.propertyName, p.clientID, cp.crsID, cp.crsPropertyID, cp.chainCode, cp.hotelName, cp.sourceID, cp.firstTimeSyncStatus
FROM crs_property cp JOIN property p ON p.propertyID = cp.propertyID
WHERE cp.crsID = @nCrsId AND cp.sendAvailability = 1 AND cp.firstTimeSyncStatus = @firstTimeSyncStatus AND IFNULL(@propertyName, '') IN ('', p.propertyName)
ORDER BY p.propertyName;
