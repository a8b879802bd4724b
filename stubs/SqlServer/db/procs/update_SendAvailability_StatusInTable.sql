-- Stands in for the property-management database's procedure update_SendAvailability_StatusInTable: sets the status and the CRS's response of one message and returns it.
UPDATE crs_send_availability SET syncStatusID = @SyncStatusID, crsResponseMessage = @CRSResponseMessage, userUpdate = @userUpdate, dateUpdate = GETDATE()
WHERE messageID = @MessageID AND crsID = @crsId;
SELECT * FROM crs_send_availability WHERE messageID = @MessageID AND crsID = @crsId;
