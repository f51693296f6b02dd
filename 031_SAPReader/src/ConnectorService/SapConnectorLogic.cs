using System;

namespace Welrotec.Compliance.ConnectorService
{
    /// <summary>
    /// The connector logic that the factory runs in-process when no connector service is
    /// configured. It stores SAP inventory and reads SAP connections in the compliance database of
    /// the connector service, which is not part of this program: each call says so.
    /// </summary>
    public class SapConnectorLogic
    {
        public int ImportSapConsumptionData(string sapXml, string tenantUID)
        {
            throw NoService();
        }

        public string[] GetXMLSAPRFCConnection(string[] p_TenantUIDs)
        {
            throw NoService();
        }

        public void CalculateLicensePosition(int[] sapSystemLandscapeIDs)
        {
            throw NoService();
        }

        private static Exception NoService()
        {
            return new InvalidOperationException(
                "No connector service is configured: set ServiceURL in SAPReader.exe.config, or list Welrotec.Compliance.ConnectorService in WebServiceDirectoryService.config.");
        }
    }
}
