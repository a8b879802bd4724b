-- Stands in for the property-management database's procedure update_SendAvailability_StatusInTable_ToObsolete: marks every message in status @SyncStatusID obsolete (4) and returns how many.
UPDATE crs_send_availability SET syncStatusID = 4, dateUpdate = GETDATE() WHERE syncStatusID = @SyncStatusID AND syncStatusID <> 4;
SELECT CAST(@@ROWCOUNT AS INT) AS obsoleteCount;
