-- Stands in for the property-management database's procedure get_crs_servicefee: the service fees a CRS charges on a property's bookings.
SELECT f.crsServiceFeeID, f.ledgerAccountID, la.ledgerAccountName, f.feeValue, f.isPercent FROM crs_service_fee f LEFT JOIN ledger_account la ON la.ledgerAccountID = f.ledgerAccountID
WHERE f.crsID = @crsid AND f.clientID = @clientid AND (f.propertyID IS NULL OR f.propertyID = @propertyid) ORDER BY f.crsServiceFeeID;
