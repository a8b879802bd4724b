-- Stands in for the property-management database's procedure save_IncrementalRelize_CancelNoShow: voids a cancelled or no-show reservation folio's advance payments.
UPDATE folio_item SET transactionStatusID = 3, userUpdate = @userAudited, dateUpdate = GETDATE()
WHERE folioID = CAST(@FolioID AS INT) AND ledgerAccountTypeID IN (3, 5) AND transactionStatusID NOT IN (3, 10) AND ISNULL(category, '') NOT LIKE 'Account%'
  AND ISNULL(category, '') NOT LIKE 'Reservation%' AND dateEffective <= (SELECT r.startDate FROM folio f JOIN reservation r ON r.reservationID = f.reservationID WHERE f.folioID = CAST(@FolioID AS INT));
