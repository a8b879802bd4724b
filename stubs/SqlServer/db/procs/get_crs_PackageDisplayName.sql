-- Stands in for the property-management database's procedure get_crs_PackageDisplayName: the package name of a CRS service code.
SELECT crsServiceCode, packageName FROM crs_package WHERE crsServiceCode = @crsServiceCode;
