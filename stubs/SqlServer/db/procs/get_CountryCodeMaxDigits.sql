-- Stands in for the property-management database's procedure get_CountryCodeMaxDigits: each country's telephone code and the digits of a local number.
SELECT countryCode AS countryABRV, phoneCode AS countrycode, maxDigits AS maxdigits, minDigits AS mindigits FROM country WHERE maxDigits IS NOT NULL ORDER BY countryID;
