-- Stands in for the property-management database's procedure get_source_detail: one source or sub-source by id.
SELECT sourceID, clientID, sourceName, parentSourceID FROM source WHERE sourceID = @sourceID;
