/*
 * Client proxy that sends the three connector operations as SOAP calls. Each method packs its
 * arguments into an object array for the inherited Invoke, in parameter order, and unboxes the
 * first result when the operation returns one. Every method uses document/literal wrapped messages
 * in one shared XML namespace and carries the compression SOAP extension.
 */
using GalveTix.Networking.WebService;

namespace SAPReader
{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Web.Services.Description;
	
	
	/// <summary>
	/// The binding name and namespace must match the service's WSDL, or the SOAP messages will not
	/// be recognised.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Name="ConnectorServiceProxy", Namespace="http://www.welrotec.com/webservices")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ConnectorServiceProxy : WebProxyBase, IConnectorService
	{
        public ConnectorServiceProxy()
		{
        }

        #region SAP Members

        /// <summary>
        /// The SOAP action and the request and response namespaces identify the operation on the
        /// server, so they must match the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welrotec.com/webservices/ImportSapConsumptionData", RequestNamespace="http://www.welrotec.com/webservices", ResponseNamespace="http://www.welrotec.com/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [CompressionSoapExtensionAttribute()]
		public virtual int ImportSapConsumptionData(string sapXml, string tenantUID = null)
		{
            // The array order must follow the server's parameter order, because the wrapped
            // element is built positionally.
            object[] results = Invoke("ImportSapConsumptionData", new object[] { sapXml, tenantUID });
            // The single return value comes back as element zero and is unboxed to int.
            return (int)results[0];
		}

        [SoapDocumentMethodAttribute("http://www.welrotec.com/webservices/GetXMLSAPRFCConnection", RequestNamespace = "http://www.welrotec.com/webservices", ResponseNamespace = "http://www.welrotec.com/webservices", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [CompressionSoapExtensionAttribute()]
        public virtual String[] GetXMLSAPRFCConnection(String[] p_TenantUIDs)
        {
            // The tenant array is passed as one argument, so it is serialised as a single wrapped
            // array element.
            object[] results = Invoke("GetXMLSAPRFCConnection", new object[] {
                        p_TenantUIDs});
            return ((string[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.welrotec.com/webservices/CalculateLicensePosition", RequestNamespace = "http://www.welrotec.com/webservices", ResponseNamespace = "http://www.welrotec.com/webservices", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [CompressionSoapExtensionAttribute()]
        public virtual void CalculateLicensePosition(int[] sapSystemLandscapeIDs)
        {
            // The operation returns nothing, so the Invoke result is not read.
            this.Invoke("CalculateLicensePosition", new object[] { sapSystemLandscapeIDs });
        }

        #endregion
	}
}
