-- Stands in for the property-management database's procedure insert_SendAvailability_StatusInTable (provisional copy; owned by avail): queues a send-availability trigger.
INSERT INTO send_availability (messageType, sourceID, propertyID, roomClassID, dateStart, dateEnd, ratePromoCode, ratePlanID, crsID, pageName, syncStatusID, userInsert, dateInsert)
  VALUES (@MessageType, @SourceID, @PropertyID, @RoomClassID, @DateStart, @DateEnd, @RatePromocode, @ratePlanID, @crsID, @pageName, 0, @userInsert, GETDATE());
SELECT SCOPE_IDENTITY() AS sendAvailabilityID;
