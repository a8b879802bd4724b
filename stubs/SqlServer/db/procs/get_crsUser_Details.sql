-- Stands in for the property-management database's procedure get_crsUser_Details: the client's CRS interface user (a user holding a CRS role).
SELECT u.userID, u.loginID AS crsUserName, c.clientCode AS ClientUsername FROM users u JOIN user_role ur ON ur.userID = u.userID
JOIN role r ON r.roleID = ur.roleID JOIN client c ON c.clientID = u.clientID
WHERE u.clientID = @clientID AND u.isActive = 1 AND r.roleName LIKE 'CRS%' ORDER BY u.userID;
