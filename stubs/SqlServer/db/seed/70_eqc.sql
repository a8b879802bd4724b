-- Stands in for the property-management database's Expedia QuickConnect (CRS 4) codes of the sample property: numeric hotel, room type and rate plan ids.
INSERT INTO rate_plan (ratePlanID, clientID, propertyID, ratePlanName, ratePlanCode, isActive) VALUES (7001, 1, 1, 'Expedia Rate', 'EXP', 1);
INSERT INTO crs_code_map (crsCodeMapID, crsID, mapType, clientID, propertyID, crsCode, innCenterID) VALUES (7001, 4, 'Property', NULL, NULL, '7000', 1),
  (7002, 4, 'RoomClass', NULL, 1, '7001', 2), (7003, 4, 'RoomClass', NULL, 1, '7002', 3), (7004, 4, 'RatePlan', 1, NULL, '7101', 7001);
