-- Stands in for the property-management database's procedure get_CRSPropertyDetails: the property's codes and channel account for one CRS (@crsID -1: the CRS whose bookings come under @sourceID, property row always).
SELECT p.propertyID, cp.crsID AS crsid, cp.crsPropertyID, cp.chainCode, IFNULL(cp.hotelName, p.propertyName) AS hotelName, cp.userName, cp.password,
  p.currencyAbbr, p.currencySymbol, cp.sourceID, cp.firstTimeSyncStatus
FROM property p LEFT JOIN crs_property cp ON cp.propertyID = p.propertyID AND (cp.crsID = @crsID OR @crsID = -1 AND cp.sourceID = @sourceID)
WHERE p.propertyID = @pmsPropertyID AND (cp.crsID IS NOT NULL OR @crsID = -1);
