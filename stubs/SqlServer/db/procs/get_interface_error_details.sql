-- Stands in for the property-management database's procedure get_interface_error_details: the known errors of CRS @interfaceid (or of any CRS) whose text matches @errMessage (a LIKE pattern), or error @errorID; the CRS's own first.
SELECT e.errorID, e.interfaceID, IFNULL(c.crsName, 'CRS Adapter') AS interfacename, e.errorMessage, e.errorDesc, e.actionToBeTaken
FROM interface_error e LEFT JOIN crs c ON c.crsID = @interfaceid
WHERE (e.interfaceID = @interfaceid OR e.interfaceID IS NULL) AND (IFNULL(@errorID, -1) = -1 OR e.errorID = @errorID) AND e.errorMessage LIKE @errMessage
ORDER BY CASE WHEN e.interfaceID IS NULL THEN 1 ELSE 0 END, e.errorID;
