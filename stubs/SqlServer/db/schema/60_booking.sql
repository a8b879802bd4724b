-- Stands in for the property-management database's multi-room CRS booking table (one row per room stay) and the reservation's card token column.
CREATE TABLE crs_multiReservation (multiReservationID INTEGER PRIMARY KEY AUTOINCREMENT, crsID INT NOT NULL, crsConfirmationNumber NVARCHAR(50) NOT NULL,
  crsRoomStayIndexNumber INT NOT NULL, reservationID INT NOT NULL, crsResStatusID INT, confirmationNumber INT);
ALTER TABLE reservation ADD billingAccountNumber NVARCHAR(64);
