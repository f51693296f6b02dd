namespace GalveTix.Compliance.Logic.Core.Impl.FSGProxyServiceAdmin {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP client of the service gateway's proxy service admin service (add and delete only).
    /// </summary>
    [WebServiceBinding(Name="ProxyServiceAdminHttpsSoap11Binding", Namespace="http://org.apache.axis2/xsd")]
    [DesignerCategory("code")]
    public class ProxyServiceAdmin : SoapHttpClientProtocol {

        public ProxyServiceAdmin() {
            this.Url = global::GalveTix.Compliance.Logic.Core.Impl.Properties.Settings.Default.GalveTix_Compliance_Logic_Core_Impl_FSGProxyServiceAdmin_ProxyServiceAdmin;
        }

        [SoapDocumentMethod("urn:addProxy", RequestNamespace="http://org.apache.axis2/xsd", ResponseNamespace="http://org.apache.axis2/xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string addProxy([XmlElement(IsNullable=true)] ProxyData pd) {
            object[] results = this.Invoke("addProxy", new object[] {
                        pd});
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("urn:deleteProxyService", RequestNamespace="http://org.apache.axis2/xsd", ResponseNamespace="http://org.apache.axis2/xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public string deleteProxyService([XmlElement(IsNullable=true)] string proxyName) {
            object[] results = this.Invoke("deleteProxyService", new object[] {
                        proxyName});
            return ((string)(results[0]));
        }
    }
}
