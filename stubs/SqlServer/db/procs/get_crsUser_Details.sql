-- Stands in for the property-management database's procedure get_crsUser_Details: the client's active users in a CRS role.
SELECT u.userID, u.loginID AS crsUserName, u.firstName, u.lastName, u.clientID, c.clientName
FROM users u JOIN client c ON c.clientID = u.clientID
WHERE u.clientID = @clientID AND u.isActive = 1 AND EXISTS (SELECT 1 FROM user_role ur JOIN role r ON r.roleID = ur.roleID WHERE ur.userID = u.userID AND r.roleName LIKE 'CRS%')
ORDER BY u.userID;
