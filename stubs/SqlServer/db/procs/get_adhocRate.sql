-- Stands in for the property-management database's procedure get_adhocRate: the client's ad hoc (manual override) rate plans; listValue is the rate plan id.
SELECT l.listID, l.listName, l.listValue FROM list_item l JOIN rate_plan rp ON rp.ratePlanID = CAST(l.listValue AS INT) AND rp.isActive = 1
WHERE l.clientID = @clientID AND l.listType = 'AdhocRate' ORDER BY l.listID;
