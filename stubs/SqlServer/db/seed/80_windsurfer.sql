-- Stands in for the property-management database's interface errors that the Windsurfer import names in its exception mails.
INSERT INTO interface_error (errorID, interfaceID, errorMessage, errorDesc, actionToBeTaken) VALUES
  (8001, 5, 'INVALID_ROOM_TYPE', 'The room type or hotel of the booking is not mapped.', 'Map the Windsurfer hotel and room codes, then enter the booking by hand.'),
  (8002, 5, 'NO_ROOMS_AVAILABLE', 'No rooms are left for the booked dates.', 'Check inventory and enter the booking by hand.'),
  (8003, 5, 'MISSING_SOB', 'The booking has no source of business.', 'Set the source on the reservation.'),
  (8004, 5, 'Unassigned_Reservation', 'The booked room was taken; another room of the class was assigned.', 'Check the room assignment.');
