namespace GalveTix.Compliance.Logic.Core.Impl.FSGServiceAdmin {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP client of the service gateway's service admin service (service listing only).
    /// </summary>
    [WebServiceBinding(Name="ServiceAdminHttpsSoap11Binding", Namespace="http://org.apache.axis2/xsd")]
    [DesignerCategory("code")]
    public class ServiceAdmin : SoapHttpClientProtocol {

        public ServiceAdmin() {
            this.Url = global::GalveTix.Compliance.Logic.Core.Impl.Properties.Settings.Default.GalveTix_Compliance_Logic_Core_Impl_FSGServiceAdmin_ServiceAdmin;
        }

        [SoapDocumentMethod("urn:listServices", RequestNamespace="http://org.apache.axis2/xsd", ResponseNamespace="http://org.apache.axis2/xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", IsNullable=true)]
        public ServiceMetaDataWrapper listServices([XmlElement(IsNullable=true)] string serviceTypeFilter, [XmlElement(IsNullable=true)] string serviceSearchString, int pageNumber, [XmlIgnore] bool pageNumberSpecified) {
            object[] results = this.Invoke("listServices", new object[] {
                        serviceTypeFilter,
                        serviceSearchString,
                        pageNumber,
                        pageNumberSpecified});
            return ((ServiceMetaDataWrapper)(results[0]));
        }
    }

    /// <summary>A page of services as the service admin lists them.</summary>
    [Serializable]
    [XmlType(Namespace="http://mgt.service.carbon.wso2.org/xsd")]
    public class ServiceMetaDataWrapper {
        [XmlElement("services", IsNullable=true)]
        public ServiceMetaData[] services;
    }

    /// <summary>One service as the service admin lists it.</summary>
    [Serializable]
    [XmlType(Namespace="http://mgt.service.carbon.wso2.org/xsd")]
    public class ServiceMetaData {
        [XmlElement(IsNullable=true)]
        public string name;
    }

    /// <summary>Faulty service archives as the service admin reports them.</summary>
    [Serializable]
    [XmlType(Namespace="http://mgt.service.carbon.wso2.org/xsd")]
    public class FaultyServicesWrapper {
    }
}
