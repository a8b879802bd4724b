-- Stands in for the property-management database's procedure getSourceIDBasedonCRSSourceID: the source of a CRS source-of-business code, else the CRS's own source.
SELECT TOP 1 sourceID FROM crs_source WHERE crsID = @crsID AND (crsSourceCode = @sourceName OR crsSourceCode IS NULL)
ORDER BY CASE WHEN crsSourceCode IS NULL THEN 1 ELSE 0 END, crsSourceID;
