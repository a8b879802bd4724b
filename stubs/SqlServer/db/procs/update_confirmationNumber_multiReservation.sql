-- Stands in for the property-management database's procedure update_confirmationNumber_multiReservation: sets the PMS confirmation number of a CRS booking's room stays.
UPDATE crs_multiReservation SET confirmationNumber = @confirmationNumber WHERE crsConfirmationNumber = @extConfirmationNumber;
