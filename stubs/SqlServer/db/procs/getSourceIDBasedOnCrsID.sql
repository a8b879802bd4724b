-- Stands in for the property-management database's procedure getSourceIDBasedOnCrsID: the CRS's own source.
SELECT sourceID, crsID, clientID FROM crs_source WHERE crsID = @crsId AND crsSourceCode IS NULL ORDER BY crsSourceID;
