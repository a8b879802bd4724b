-- Stands in for the property-management database's procedure get_valid_user: the active user with this login and password.
SELECT u.userID, u.clientID, u.loginID, u.firstName, u.lastName FROM users u JOIN user_password pw ON pw.userID = u.userID
  WHERE u.loginID = RTRIM(@loginID) AND pw.userPassword = @userPassword AND u.isActive = 1;
