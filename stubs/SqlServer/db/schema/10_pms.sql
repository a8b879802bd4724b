-- Core property-management tables read and written by the innUtilsV2 stand-in (stubs/innUtilsV2).
-- Ids that the library creates are INTEGER PRIMARY KEY (SQLite row ids, i.e. identity columns).
CREATE TABLE crs (crsID INT PRIMARY KEY, crsName NVARCHAR(50) NOT NULL);
CREATE TABLE client (clientID INT PRIMARY KEY, clientName NVARCHAR(100), clientCode NVARCHAR(20), IsEnableScheduling BIT, IsIncrementalRelization INT);
-- phoneCode, minDigits, maxDigits: the country's telephone code and the digits of a local number (countryCode O: any other country).
CREATE TABLE country (countryID INT PRIMARY KEY, countryCode NVARCHAR(10), countryName NVARCHAR(100), phoneCode NVARCHAR(10), minDigits INT, maxDigits INT);
CREATE TABLE territory (territoryID INT PRIMARY KEY, countryID INT, territoryCode NVARCHAR(10), territoryName NVARCHAR(100));
CREATE TABLE property (propertyID INT PRIMARY KEY, clientID INT NOT NULL, propertyName NVARCHAR(100), legalName NVARCHAR(100), hotelCode NVARCHAR(20),
  address1 NVARCHAR(100), address2 NVARCHAR(100), address3 NVARCHAR(100), city NVARCHAR(50), territoryID INT, countryID INT, postalCode NVARCHAR(20),
  phoneNumber NVARCHAR(30), email NVARCHAR(100), emailUser NVARCHAR(100), currencyAbbr NVARCHAR(10), currencySymbol NVARCHAR(10),
  isBookByRoomClass BIT, voidCancellation BIT, templateID INT, defaultStatusID INT);
-- CRS code -> InnCenter id; mapType: Property, RoomClass, RatePlan, ResStatus, CCType, MarketSegment, Referral.
CREATE TABLE crs_code_map (crsCodeMapID INTEGER PRIMARY KEY, crsID INT NOT NULL, mapType NVARCHAR(30) NOT NULL, clientID INT, propertyID INT,
  crsCode NVARCHAR(100) NOT NULL, innCenterID INT NOT NULL);
CREATE TABLE room_class (roomClassID INT PRIMARY KEY, propertyID INT NOT NULL, roomClassName NVARCHAR(100), roomClassCode NVARCHAR(20), maxAdults INT, maxChildren INT, isActive BIT);
CREATE TABLE room (roomID INT PRIMARY KEY, propertyID INT NOT NULL, roomClassID INT NOT NULL, roomNumber NVARCHAR(20), floorID INT, isActive BIT);
CREATE TABLE rate_plan (ratePlanID INT PRIMARY KEY, clientID INT, propertyID INT, ratePlanName NVARCHAR(100), ratePlanCode NVARCHAR(20), isActive BIT);
CREATE TABLE source (sourceID INT PRIMARY KEY, clientID INT, sourceName NVARCHAR(100), parentSourceID INT, defaultStatusID INT, isActive BIT);
CREATE TABLE reservation_status (reservationStatusID INT PRIMARY KEY, statusName NVARCHAR(50));
-- listType: MarketSegment, Referral, PolicyCharge (6 flat amount, 7 percent, 8 nights).
CREATE TABLE list_item (listID INT PRIMARY KEY, clientID INT, listType NVARCHAR(30), listName NVARCHAR(100), listValue NVARCHAR(50));
-- ledgerAccountTypeID: 2 room/charges, 3 payment, 4 tax, 5 transfer, 6 fee, 16 package.
CREATE TABLE ledger_account_type (ledgerAccountTypeID INT PRIMARY KEY, typeName NVARCHAR(50));
CREATE TABLE ledger_account (ledgerAccountID INT PRIMARY KEY, clientID INT, propertyID INT, ledgerAccountName NVARCHAR(100), ledgerAccountTypeID INT,
  categoryName NVARCHAR(100), isCreditCard BIT, isActive BIT);
