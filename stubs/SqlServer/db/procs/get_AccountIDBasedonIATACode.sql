-- Stands in for the property-management database's procedure get_AccountIDBasedonIATACode: the client's active account of a type by account (IATA) number, -1 when none.
SELECT ISNULL(MIN(accountID), -1) AS accountID FROM account WHERE clientID = @clientID AND accountTypeID = @accountType AND accountNo = @iataCode AND active = 1;
