-- Stands in for the property-management database's procedure get_hidePromocode: whether a CRS promo (GDS rate plan) code is kept on the booking, and its account.
SELECT TOP 1 CAST(ISNULL(hidePromoCode, 0) AS INT) AS hidepromocode, accountID FROM crs_rate_code WHERE crsID = @crsID AND clientID = @clientID
  AND gdsRatePlanCode = @ratePlanCode AND (ISNULL(@crsrateplancode, '-1') = '-1' OR crsRatePlanCode IS NULL OR crsRatePlanCode = @crsrateplancode) ORDER BY crsRateCodeID;
