-- Stands in for the property-management database's procedure Get_Entity_Code: the codes of a rate plan and room class of the client.
SELECT rc.roomClassCode AS RoomClassCode, rp.ratePlanCode AS RatePlanCode FROM rate_plan rp JOIN room_class rc ON rc.roomClassID = @roomClassID
  JOIN property p ON p.propertyID = rc.propertyID AND p.clientID = @clientID WHERE rp.ratePlanID = @ratePlanID AND (rp.clientID IS NULL OR rp.clientID = @clientID);
