-- Stands in for the property-management database's CRS sources of the sample client (ids 3000-3999).
INSERT INTO crs_source (crsSourceID, crsID, clientID, crsSourceCode, sourceID) SELECT 3000 + crsID, crsID, 1, NULL,
  CASE crsID WHEN 3 THEN 6 WHEN 4 THEN 5 WHEN 5 THEN 7 WHEN 11 THEN 4 WHEN 15 THEN 4 WHEN 12 THEN 8 WHEN 13 THEN 8 WHEN 14 THEN 8 ELSE 3 END FROM crs;
INSERT INTO crs_source (crsSourceID, crsID, clientID, crsSourceCode, sourceID) SELECT 3100 + crsID, crsID, 1, 'SABRE', 9 FROM crs;
-- Default room class and ad hoc rate plan that CRS bookings fall back to (codes CRSDEFAULTROOM, CRSDEFAULTRATE).
INSERT INTO room_class (roomClassID, propertyID, roomClassName, roomClassCode, maxAdults, maxChildren, isActive) VALUES (3000, 1, 'House', 'HSE', 4, 2, 1);
INSERT INTO room (roomID, propertyID, roomClassID, roomNumber, floorID, isActive) VALUES (3001, 1, 3000, 'H1', 1, 1), (3002, 1, 3000, 'H2', 1, 1);
INSERT INTO rate_plan (ratePlanID, clientID, propertyID, ratePlanName, ratePlanCode, isActive) VALUES (3000, 1, 1, 'Manual Override', 'ADHOC', 1);
INSERT INTO list_item (listID, clientID, listType, listName, listValue) VALUES (3000, 1, 'AdhocRate', 'Manual Override', '3000');
INSERT INTO crs_code_map (crsCodeMapID, crsID, mapType, clientID, propertyID, crsCode, innCenterID)
  SELECT 3000 + crsID, crsID, 'RoomClass', NULL, 1, 'CRSDEFAULTROOM', 3000 FROM crs UNION ALL SELECT 3100 + crsID, crsID, 'RatePlan', 1, NULL, 'CRSDEFAULTRATE', 3000 FROM crs;
INSERT INTO crs_rate_code (crsRateCodeID, crsID, clientID, gdsRatePlanCode, crsRatePlanCode, hidePromoCode, accountID) SELECT 3000 + crsID, crsID, 1, 'CORP', 'CORP', 1, 2 FROM crs;
INSERT INTO interface_error (errorID, interfaceID, errorMessage, errorDesc, actionToBeTaken) VALUES
  (3001, NULL, 'OTAError_402', 'Room type of the booking is not mapped.', 'Map the CRS room type or set a default room class.'),
  (3002, NULL, 'OTAError_421', 'The reservation could not be saved.', 'Enter the reservation by hand.'),
  (3003, NULL, 'OTAError_427', 'No rooms available for the requested dates.', 'Check inventory and enter the reservation by hand.'),
  (3004, NULL, 'OTAError_460', 'Source of business is missing.', 'Set the source on the reservation.'),
  (3005, NULL, 'InvalConfMod', 'Modification for a reservation that is not on file.', 'Check the CRS confirmation number.'),
  (3006, NULL, 'InvalConfCan', 'Cancellation for a reservation that is not on file.', 'Check the CRS confirmation number.');
INSERT INTO crs_package (crsServiceCode, crsID, packageName) VALUES (3001, 11, 'Breakfast');
INSERT INTO crs_service_fee (crsServiceFeeID, crsID, clientID, propertyID, ledgerAccountID, feeValue, isPercent) VALUES (3001, 4, 1, 1, 7, 10, 1);
