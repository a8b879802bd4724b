-- Stands in for the property-management database's procedure get_Reservation_Credit_Card_Info: the stored card (token, last digits, type, expiry MMYY) of a reservation by PMS confirmation number.
SELECT r.billingAccountNumber, r.ccLast4Digits, r.propertyID AS PropertyID, r.clientID AS clientId, r.reservationID AS reservationid, la.ledgerAccountName AS LedgerAccountName,
  r.contactFirstName AS ContactFirstName, r.billingNotes AS notes2, REPLACE(r.billingCreditCardExpDate, '/', '') AS dateExpiration
FROM reservation r LEFT JOIN ledger_account la ON la.ledgerAccountID = r.billingTypeID
WHERE r.confirmationNumber = CAST(@PMSConfNumber AS INT) AND r.billingAccountNumber <> '';
