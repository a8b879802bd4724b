-- Stands in for the property-management database: sample data for the core PMS tables (schema/10_pms.sql): client 1, property 1 (hotel code SAMPLE1).
INSERT INTO crs (crsID, crsName) VALUES (1, 'SynXis'), (2, 'CALLEVEL'), (3, 'innLink'), (4, 'ExpediaQC'), (5, 'Windsurfer'), (6, 'TravelClick'),
  (8, 'Travelocity'), (9, 'Orbitz'), (10, 'TA'), (11, 'Booking'), (12, 'TripAdvisorBook'), (13, 'TripAdvisorInfo'), (14, 'TripAdvisorCharge'), (15, 'BookingCom_Asia');
INSERT INTO client (clientID, clientName, clientCode, IsEnableScheduling, IsIncrementalRelization) VALUES (1, 'Sample Hotels', 'SAMPLE', 1, 0);
INSERT INTO country (countryID, countryCode, countryName, phoneCode, minDigits, maxDigits) VALUES (1, 'US', 'United States', '1', 10, 10), (2, 'CA', 'Canada', '1', 10, 10),
  (3, 'GB', 'United Kingdom', '44', 10, 11), (98, 'O', 'Other', NULL, 5, 15), (99, 'ZZ', 'No Country', NULL, NULL, NULL);
INSERT INTO territory (territoryID, countryID, territoryCode, territoryName) VALUES (1, 1, 'NY', 'New York'), (2, 1, 'CA', 'California'), (3, 1, 'FL', 'Florida'),
  (4, 1, 'TX', 'Texas'), (5, 2, 'ON', 'Ontario');
INSERT INTO property (propertyID, clientID, propertyName, legalName, hotelCode, address1, address2, address3, city, territoryID, countryID, postalCode, phoneNumber,
  email, emailUser, currencyAbbr, currencySymbol, isBookByRoomClass, voidCancellation, templateID, defaultStatusID)
  VALUES (1, 1, 'Sample Inn', 'Sample Inn LLC', 'SAMPLE1', '1 Main Street', NULL, NULL, 'Springfield', 1, 1, '12345', '555-0100',
  'frontdesk@sample-inn.example', 'reservations@sample-inn.example', 'USD', '$', 1, 1, 1, 1);
INSERT INTO room_class (roomClassID, propertyID, roomClassName, roomClassCode, maxAdults, maxChildren, isActive) VALUES
  (1, 1, 'Standard King', 'SK', 2, 1, 1), (2, 1, 'Double Queen', 'DQ', 4, 2, 1), (3, 1, 'Suite', 'STE', 4, 2, 1);
INSERT INTO room (roomID, propertyID, roomClassID, roomNumber, floorID, isActive) VALUES
  (101, 1, 1, '101', 1, 1), (102, 1, 1, '102', 1, 1), (103, 1, 1, '103', 1, 1), (104, 1, 1, '104', 1, 1),
  (201, 1, 2, '201', 2, 1), (202, 1, 2, '202', 2, 1), (203, 1, 2, '203', 2, 1), (301, 1, 3, '301', 3, 1), (302, 1, 3, '302', 3, 1);
INSERT INTO rate_plan (ratePlanID, clientID, propertyID, ratePlanName, ratePlanCode, isActive) VALUES
  (1, 1, 1, 'Best Available Rate', 'BAR', 1), (2, 1, 1, 'Advance Purchase', 'ADV', 1), (3, 1, 1, 'Corporate Rate', 'CORP', 1);
INSERT INTO source (sourceID, clientID, sourceName, parentSourceID, defaultStatusID, isActive) VALUES
  (1, 1, 'Walk-In', NULL, 1, 1), (2, 1, 'Phone', NULL, 1, 1), (3, 1, 'GDS', NULL, 2, 1), (4, 1, 'Booking.com', NULL, 2, 1), (5, 1, 'Expedia', NULL, 2, 1),
  (6, 1, 'innLink', NULL, 2, 1), (7, 1, 'Windsurfer', NULL, 2, 1), (8, 1, 'TripAdvisor', NULL, 2, 1), (9, 1, 'Sabre', 3, 2, 1);
