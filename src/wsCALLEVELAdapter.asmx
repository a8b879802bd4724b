<%@ WebService Language="C#" Class="CRSAdapter.wsCALLEVELAdapter" %>
