-- Stands in for the property-management database's procedure get_SendAvailability_StatusFromTable: the messages still to send to the CRS (1 new, 3 failed), oldest first, with the property's codes on the CRS.
SELECT q.messageID, q.crsID, q.messageType, q.sourceID, q.propertyID, q.roomClassID, q.dateStart, q.dateEnd, q.ratePromoCode, q.ratePlanID, q.syncStatusID,
  q.crsResponseMessage, cp.firstTimeSyncStatus, cp.crsPropertyID AS hotelCode, cp.chainCode, cp.hotelName, q.dateInsert
FROM crs_send_availability q LEFT JOIN crs_property cp ON cp.crsID = q.crsID AND cp.propertyID = q.propertyID
WHERE q.crsID = @CrsID AND q.syncStatusID IN (1, 3)
ORDER BY q.messageID;
