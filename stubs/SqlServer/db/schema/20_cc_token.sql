-- Card tokens issued by the card-token SDK stand-in (stubs/Infrastructure/Payments/CreditCardToken.cs).
CREATE TABLE cc_token (
    token NVARCHAR(64) PRIMARY KEY,
    client_id INT,
    property_id INT,
    cc_number NVARCHAR(32),
    cc_last4 NVARCHAR(4)
);
