-- Stands in for the property-management database's procedure get_innLink_rates: the rates of the room classes in @roomclassID (comma list, '' all) that touch @dateStart up to @dateEnd, for one rate plan (@ratePlanID <= 0: all) and promo or rate plan code (@ratePromoCode '' : all), by CRS codes.
SELECT mr.crsCode AS crsRoomTypeCode, mp.crsCode AS ratePlanCode, mp.crsCode AS CRSRatePlanId, IFNULL(rt.promoCode, rp.ratePlanCode) AS ratepromocode,
  rt.roomClassID, rt.ratePlanID, rt.dateStart, rt.dateEnd, rt.amount, rt.adult1, rt.adult2, rt.adult3, rt.adult4, rt.perAddAdult, rt.perAddChild,
  rt.checkInMonday, rt.checkInTuesday, rt.checkInWednesday, rt.checkInThursday, rt.checkInFriday, rt.checkInSaturday, rt.checkInSunday,
  rc.maxAdults, CAST(rc.maxAdults + rc.maxChildren AS INT) AS NumberOfGuests
FROM room_rate rt JOIN room_class rc ON rc.roomClassID = rt.roomClassID JOIN rate_plan rp ON rp.ratePlanID = rt.ratePlanID JOIN property p ON p.propertyID = rt.propertyID
  JOIN crs_code_map mr ON mr.crsID = @crsID AND mr.mapType = 'RoomClass' AND mr.propertyID = rt.propertyID AND mr.innCenterID = rt.roomClassID
  JOIN crs_code_map mp ON mp.crsID = @crsID AND mp.mapType = 'RatePlan' AND mp.clientID = p.clientID AND mp.innCenterID = rt.ratePlanID
WHERE rt.propertyID = @propertyID AND rt.dateStart < @dateEnd AND rt.dateEnd >= @dateStart AND (IFNULL(@ratePlanID, -1) <= 0 OR rt.ratePlanID = @ratePlanID)
  AND IFNULL(@ratePromoCode, '') IN ('', IFNULL(rt.promoCode, rp.ratePlanCode))
  AND (IFNULL(@roomclassID, '') = '' OR ',' || REPLACE(@roomclassID, ' ', '') || ',' LIKE '%,' || rt.roomClassID || ',%')
ORDER BY 1, 4, rt.dateStart;
