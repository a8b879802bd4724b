-- Stands in for the property-management database's procedure get_PropertyMessages_BasedonCrsIDAndPropertyID: the active messages property @propertyID exchanges with CRS @crsID, with its codes there.
SELECT pm.propertyMessageID, pm.crsID AS CrsID, pm.propertyID AS PropertyID, p.propertyName, pm.messageType, pm.messageName, cp.crsPropertyID, cp.chainCode, cp.hotelName
FROM crs_property_message pm JOIN property p ON p.propertyID = pm.propertyID JOIN crs_property cp ON cp.crsID = pm.crsID AND cp.propertyID = pm.propertyID
WHERE pm.crsID = @crsID AND pm.propertyID = @propertyID AND pm.isActive = 1
ORDER BY pm.messageType;
