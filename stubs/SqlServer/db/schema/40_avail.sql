-- Stands in for the property-management database's CRS tables: property configuration per CRS, property messages, templates, availability, rules, rates, send-availability queue, interface errors.
-- firstTimeSyncStatus 1: full sync due; reservationSentUntil: reservations changed later are due a send.
CREATE TABLE crs_property (crsPropertyConfigID INT PRIMARY KEY, crsID INT NOT NULL, propertyID INT NOT NULL, crsPropertyID NVARCHAR(50), chainCode NVARCHAR(20),
  hotelName NVARCHAR(100), userName NVARCHAR(50), password NVARCHAR(50), sourceID INT, sendAvailability BIT, firstTimeSyncStatus INT, sendReservationData BIT,
  reservationSentUntil DATETIME);
-- messageType 1 inventory, 2 rates, 3 business rules, 4 reservations.
CREATE TABLE crs_property_message (propertyMessageID INT PRIMARY KEY, crsID INT NOT NULL, propertyID INT NOT NULL, messageType INT, messageName NVARCHAR(50), isActive BIT);
CREATE TABLE crs_template (templateID INTEGER PRIMARY KEY AUTOINCREMENT, templateName NVARCHAR(100) NOT NULL, templateData NVARCHAR(MAX));
CREATE TABLE room_inventory (propertyID INT NOT NULL, roomClassID INT NOT NULL, stayDate DATETIME NOT NULL, roomsToSell INT NOT NULL, PRIMARY KEY (propertyID, roomClassID, stayDate));
-- ruleTypeID 1 minimum stay (ruleValue nights), 2 closed to arrival, 3 closed to departure (status 1 closed, 0 open).
CREATE TABLE inventory_rule (ruleID INTEGER PRIMARY KEY AUTOINCREMENT, propertyID INT NOT NULL, roomClassID INT NOT NULL, dateStart DATETIME, dateEnd DATETIME,
  ruleTypeID INT NOT NULL, ruleValue INT NOT NULL DEFAULT 0, status INT NOT NULL DEFAULT 0);
CREATE TABLE room_rate (rateID INTEGER PRIMARY KEY AUTOINCREMENT, propertyID INT NOT NULL, roomClassID INT NOT NULL, ratePlanID INT NOT NULL, promoCode NVARCHAR(20),
  dateStart DATETIME, dateEnd DATETIME, amount DECIMAL(18,2), adult1 DECIMAL(18,2), adult2 DECIMAL(18,2), adult3 DECIMAL(18,2), adult4 DECIMAL(18,2),
  perAddAdult DECIMAL(18,2), perAddChild DECIMAL(18,2), checkInMonday BIT DEFAULT 1, checkInTuesday BIT DEFAULT 1, checkInWednesday BIT DEFAULT 1,
  checkInThursday BIT DEFAULT 1, checkInFriday BIT DEFAULT 1, checkInSaturday BIT DEFAULT 1, checkInSunday BIT DEFAULT 1);
-- One row per message and destination CRS; syncStatusID 1 new, 2 sent, 3 failed, 4 obsolete.
CREATE TABLE crs_send_availability (messageID INTEGER PRIMARY KEY AUTOINCREMENT, crsID INT NOT NULL, messageType INT, sourceID INT, propertyID INT, roomClassID NVARCHAR(200),
  dateStart DATETIME, dateEnd DATETIME, ratePromoCode NVARCHAR(50), ratePlanID INT, syncStatusID INT NOT NULL, crsResponseMessage NVARCHAR(MAX), pageName NVARCHAR(100),
  userInsert INT, dateInsert DATETIME, userUpdate INT, dateUpdate DATETIME);
-- interfaceID: the CRS the error belongs to (NULL: any); errorMessage: start of the exception text.
CREATE TABLE interface_error (errorID INT PRIMARY KEY, interfaceID INT, errorMessage NVARCHAR(200), errorDesc NVARCHAR(500), actionToBeTaken NVARCHAR(500));
