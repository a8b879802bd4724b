<%@ WebService Language="C#" Class="CRSAdapter.wsZenraLixAdapter" %>
