-- Stands in for the property-management database's procedure get_GDSRatePlanCode_BasedOnCRSRatePlanId: the GDS rate plan code of a CRS rate plan (one row, NULL when none).
SELECT (SELECT TOP 1 gdsRatePlanCode FROM crs_rate_code WHERE crsID = @crsId AND clientID = @clientID AND crsRatePlanCode = @CRSRatePlanId ORDER BY crsRateCodeID) AS gdsRatePlanCode;
