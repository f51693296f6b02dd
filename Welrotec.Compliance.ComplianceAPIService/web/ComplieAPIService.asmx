<%@ WebService Language="C#" Class="Welrotec.Compliance.ComplianceAPIService.ComplianceAPIService, Welrotec.Compliance.ComplianceAPIService" %>
