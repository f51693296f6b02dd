<%@ WebService Language="C#" Class="Welrotec.Compliance.ConnectorService.ConnectorService, SAPReader" %>
