-- Stands in for the property-management database's CRS source table: each CRS's own source (crsSourceCode NULL) and its source-of-business codes.
CREATE TABLE crs_source (crsSourceID INTEGER PRIMARY KEY AUTOINCREMENT, crsID INT NOT NULL, clientID INT, crsSourceCode NVARCHAR(100), sourceID INT NOT NULL);
-- Stands in for the CRS rate codes of a client: GDS rate plan (promo) code per CRS rate plan, whether the promo code is kept on the booking, and the account it books to.
CREATE TABLE crs_rate_code (crsRateCodeID INTEGER PRIMARY KEY AUTOINCREMENT, crsID INT NOT NULL, clientID INT NOT NULL, gdsRatePlanCode NVARCHAR(50) NOT NULL,
  crsRatePlanCode NVARCHAR(50), hidePromoCode BIT, accountID INT);
-- Stands in for the interface error texts (interfaceID = CRS id, NULL for every CRS) that exception mails and error lookups quote.
-- Stands in for the CRS package codes (service inventory codes) and the CRS service fees of a property.
CREATE TABLE crs_package (crsServiceCode INT PRIMARY KEY, crsID INT, packageName NVARCHAR(100) NOT NULL);
CREATE TABLE crs_service_fee (crsServiceFeeID INTEGER PRIMARY KEY AUTOINCREMENT, crsID INT NOT NULL, clientID INT NOT NULL, propertyID INT, ledgerAccountID INT,
  feeValue DECIMAL(18,2), isPercent BIT);
