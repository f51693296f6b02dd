namespace GalveTix.Compliance.Logic.Core.Impl.FSGAuthenticationAdmin {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP client of the service gateway's authentication admin service (login only).
    /// </summary>
    [WebServiceBinding(Name="AuthenticationAdminHttpsSoap11Binding", Namespace="http://authentication.services.core.carbon.wso2.org")]
    [DesignerCategory("code")]
    public class AuthenticationAdmin : SoapHttpClientProtocol {

        public AuthenticationAdmin() {
            this.Url = global::GalveTix.Compliance.Logic.Core.Impl.Properties.Settings.Default.GalveTix_Compliance_Logic_Core_Impl_FSGAuthenticationAdmin_AuthenticationAdmin;
        }

        [SoapDocumentMethod("urn:login", RequestNamespace="http://authentication.services.core.carbon.wso2.org", ResponseNamespace="http://authentication.services.core.carbon.wso2.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void login([XmlElement(IsNullable=true)] string username, [XmlElement(IsNullable=true)] string password, [XmlElement(IsNullable=true)] string remoteAddress, [XmlElement("return")] out bool @return, [XmlIgnore] out bool returnSpecified) {
            object[] results = this.Invoke("login", new object[] {
                        username,
                        password,
                        remoteAddress});
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
    }
}
