<%@ WebService Language="C#" Class="CRSAdapter.wsExpediaQCAdapter" %>
