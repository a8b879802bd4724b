-- Stands in for the property-management database's procedure get_StateIdBasedOnStateAndCountryID: the territory of a state code or name in a country.
SELECT TOP 1 territoryID FROM territory WHERE countryID = @countryID AND (territoryCode = @state OR territoryName = @state) ORDER BY territoryID;
