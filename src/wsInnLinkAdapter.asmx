<%@ WebService Language="C#" Class="CRSAdapter.wsInnLinkAdapter" %>
