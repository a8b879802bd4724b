-- Stands in for the property-management database's procedure get_GroupCorp_crsAccountID: the client's corporate or group account by account number.
SELECT accountID, accountName, accountTypeID FROM account WHERE clientID = @clientID AND accountNo = @accountNo AND accountTypeID = @accountType AND active = 1 ORDER BY accountID;
