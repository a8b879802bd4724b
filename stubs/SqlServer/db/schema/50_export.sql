-- Stands in for the property-management database's user passwords and CALLEVEL rate overrides.
CREATE TABLE user_password (userID INT PRIMARY KEY, userPassword NVARCHAR(50) NOT NULL);
CREATE TABLE rate_override (rateOverrideID INTEGER PRIMARY KEY AUTOINCREMENT, clientID INT, propertyID INT, roomClassID INT, ratePlanID INT, sourceID INT,
  townID INT, promoCode NVARCHAR(50), stayDate DATETIME, adult1 DECIMAL(18,2), adult2 DECIMAL(18,2), adult3 DECIMAL(18,2), adult4 DECIMAL(18,2),
  adultAdditional DECIMAL(18,2), child1 DECIMAL(18,2), child2 DECIMAL(18,2), child3 DECIMAL(18,2), child4 DECIMAL(18,2), childAdditional DECIMAL(18,2),
  userUpdate INT, dateUpdate DATETIME);
