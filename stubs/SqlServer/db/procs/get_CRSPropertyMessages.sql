-- Stands in for the property-management database's procedure get_CRSPropertyMessages: the active messages the property (@propertyName, '' all) exchanges with the CRS, with its codes there.
SELECT pm.propertyMessageID, pm.crsID AS CrsID, pm.propertyID AS PropertyID, p.propertyName, pm.messageType, pm.messageName, cp.crsPropertyID, cp.chainCode, cp.hotelName
FROM crs_property_message pm JOIN property p ON p.propertyID = pm.propertyID JOIN crs_property cp ON cp.crsID = pm.crsID AND cp.propertyID = pm.propertyID
WHERE pm.crsID = @nCrsId AND pm.isActive = 1 AND IFNULL(@propertyName, '') IN ('', p.propertyName)
ORDER BY p.propertyName, pm.messageType;
