-- Stands in for the property-management database's procedure get_CRSPropertyDetails (provisional copy; owned by avail): the property's CRS details.
SELECT p.propertyID, p.clientID, p.propertyName, p.hotelCode, p.currencyAbbr, p.currencySymbol, c.crsID, c.crsName FROM property p LEFT JOIN crs c ON c.crsID = @crsID
  WHERE p.propertyID = @pmsPropertyID;
