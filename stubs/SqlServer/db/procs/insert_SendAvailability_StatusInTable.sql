-- Stands in for the property-management database's procedure insert_SendAvailability_StatusInTable: queues the message (status 1 new) for every CRS that takes the property's availability, except the CRS it came from (@crsID); returns the last message id (0: none).
INSERT INTO crs_send_availability (crsID, messageType, sourceID, propertyID, roomClassID, dateStart, dateEnd, ratePromoCode, ratePlanID, syncStatusID, pageName, userInsert, dateInsert)
SELECT cp.crsID, @MessageType, @SourceID, @PropertyID, @RoomClassID, @DateStart, @DateEnd, @RatePromocode, @ratePlanID, 1, @pageName, @userInsert, GETDATE()
FROM crs_property cp WHERE cp.propertyID = @PropertyID AND cp.sendAvailability = 1 AND cp.crsID <> IFNULL(@crsID, -1);
SELECT CAST(CASE WHEN @@ROWCOUNT > 0 THEN SCOPE_IDENTITY() ELSE 0 END AS INT) AS messageID;
