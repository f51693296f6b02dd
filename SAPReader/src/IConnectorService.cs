namespace SAPReader
{
    /// <summary>
    /// Interface definition for calling ConnectorService
    /// </summary>
    public interface IConnectorService
    {
        /// <summary>
        /// tenantUID defaults to null when the caller has no tenant.
        /// </summary>
        int ImportSapConsumptionData(string sapXml, string tenantUID = null);

        string[] GetXMLSAPRFCConnection(string[] p_TenantUIDs);

        void CalculateLicensePosition(int[] sapSystemLandscapeIDs);
    }
}
