-- Stands in for the property-management database's procedure get_RateOverrideInfoBasedOnHotelNameRoomClass: the hotel (by name or
-- the CRS's hotel code), its room class (by code), its rate plans (by name or promo code) and the source (by id or name) of a rate override.
SELECT p.propertyID, p.clientID, p.territoryID AS townID FROM property p WHERE p.propertyName = @hotelName
  OR p.propertyID IN (SELECT innCenterID FROM crs_code_map WHERE crsID = @crsID AND mapType = 'Property' AND crsCode = @hotelName);
SELECT rc.roomClassID FROM room_class rc JOIN property p ON p.propertyID = rc.propertyID WHERE rc.roomClassCode = @roomClassAbbrv
  AND (p.propertyName = @hotelName OR p.propertyID IN (SELECT innCenterID FROM crs_code_map WHERE crsID = @crsID AND mapType = 'Property' AND crsCode = @hotelName));
SELECT rp.ratePlanID AS listID, rp.ratePlanCode FROM rate_plan rp JOIN property p ON p.propertyID = rp.propertyID WHERE (rp.ratePlanName = @ratePlanName OR rp.ratePlanCode = @promoCode)
  AND (p.propertyName = @hotelName OR p.propertyID IN (SELECT innCenterID FROM crs_code_map WHERE crsID = @crsID AND mapType = 'Property' AND crsCode = @hotelName));
SELECT s.sourceID FROM source s JOIN property p ON p.clientID = s.clientID WHERE (s.sourceName = @sourceID OR CAST(s.sourceID AS NVARCHAR(10)) = @sourceID)
  AND (p.propertyName = @hotelName OR p.propertyID IN (SELECT innCenterID FROM crs_code_map WHERE crsID = @crsID AND mapType = 'Property' AND crsCode = @hotelName));
