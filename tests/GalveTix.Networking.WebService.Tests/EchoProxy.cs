using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using GalveTix.Networking.WebService;

namespace GalveTix.Networking.WebService.Tests;

/// <summary>
/// A generated-style proxy on WebProxyBase with one compressed web method.
/// </summary>
[WebServiceBinding(Name = "EchoSoap", Namespace = "http://test.example")]
public class EchoProxy : WebProxyBase
{
    [SoapDocumentMethod("http://test.example/Echo", RequestNamespace = "http://test.example", ResponseNamespace = "http://test.example", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [CompressionSoapExtension]
    public string Echo(string text)
    {
        return (string)Invoke("Echo", new object[] { text })[0];
    }
}
