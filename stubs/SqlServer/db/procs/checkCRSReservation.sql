-- Stands in for the property-management database's procedure checkCRSReservation: 1 when the CRS booking is on file (Book: by CRS number; Modify/Cancel: also by PMS confirmation number; Cancel: not yet cancelled).
SELECT CAST(CASE WHEN EXISTS (SELECT 1 FROM reservation r WHERE r.extConfirmationNumber = @extnConfirmationNo
  AND (@resStatus = 'Book' OR r.confirmationNumber = @reservationID) AND (@resStatus <> 'Cancel' OR r.reservationStatusID NOT IN (11, 18))
  AND (ISNULL(@sourceID, 0) <= 0 OR r.sourceID IN (SELECT s.sourceID FROM crs_source s JOIN crs_source d ON d.crsID = s.crsID AND d.crsSourceCode IS NULL WHERE d.sourceID = @sourceID)))
  THEN 1 ELSE 0 END AS BIT) AS isExists;
