-- Stands in for the property-management database's procedure get_interface_error_details: interface error texts by id (-1 any) and message pattern for a CRS.
SELECT e.errorID, e.errorMessage, e.errorDesc, e.actionToBeTaken, ISNULL(c.crsName, 'CRS') AS interfacename FROM crs_interface_error e
LEFT JOIN crs c ON c.crsID = @interfaceid WHERE (ISNULL(@errorID, -1) = -1 OR e.errorID = @errorID) AND e.errorMessage LIKE ISNULL(@errMessage, '%')
  AND (e.interfaceID IS NULL OR e.interfaceID = @interfaceid) ORDER BY e.interfaceID DESC, e.errorID;
