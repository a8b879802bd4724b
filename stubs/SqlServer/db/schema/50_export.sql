-- Stands in for the property-management database's user passwords, CALLEVEL rate overrides and (provisional, owned by avail) send-availability queue.
CREATE TABLE user_password (userID INT PRIMARY KEY, userPassword NVARCHAR(50) NOT NULL);
CREATE TABLE rate_override (rateOverrideID INTEGER PRIMARY KEY AUTOINCREMENT, clientID INT, propertyID INT, roomClassID INT, ratePlanID INT, sourceID INT,
  townID INT, promoCode NVARCHAR(50), stayDate DATETIME, adult1 DECIMAL(18,2), adult2 DECIMAL(18,2), adult3 DECIMAL(18,2), adult4 DECIMAL(18,2),
  adultAdditional DECIMAL(18,2), child1 DECIMAL(18,2), child2 DECIMAL(18,2), child3 DECIMAL(18,2), child4 DECIMAL(18,2), childAdditional DECIMAL(18,2),
  userUpdate INT, dateUpdate DATETIME);
CREATE TABLE IF NOT EXISTS send_availability (sendAvailabilityID INTEGER PRIMARY KEY AUTOINCREMENT, messageType NVARCHAR(10), sourceID INT, propertyID INT,
  roomClassID NVARCHAR(50), dateStart DATETIME, dateEnd DATETIME, ratePromoCode NVARCHAR(50), ratePlanID INT, crsID INT, pageName NVARCHAR(50),
  syncStatusID INT, userInsert INT, dateInsert DATETIME);
