-- Stands in for the property-management database's procedure get_innLink_inventoryRules: the booking rules of the room classes in @roomclassID (comma list, '' all) that touch @dateStart up to @dateEnd, then the CRS rate plans that have rates on each room class.
SELECT m.crsCode AS crsRoomTypeCode, r.roomClassID, r.dateStart, r.dateEnd, r.ruleTypeID, r.ruleValue, r.status
FROM inventory_rule r JOIN crs_code_map m ON m.crsID = @crsID AND m.mapType = 'RoomClass' AND m.propertyID = r.propertyID AND m.innCenterID = r.roomClassID
WHERE r.propertyID = @propertyID AND r.dateStart < @dateEnd AND r.dateEnd >= @dateStart
  AND (IFNULL(@roomclassID, '') = '' OR ',' || REPLACE(@roomclassID, ' ', '') || ',' LIKE '%,' || r.roomClassID || ',%')
ORDER BY m.crsCode, r.dateStart, r.ruleTypeID;
SELECT DISTINCT rt.roomClassID AS PMSRoomClassID, m.crsCode AS CRSRatePlanId
FROM room_rate rt JOIN property p ON p.propertyID = rt.propertyID
  JOIN crs_code_map m ON m.crsID = @crsID AND m.mapType = 'RatePlan' AND m.clientID = p.clientID AND m.innCenterID = rt.ratePlanID
WHERE rt.propertyID = @propertyID AND (IFNULL(@roomclassID, '') = '' OR ',' || REPLACE(@roomclassID, ' ', '') || ',' LIKE '%,' || rt.roomClassID || ',%')
ORDER BY 1, 2;