CREATE TABLE tax_rule (taxRuleID INT PRIMARY KEY, propertyID INT, taxName NVARCHAR(100), ledgerAccountID INT, taxValue DECIMAL(18,4), isPercent BIT, isVAT BIT,
  isFee BIT, appliesToLedgerTypeID INT, isActive BIT);
CREATE TABLE users (userID INT PRIMARY KEY, clientID INT, loginID NVARCHAR(50), firstName NVARCHAR(50), lastName NVARCHAR(50), email NVARCHAR(100), isActive BIT);
CREATE TABLE role (roleID INT PRIMARY KEY, clientID INT, roleName NVARCHAR(100));
CREATE TABLE user_role (userID INT NOT NULL, roleID INT NOT NULL, PRIMARY KEY (userID, roleID));
CREATE TABLE app_function (functionID INT PRIMARY KEY, functionName NVARCHAR(100));
CREATE TABLE role_function (roleID INT NOT NULL, functionID INT NOT NULL, PRIMARY KEY (roleID, functionID));
CREATE TABLE account (accountID INTEGER PRIMARY KEY, clientID INT, accountName NVARCHAR(100), accountNo NVARCHAR(50), accountNoAlpha NVARCHAR(50),
  accountFirstName NVARCHAR(50), accountLastName NVARCHAR(50), accountTypeID INT, accountPaymentTypeID INT, accountSince NVARCHAR(30), active INT,
  salutation NVARCHAR(20), contactFirstName NVARCHAR(50), contactLastName NVARCHAR(50), billingContactFirstName NVARCHAR(50), billingContactLastName NVARCHAR(50),
  companyID INT, isTaxExempt BIT, taxExemptID NVARCHAR(50), isUseMailInfoChecked BIT, marketSegmentID INT, referralID INT, specialInstructions NVARCHAR(1000),
  userOption NVARCHAR(50), userUpdate INT, houseAccountID INT, billingTypeID INT, billingCreditCardExpDate NVARCHAR(10), billingNotes NVARCHAR(500),
  ccLast4Digits NVARCHAR(4), chargeRoutingOption NVARCHAR(10),
  mailingSalutation NVARCHAR(20), mailingAddress1 NVARCHAR(100), mailingAddress2 NVARCHAR(100), mailingAddress3 NVARCHAR(100), mailingCity NVARCHAR(50),
  mailingTerritoryID INT, mailingCountryID INT, mailingPostalCode NVARCHAR(20), mailingEmail NVARCHAR(100), mailingPhoneCountryCode NVARCHAR(10),
  mailingPhoneNumber NVARCHAR(30), mailingPhoneExtention NVARCHAR(10), mailingAltPhoneCountryCode NVARCHAR(10), mailingAltPhoneNumber NVARCHAR(30),
  mailingAltPhoneExtention NVARCHAR(10), mailingFaxCountryCode NVARCHAR(10), mailingFaxNumber NVARCHAR(30), mailingFaxExtention NVARCHAR(10),
  billingSalutation NVARCHAR(20), billingAddress1 NVARCHAR(100), billingAddress2 NVARCHAR(100), billingAddress3 NVARCHAR(100), billingCity NVARCHAR(50),
  billingTerritoryID INT, billingCountryID INT, billingPostalCode NVARCHAR(20), billingEmail NVARCHAR(100), billingPhoneCountryCode NVARCHAR(10),
  billingPhoneNumber NVARCHAR(30), billingPhoneExtention NVARCHAR(10), billingAltPhoneCountryCode NVARCHAR(10), billingAltPhoneNumber NVARCHAR(30),
  billingAltPhoneExtention NVARCHAR(10), billingFaxCountryCode NVARCHAR(10), billingFaxNumber NVARCHAR(30), billingFaxExtention NVARCHAR(10),
  dateInsert DATETIME, dateUpdate DATETIME);
