-- Stands in for the property-management database's procedure insert_RateOverrideDetails: stores (replaces) the override of one stay date.
DELETE FROM rate_override WHERE propertyID = @PropertyID AND roomClassID = @RoomClassID AND ratePlanID = @RatePlanID AND sourceID = @SourceID AND stayDate = @Datetime;
INSERT INTO rate_override (clientID, propertyID, roomClassID, ratePlanID, sourceID, townID, promoCode, stayDate, adult1, adult2, adult3, adult4, adultAdditional,
  child1, child2, child3, child4, childAdditional, userUpdate, dateUpdate) VALUES (@ClientID, @PropertyID, @RoomClassID, @RatePlanID, @SourceID, @TownID, @PromoCode,
  @Datetime, @dAdult1, @dAdult2, @dAdult3, @dAdult4, @dAdultAdditional, @dChild1, @dChild2, @dChild3, @dChild4, @dChildAdditional, @userName, @dateUpdate);
