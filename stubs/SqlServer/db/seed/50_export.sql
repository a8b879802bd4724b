-- Stands in for the property-management database's rows of the export and rate-override jobs: passwords, reservations 5000/5001 (TA5000).
INSERT INTO user_password (userID, userPassword) VALUES (1, 'Rate-5000'), (2, 'Desk-5000');
INSERT INTO reservation (reservationID, clientID, propertyID, confirmationNumber, extConfirmationNumber, reservationStatusID, sourceID, subSourceID, marketSegmentID,
  referralID, roomClassID, ratePlanID, promoCode, startDate, endDate, adults, children, guestFirstName, guestLastName, contactFirstName, contactLastName,
  mailingPhoneNumber, dateBooked, userBooked, userUpdate, dateUpdate) VALUES
  (5000, 1, 1, 5000, 'TA5000', 2, 3, 0, 10, 20, 1, 1, 'BAR', '2030-05-10 00:00:00', '2030-05-12 00:00:00', 2, 0, 'Ada', 'Lovelace', 'Ada', 'Lovelace',
   '555-5000', '2030-01-02 10:00:00', 1, 1, '2030-01-02 10:00:00'),
  (5001, 1, 1, 5001, 'TA5000', 2, 3, 0, 10, 20, 1, 1, 'BAR', '2030-05-10 00:00:00', '2030-05-11 00:00:00', 1, 0, 'Ada', 'Lovelace', 'Ada', 'Lovelace',
   '555-5000', '2030-01-02 10:00:00', 1, 1, '2030-01-02 10:00:00');
INSERT INTO reservation_room (reservationRoomID, reservationID, propertyID, roomClassID, roomID, roomNumber, ratePlanID, dateEffective) VALUES
  (5000, 5000, 1, 1, 101, '101', 1, '2030-05-10 00:00:00'), (5001, 5000, 1, 1, 101, '101', 1, '2030-05-11 00:00:00'), (5002, 5001, 1, 1, 102, '102', 1, '2030-05-10 00:00:00');
INSERT INTO folio (folioID, clientID, propertyID, reservationID, folioName, folioType, folioEntityType, folioStatusID, isMasterFolio, dateInsert) VALUES
  (5000, 1, 1, 5000, 'Reservation Folio', 1, 1, 1, 1, '2030-01-02 10:00:00'), (5001, 1, 1, 5001, 'Reservation Folio', 1, 1, 1, 1, '2030-01-02 10:00:00');
INSERT INTO folio_item (transactionID, folioID, parentTransactionID, dateEffective, ledgerAccountID, ledgerAccountName, ledgerAccountTypeID, category, amount,
  transactionStatusID, propertyID, reservationID) VALUES
  (5000, 5000, NULL, '2030-05-10 00:00:00', 1, 'Room Charge', 2, 'Room Charge', 120, 1, 1, 5000),
  (5001, 5000, 5000, '2030-05-10 00:00:00', 5, 'Occupancy Tax', 4, 'Tax', 12, 1, 1, 5000),
  (5002, 5000, NULL, '2030-05-11 00:00:00', 1, 'Room Charge', 2, 'Room Charge', 130, 1, 1, 5000),
  (5003, 5000, 5002, '2030-05-11 00:00:00', 5, 'Occupancy Tax', 4, 'Tax', 13, 1, 1, 5000),
  (5004, 5001, NULL, '2030-05-10 00:00:00', 1, 'Room Charge', 2, 'Room Charge', 100, 1, 1, 5001),
  (5005, 5001, 5004, '2030-05-10 00:00:00', 5, 'Occupancy Tax', 4, 'Tax', 10, 1, 1, 5001);
INSERT INTO reservation_policy (reservationPolicyID, reservationID, policyRuleID, policyid, policyName, policy_Statement, canceldurationtype, cancelduration, listid, listValue,
  actuallistValue, reservationStatusID) SELECT r.reservationID * 4 - 15001 + p.policyRuleID, r.reservationID, p.policyRuleID, p.policyid, p.policyName, p.policy_Statement, p.canceldurationtype,
  p.cancelduration, p.listid, p.listValue, p.actuallistValue, 2 FROM policy p CROSS JOIN reservation r WHERE p.policyRuleID < 5 AND r.reservationID IN (5000, 5001);