INSERT INTO reservation_status (reservationStatusID, statusName) VALUES (1, 'Booked'), (2, 'Confirmed'), (3, 'Tentative'), (4, 'Inquiry'), (5, 'Checked In'),
  (6, 'Arrived'), (7, 'In House'), (8, 'Checked Out'), (9, 'Departed'), (10, 'No Show'), (11, 'Cancelled'), (12, 'Out of Order'), (13, 'Release Room'),
  (14, 'Over Stay'), (15, 'In Suite'), (16, 'Out Suite'), (17, 'Partially Departed'), (18, 'Cancelled No Fee'), (19, 'No Show No Fee');
INSERT INTO list_item (listID, clientID, listType, listName, listValue) VALUES (6, 1, 'PolicyCharge', 'Percent', '6'), (7, 1, 'PolicyCharge', 'Fixed Amount', '7'),
  (8, 1, 'PolicyCharge', 'Nights', '8'), (10, 1, 'MarketSegment', 'Transient', 'TRANS'), (11, 1, 'MarketSegment', 'Corporate', 'CORP'),
  (12, 1, 'MarketSegment', 'GDS', 'GDS'), (20, 1, 'Referral', 'Internet', 'WEB'), (21, 1, 'Referral', 'GDS', 'GDS'), (22, 1, 'Referral', 'Travel Agent', 'TA');
-- Every CRS uses the same codes for the sample property.
INSERT INTO crs_code_map (crsID, mapType, clientID, propertyID, crsCode, innCenterID)
  SELECT c.crsID, m.mapType, m.clientID, m.propertyID, m.crsCode, m.innCenterID FROM crs c CROSS JOIN (
    SELECT 'Property' AS mapType, NULL AS clientID, NULL AS propertyID, 'SAMPLE1' AS crsCode, 1 AS innCenterID
    UNION ALL SELECT 'RoomClass', NULL, 1, 'SK', 1 UNION ALL SELECT 'RoomClass', NULL, 1, 'DQ', 2 UNION ALL SELECT 'RoomClass', NULL, 1, 'STE', 3
    UNION ALL SELECT 'RatePlan', 1, NULL, 'BAR', 1 UNION ALL SELECT 'RatePlan', 1, NULL, 'ADV', 2 UNION ALL SELECT 'RatePlan', 1, NULL, 'CORP', 3
    UNION ALL SELECT 'ResStatus', NULL, NULL, 'Book', 1 UNION ALL SELECT 'ResStatus', NULL, NULL, 'New', 1 UNION ALL SELECT 'ResStatus', NULL, NULL, 'Commit', 2
    UNION ALL SELECT 'ResStatus', NULL, NULL, 'Modify', 1 UNION ALL SELECT 'ResStatus', NULL, NULL, 'Cancel', 11
    UNION ALL SELECT 'CCType', 1, NULL, 'VI', 8 UNION ALL SELECT 'CCType', 1, NULL, 'MC', 9 UNION ALL SELECT 'CCType', 1, NULL, 'AX', 10
    UNION ALL SELECT 'CCType', 1, NULL, 'DS', 11
    UNION ALL SELECT 'MarketSegment', NULL, NULL, 'TRANS', 10 UNION ALL SELECT 'MarketSegment', NULL, NULL, 'CORP', 11 UNION ALL SELECT 'MarketSegment', NULL, NULL, 'GDS', 12
    UNION ALL SELECT 'Referral', NULL, NULL, 'WEB', 20 UNION ALL SELECT 'Referral', NULL, NULL, 'GDS', 21 UNION ALL SELECT 'Referral', NULL, NULL, 'TA', 22) m;
INSERT INTO ledger_account_type (ledgerAccountTypeID, typeName) VALUES (2, 'Room'), (3, 'Payment'), (4, 'Tax'), (5, 'Transfer'), (6, 'Fee'), (16, 'Package');
INSERT INTO ledger_account (ledgerAccountID, clientID, propertyID, ledgerAccountName, ledgerAccountTypeID, categoryName, isCreditCard, isActive) VALUES
  (1, 1, NULL, 'Room Charge', 2, 'Room', 0, 1), (2, 1, NULL, 'Cancellation Fee', 2, 'Room', 0, 1), (3, 1, NULL, 'No Show Fee', 2, 'Room', 0, 1),
  (4, 1, NULL, 'Fee Adjustment', 6, 'Fee', 0, 1), (5, 1, NULL, 'Occupancy Tax', 4, 'Tax', 0, 1), (6, 1, NULL, 'Resort Fee', 6, 'Fee', 0, 1),
  (7, 1, NULL, 'Service Fee', 6, 'Fee', 0, 1), (8, 1, NULL, 'Visa', 3, 'Payment', 1, 1), (9, 1, NULL, 'MC', 3, 'Payment', 1, 1),
  (10, 1, NULL, 'Amex', 3, 'Payment', 1, 1), (11, 1, NULL, 'Discover', 3, 'Payment', 1, 1), (12, 1, NULL, 'Cash', 3, 'Payment', 0, 1),
  (13, 1, NULL, 'Account (Advanced Deposit)', 3, 'Payment', 0, 1), (14, 1, NULL, 'Reservation', 5, 'Reservation', 0, 1),
  (15, 1, NULL, 'Account', 5, 'Account', 0, 1), (16, 1, 1, 'Package', 16, 'Package', 0, 1);
