-- Stands in for the property-management database's card type codes of the TA CRS by ledger account name (ids 6000-6999).
INSERT INTO crs_code_map (crsCodeMapID, crsID, mapType, clientID, propertyID, crsCode, innCenterID)
  SELECT 6000 + ledgerAccountID, 10, 'CCType', 1, NULL, ledgerAccountName, ledgerAccountID FROM ledger_account WHERE isCreditCard = 1;
