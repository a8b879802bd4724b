-- Stands in for the property-management database's procedure get_reservation_tax_details: a reservation's room total before and after taxes and fees.
SELECT CAST(SUM(CASE WHEN fi.ledgerAccountTypeID = 2 THEN fi.amount ELSE 0 END) AS DECIMAL(18,2)) AS BeforeTax,
  CAST(SUM(CASE WHEN fi.ledgerAccountTypeID IN (2, 4, 6) THEN fi.amount ELSE 0 END) AS DECIMAL(18,2)) AS AfterTax
FROM folio_item fi JOIN folio f ON f.folioID = fi.folioID WHERE f.reservationID = @reservationid AND fi.transactionStatusID <> 3 HAVING COUNT(*) > 0;