CREATE TABLE reservation (reservationID INTEGER PRIMARY KEY, clientID INT, propertyID INT, confirmationNumber INT, extConfirmationNumber NVARCHAR(50),
  externalCancellationNumber NVARCHAR(50), reservationStatusID INT, sourceID INT, subSourceID INT, marketSegmentID INT, referralID INT, roomClassID INT,
  ratePlanID INT, promoCode NVARCHAR(50), startDate DATETIME, endDate DATETIME, adults INT, children INT, accountID INT, travelAgentID INT, companyID INT,
  companyName NVARCHAR(100), frequentGuestID INT, guestSalutation NVARCHAR(20), guestFirstName NVARCHAR(50), guestLastName NVARCHAR(50),
  contactFirstName NVARCHAR(50), contactLastName NVARCHAR(50), specialInstructions NVARCHAR(1000), billingTypeID INT, billingCreditCardExpDate NVARCHAR(10),
  ccLast4Digits NVARCHAR(4), billingNotes NVARCHAR(500), isRoomsSplit BIT, isUseMailInfoChecked BIT, townID INT, dateBooked DATETIME, userBooked INT,
  userUpdate INT, dateUpdate DATETIME, cancelledBy INT, cancelledDate DATETIME,
  mailingSalutation NVARCHAR(20), mailingAddress1 NVARCHAR(100), mailingAddress2 NVARCHAR(100), mailingAddress3 NVARCHAR(100), mailingCity NVARCHAR(50),
  mailingTerritoryID INT, mailingTerritoryName NVARCHAR(100), mailingCountryID INT, mailingCountryName NVARCHAR(100), mailingPostalCode NVARCHAR(20),
  mailingEmail NVARCHAR(100), mailingPhoneCountryCode NVARCHAR(10), mailingPhoneNumber NVARCHAR(30), mailingPhoneExtention NVARCHAR(10),
  mailingAltPhoneCountryCode NVARCHAR(10), mailingAltPhoneNumber NVARCHAR(30), mailingAltPhoneExtention NVARCHAR(10), mailingFaxCountryCode NVARCHAR(10),
  mailingFaxNumber NVARCHAR(30), mailingFaxExtention NVARCHAR(10), billingSalutation NVARCHAR(20), billingFirstName NVARCHAR(50), billingLastName NVARCHAR(50),
  billingAddress1 NVARCHAR(100), billingAddress2 NVARCHAR(100), billingAddress3 NVARCHAR(100), billingCity NVARCHAR(50), billingTerritoryID INT,
  billingTerritoryName NVARCHAR(100), billingCountryID INT, billingCountryName NVARCHAR(100), billingPostalCode NVARCHAR(20), billingEmail NVARCHAR(100),
  billingPhoneCountryCode NVARCHAR(10), billingPhoneNumber NVARCHAR(30), billingPhoneExtention NVARCHAR(10), billingAltPhoneCountryCode NVARCHAR(10),
  billingAltPhoneNumber NVARCHAR(30), billingAltPhoneExtention NVARCHAR(10), billingFaxCountryCode NVARCHAR(10), billingFaxNumber NVARCHAR(30),
  billingFaxExtention NVARCHAR(10));
-- One row per night of a room stay; roomID 0 = unassigned.
CREATE TABLE reservation_room (reservationRoomID INTEGER PRIMARY KEY, reservationID INT NOT NULL, propertyID INT, roomClassID INT, roomID INT,
  roomNumber NVARCHAR(20), ratePlanID INT, dateEffective DATETIME, roomSetID INT);
CREATE TABLE folio (folioID INTEGER PRIMARY KEY, clientID INT, propertyID INT, reservationID INT, accountID INT, parentFolioID INT, folioName NVARCHAR(100),
  folioDescription NVARCHAR(200), folioType INT, folioEntityType INT, folioMode INT, folioStatusID INT, isMasterFolio BIT, accountType INT,
  transAccountRefID INT, chargeRoutingOption NVARCHAR(10), billingTypeID NVARCHAR(20), paymentTypeID NVARCHAR(20), ccLast4Digits NVARCHAR(4),
  ccExpDate NVARCHAR(10), cardHolderName NVARCHAR(100), userInsert INT, dateInsert DATETIME);