INSERT INTO tax_rule (taxRuleID, propertyID, taxName, ledgerAccountID, taxValue, isPercent, isVAT, isFee, appliesToLedgerTypeID, isActive) VALUES
  (1, 1, 'Occupancy Tax', 5, 10, 1, 0, 0, NULL, 1), (2, 1, 'Resort Fee', 6, 15, 0, 0, 1, NULL, 1);
INSERT INTO users (userID, clientID, loginID, firstName, lastName, email, isActive) VALUES
  (1, 1, 'crsadmin', 'Rita', 'Revenue', 'revenue@sample-inn.example', 1), (2, 1, 'frontdesk', 'Frank', 'Desk', 'frontdesk@sample-inn.example', 1);
INSERT INTO role (roleID, clientID, roleName) VALUES (1, 1, 'Revenue Manager'), (2, 1, 'Front Desk'), (3, 1, 'CRS Interface');
INSERT INTO user_role (userID, roleID) VALUES (1, 1), (1, 3), (2, 2);
INSERT INTO app_function (functionID, functionName) VALUES (1, 'fncRateOverrideInfo'), (2, 'fncReservationView');
INSERT INTO role_function (roleID, functionID) VALUES (1, 1), (1, 2), (2, 2);
INSERT INTO account (accountID, clientID, accountName, accountNo, accountTypeID, accountPaymentTypeID, active, contactFirstName, companyID, isTaxExempt,
  chargeRoutingOption, mailingAddress1, mailingCity, mailingCountryID, mailingEmail, dateInsert) VALUES
  (1, 1, 'Sample Travel', '12345678', 5, 0, 1, 'Sample Travel', NULL, 0, '0', '2 Agency Road', 'Springfield', 1, 'agent@sample-travel.example', '2024-01-01 00:00:00'),
  (2, 1, 'Acme Corp', 'ACME', 1, 0, 1, 'Acme Corp', NULL, 0, '1', '3 Industry Way', 'Springfield', 1, 'travel@acme.example', '2024-01-01 00:00:00'),
  (3, 1, 'Advance Deposits', 'ADV-DEP', 9, 0, 1, 'Advance Deposits', NULL, 0, '0', NULL, NULL, 1, NULL, '2024-01-01 00:00:00');
INSERT INTO folio (folioID, clientID, propertyID, reservationID, accountID, parentFolioID, folioName, folioDescription, folioType, folioEntityType, folioMode,
  folioStatusID, isMasterFolio, accountType, transAccountRefID, chargeRoutingOption, dateInsert) VALUES
  (1, 1, 1, NULL, 1, NULL, 'Account Folio', 'Account Folio', 2, 2, 2, 1, 1, 5, NULL, '0', '2024-01-01 00:00:00'),
  (2, 1, 1, NULL, 2, NULL, 'Account Folio', 'Account Folio', 2, 2, 2, 1, 1, 1, NULL, '1', '2024-01-01 00:00:00'),
  (3, 1, 1, NULL, 3, NULL, 'Account Folio', 'Account Folio', 2, 2, 2, 1, 1, 9, NULL, '0', '2024-01-01 00:00:00');
