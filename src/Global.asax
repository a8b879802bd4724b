<%@ Application Inherits="CRSAdapter.Global" Language="C#" %>
