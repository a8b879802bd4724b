<%@ WebService Language="C#" Class="CRSAdapter.wsCRSAdapterService" %>