-- Folio lines; sub-transactions (taxes) point to their line through parentTransactionID. transactionStatusID: 1 pending, 2 posted, 3 void, 4 transferred.
CREATE TABLE folio_item (transactionID INTEGER PRIMARY KEY, folioID INT NOT NULL, parentTransactionID INT, itemID UNIQUEIDENTIFIER, parentItemID UNIQUEIDENTIFIER,
  parentPaymentItemID UNIQUEIDENTIFIER, dateEffective DATETIME, ledgerAccountID INT, ledgerAccountName NVARCHAR(100), ledgerAccountTypeID INT,
  category NVARCHAR(100), categoryID INT, displayCaption NVARCHAR(200), note NVARCHAR(500), roomID INT, roomNumber NVARCHAR(20), referenceID INT,
  referenceTypeID INT, propertyID INT, reservationID INT, amount DECIMAL(18,2), taxItemValue DECIMAL(18,4), isPercent BIT, isVAT BIT, isTaxable BIT,
  isAutomatic BIT, isIgnore BIT, isIncludedInGrid BIT, transactionStatusID INT, itemQuantity INT, giftCertificateNo INT, issuedBy INT, issuedTo NVARCHAR(100),
  dateInsert DATETIME, userInsert INT, dateUpdate DATETIME, userUpdate INT);
CREATE TABLE note_status (noteStatusID INT PRIMARY KEY, noteStatusName NVARCHAR(50));
CREATE TABLE note_type (noteTypeID INT PRIMARY KEY, clientID INT, noteTypeName NVARCHAR(100), isActive BIT);
CREATE TABLE reservation_note (noteID INTEGER PRIMARY KEY, reservationID INT NOT NULL, noteTypeID INT, noteSubject NVARCHAR(200), noteDetails NVARCHAR(MAX),
  noteStatusID INT, isActionRequired BIT, dateOrTimeDue DATETIME, dateUpdate DATETIME, userInsert INT);
CREATE TABLE document (documentID INT PRIMARY KEY, clientID INT, documentName NVARCHAR(100), documentContent NVARCHAR(MAX));
CREATE TABLE document_function (documentFunctionID INTEGER PRIMARY KEY, functionName NVARCHAR(100), clientID INT, propertyID INT, sourceID INT, documentID INT);
-- Merge fields of document templates: <Entity><EntityType value="1"><FieldName returnType="scalar|table">&lt;&lt; FieldName &gt;&gt;</FieldName>...
CREATE TABLE document_field_xml (fieldXmlID INT PRIMARY KEY, fieldXml NVARCHAR(MAX));
-- policyid: 1 deposit, 2 arrival, 3 no-show, 4 cancellation; canceldurationtype 2 = days before arrival; listid: see list_item PolicyCharge.
CREATE TABLE policy (policyRuleID INT PRIMARY KEY, clientID INT, propertyID INT, policyid INT, policyName NVARCHAR(100), policy_Statement NVARCHAR(MAX),
  canceldurationtype INT, cancelduration INT, listid INT, listValue DECIMAL(18,2), actuallistValue INT, ratePlanID INT, roomClassID INT, sourceID INT, isActive BIT);
CREATE TABLE reservation_policy (reservationPolicyID INTEGER PRIMARY KEY, reservationID INT NOT NULL, policyRuleID INT, policyid INT, policyName NVARCHAR(100),
  policy_Statement NVARCHAR(MAX), canceldurationtype INT, cancelduration INT, listid INT, listValue DECIMAL(18,2), actuallistValue INT, reservationStatusID INT,
  userInsert INT, dateInsert DATETIME);
-- Scheduled guest mails: rules per client/property and the mails queued for each reservation.
CREATE TABLE auto_mail_rule (ruleID INT PRIMARY KEY, clientID INT, propertyID INT, documentFunction NVARCHAR(100), anchor NVARCHAR(20), dayOffset INT, isActive BIT);
CREATE TABLE auto_mail_queue (autoMailID INTEGER PRIMARY KEY, reservationID INT NOT NULL, ruleID INT, documentFunction NVARCHAR(100), toEmail NVARCHAR(100),
  sendOn DATETIME, isSent BIT);