INSERT INTO note_status (noteStatusID, noteStatusName) VALUES (0, 'New'), (1, 'Open'), (2, 'Notification'), (3, 'Closed');
INSERT INTO note_type (noteTypeID, clientID, noteTypeName, isActive) VALUES (1, 1, 'General', 1), (2, 1, 'Guest Request', 1), (3, 1, 'GDS', 1), (5, 1, 'Comment', 1);
INSERT INTO document (documentID, clientID, documentName, documentContent) VALUES
  (1, 1, 'Confirmation Email', '<html><body><p>Dear &lt;&lt; GuestFirstName &gt;&gt; &lt;&lt; GuestLastName &gt;&gt;,</p><p>Thank you for booking &lt;&lt; PropertyLegalName &gt;&gt;. Confirmation &lt;&lt; ConfirmationNumber &gt;&gt;, arriving &lt;&lt; ArrivalDate &gt;&gt; for &lt;&lt; noOfnights &gt;&gt; night(s).</p><p>Room: &lt;&lt; RoomClass &gt;&gt;<br>Total: &lt;&lt; TotalCharges &gt;&gt;, balance &lt;&lt; FolioBalance &gt;&gt;</p>&lt;&lt; Policies &gt;&gt;</body></html>'),
  (2, 1, 'Guest Registration', '<html><body><h1>Registration</h1><p>&lt;&lt; GuestFirstName &gt;&gt; &lt;&lt; GuestLastName &gt;&gt;</p>&lt;&lt; Address &gt;&gt;</body></html>'),
  (3, 1, 'Guest Statement', '<html><body><h1>Statement</h1><p>&lt;&lt; GuestFirstName &gt;&gt; &lt;&lt; GuestLastName &gt;&gt;</p><p>Balance &lt;&lt; FolioBalance &gt;&gt;</p></body></html>');
INSERT INTO document_function (functionName, clientID, propertyID, sourceID, documentID) VALUES
  ('fncConfirmationEmail', 1, NULL, NULL, 1), ('fncGuestRegForm', 1, NULL, 9, 2), ('fncGuestStatement', 1, NULL, NULL, 3), ('fncPreArrivalEmail', 1, NULL, NULL, 1);
INSERT INTO document_field_xml (fieldXmlID, fieldXml) VALUES (1, '<Entity>
<EntityType value="1">
<GuestFirstName returnType="scalar">&lt;&lt; GuestFirstName &gt;&gt;</GuestFirstName>
<GuestLastName returnType="scalar">&lt;&lt; GuestLastName &gt;&gt;</GuestLastName>
<ConfirmationNumber returnType="scalar">&lt;&lt; ConfirmationNumber &gt;&gt;</ConfirmationNumber>
<ArrivalDate returnType="scalar">&lt;&lt; ArrivalDate &gt;&gt;</ArrivalDate>
<noOfnights returnType="scalar">&lt;&lt; noOfnights &gt;&gt;</noOfnights>
<PropertyLegalName returnType="scalar">&lt;&lt; PropertyLegalName &gt;&gt;</PropertyLegalName>
<TotalCharges returnType="scalar">&lt;&lt; TotalCharges &gt;&gt;</TotalCharges>
<FolioBalance returnType="scalar">&lt;&lt; FolioBalance &gt;&gt;</FolioBalance>
<RoomClass returnType="table">&lt;&lt; RoomClass &gt;&gt;</RoomClass>
<Address returnType="table">&lt;&lt; Address &gt;&gt;</Address>
<Policies returnType="table">&lt;&lt; Policies &gt;&gt;</Policies>
</EntityType>
</Entity>');
INSERT INTO policy (policyRuleID, clientID, propertyID, policyid, policyName, policy_Statement, canceldurationtype, cancelduration, listid, listValue, actuallistValue,
  ratePlanID, roomClassID, sourceID, isActive) VALUES
  (1, 1, 1, 1, 'Deposit', 'A deposit of the first night is due at booking.', NULL, NULL, 8, NULL, 1, NULL, NULL, NULL, 1),
  (2, 1, 1, 2, 'Check-in', 'Check-in from 3 PM, check-out by 11 AM.', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 1),
  (3, 1, 1, 3, 'No-show', 'No-shows are charged the first night.', NULL, NULL, 8, NULL, 1, NULL, NULL, NULL, 1),
  (4, 1, 1, 4, 'Cancellation (2 days)', 'Cancellations within 2 days of arrival are charged the first night.', 2, 2, 8, NULL, 1, NULL, NULL, NULL, 1),
  (5, 1, 1, 4, 'Cancellation (7 days)', 'Cancellations within 7 days of arrival are charged 25.00.', 2, 7, 7, 25, 25, NULL, NULL, NULL, 1);
INSERT INTO auto_mail_rule (ruleID, clientID, propertyID, documentFunction, anchor, dayOffset, isActive) VALUES (1, 1, NULL, 'fncPreArrivalEmail', 'Arrival', -2, 1);
