-- Stands in for the property-management database's procedure get_CRSTemplateDataBasedonTemplate: the text of the named message template.
SELECT templateData FROM crs_template WHERE templateName = @templateName;
