using System.Web.Services;
using GalveTix.Networking.WebService;

namespace Welrotec.Compliance.ConnectorService
{
    /// <summary>
    /// The connector service that ConnectorServiceProxy calls over SOAP; each call goes to
    /// SapConnectorLogic.
    /// </summary>
    [WebService(Namespace = "http://www.welrotec.com/webservices")]
    public class ConnectorService : WebService
    {
        [WebMethod]
        [CompressionSoapExtension]
        public int ImportSapConsumptionData(string sapXml, string tenantUID)
        {
            return new SapConnectorLogic().ImportSapConsumptionData(sapXml, tenantUID);
        }

        [WebMethod]
        [CompressionSoapExtension]
        public string[] GetXMLSAPRFCConnection(string[] p_TenantUIDs)
        {
            return new SapConnectorLogic().GetXMLSAPRFCConnection(p_TenantUIDs);
        }

        [WebMethod]
        [CompressionSoapExtension]
        public void CalculateLicensePosition(int[] sapSystemLandscapeIDs)
        {
            new SapConnectorLogic().CalculateLicensePosition(sapSystemLandscapeIDs);
        }
    }
}
