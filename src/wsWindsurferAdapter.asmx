<%@ WebService Language="C#" Class="CRSAdapter.wsWindsurferAdapter" %>
