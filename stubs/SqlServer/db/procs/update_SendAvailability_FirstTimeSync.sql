-- Stands in for the property-management database's procedure update_SendAvailability_FirstTimeSync: sets the full-sync flag of the property (@propertyName: its name or id) on every CRS and returns those rows.
UPDATE crs_property SET firstTimeSyncStatus = @firstTimeSyncStatus
WHERE propertyID IN (SELECT propertyID FROM property WHERE propertyName = @propertyName OR CAST(propertyID AS NVARCHAR(20)) = @propertyName);
SELECT cp.* FROM crs_property cp JOIN property p ON p.propertyID = cp.propertyID WHERE p.propertyName = @propertyName OR CAST(p.propertyID AS NVARCHAR(20)) = @propertyName;
