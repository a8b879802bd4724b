-- Stands in for the property-management database's CRS rows for the sample property (schema/40_avail.sql): every CRS knows property 1 by its mapped hotel code.
INSERT INTO crs_property (crsPropertyConfigID, crsID, propertyID, crsPropertyID, chainCode, hotelName, userName, password, sourceID, sendAvailability,
  firstTimeSyncStatus, sendReservationData, reservationSentUntil)
  SELECT 4000 + c.crsID, c.crsID, 1, m.crsCode, 'SMP', 'Sample Inn', CASE c.crsID WHEN 4 THEN 'sample1-eqc' END, CASE c.crsID WHEN 4 THEN 'sample1-eqc-pass' END,
    CASE c.crsID WHEN 3 THEN 6 WHEN 4 THEN 5 WHEN 5 THEN 7 WHEN 11 THEN 4 WHEN 10 THEN 8 ELSE 3 END, c.crsID IN (3, 4, 5), 0, c.crsID = 10, '2024-01-01 00:00:00'
  FROM crs c JOIN crs_code_map m ON m.crsID = c.crsID AND m.mapType = 'Property' AND m.innCenterID = 1;
INSERT INTO crs_property_message (propertyMessageID, crsID, propertyID, messageType, messageName, isActive)
  SELECT 4000 + cp.crsID * 10 + t.n, cp.crsID, 1, t.n, t.name, 1 FROM crs_property cp CROSS JOIN (SELECT 1 AS n, 'InventoryCounts' AS name
    UNION ALL SELECT 2, 'Rates' UNION ALL SELECT 3, 'BusinessRules' UNION ALL SELECT 4, 'Reservations') t WHERE cp.crsID IN (3, 4, 5);
INSERT INTO crs_template (templateID, templateName, templateData) VALUES
  (4001, 'innLinkGetMessages', '<OTA_HotelGetMsgRQ xmlns="http://www.opentravel.org/OTA/2003/05" Version="1.0"><Messages><Message HotelCode="{0}"/></Messages></OTA_HotelGetMsgRQ>'),
  (4002, 'ZenraLixReservation', '<ZENRALIX_HotelResNotifRQ Version="1.0"><HotelReservations/></ZENRALIX_HotelResNotifRQ>');
-- A week of rooms to sell, a minimum stay and rates for Standard King and Double Queen.
WITH RECURSIVE d(n) AS (SELECT 0 UNION ALL SELECT n + 1 FROM d WHERE n < 6)
  INSERT INTO room_inventory (propertyID, roomClassID, stayDate, roomsToSell) SELECT 1, rc.roomClassID, date('2030-01-01', '+' || d.n || ' days') || ' 00:00:00', (SELECT COUNT(*) FROM room r WHERE r.roomClassID = rc.roomClassID)
  FROM d CROSS JOIN room_class rc WHERE rc.roomClassID IN (1, 2);
INSERT INTO inventory_rule (ruleID, propertyID, roomClassID, dateStart, dateEnd, ruleTypeID, ruleValue, status) VALUES
  (4001, 1, 1, '2030-01-05 00:00:00', '2030-01-06 00:00:00', 1, 2, 0), (4002, 1, 2, '2030-01-01 00:00:00', '2030-01-01 00:00:00', 2, 0, 1);
INSERT INTO room_rate (rateID, propertyID, roomClassID, ratePlanID, dateStart, dateEnd, amount, adult1, adult2, adult3, adult4, perAddAdult, perAddChild) VALUES
  (4001, 1, 1, 1, '2030-01-01 00:00:00', '2030-01-07 00:00:00', 120, 120, 130, NULL, NULL, 15, 10),
  (4002, 1, 2, 1, '2030-01-01 00:00:00', '2030-01-07 00:00:00', 140, 140, 150, 160, 170, 15, 10);
INSERT INTO interface_error (errorID, interfaceID, errorMessage, errorDesc, actionToBeTaken) VALUES
  (4001, NULL, 'Object reference not set to an instance of an object.', 'A value the message needs is missing.', 'Check the message and the CRS mappings of the property.'),
  (4002, NULL, 'Input string was not in a correct format.', 'A number or date in the message could not be read.', 'Correct the message and resend it.'),
  (4003, 3, 'No Rooms avilable for the criteria', 'innLink sent a booking for a room class with no rooms left.', 'Check the innLink inventory of the property.'),
  (4004, NULL, 'Timeout expired', 'The database did not answer in time.', 'Resend the message later.');
