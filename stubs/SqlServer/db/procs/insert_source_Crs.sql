-- Stands in for the property-management database's procedure insert_source_Crs: adds a client source for a CRS source-of-business name (under the CRS's own source) and returns its id.
INSERT INTO source (sourceID, clientID, sourceName, parentSourceID, defaultStatusID, isActive)
SELECT ISNULL(MAX(sourceID), 0) + 1, @clientID, @sourceName, (SELECT MIN(sourceID) FROM crs_source WHERE crsID = @crsID AND crsSourceCode IS NULL), NULL, 1 FROM source
WHERE NOT EXISTS (SELECT 1 FROM crs_source WHERE crsID = @crsID AND clientID = @clientID AND crsSourceCode = @sourceName) HAVING COUNT(*) > 0;
INSERT INTO crs_source (crsID, clientID, crsSourceCode, sourceID) SELECT @crsID, @clientID, @sourceName, MAX(sourceID) FROM source
WHERE NOT EXISTS (SELECT 1 FROM crs_source WHERE crsID = @crsID AND clientID = @clientID AND crsSourceCode = @sourceName) HAVING COUNT(*) > 0;
SELECT sourceID FROM crs_source WHERE crsID = @crsID AND clientID = @clientID AND crsSourceCode = @sourceName;
