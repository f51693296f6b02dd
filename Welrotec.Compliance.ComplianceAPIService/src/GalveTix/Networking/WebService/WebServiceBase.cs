namespace GalveTix.Networking.WebService
{
    /// <summary>
    /// Base of the product's ASMX web services: an ASP.NET web service (request context, session,
    /// server) on which the services declare their web methods.
    /// </summary>
    public class WebServiceBase : System.Web.Services.WebService
    {
    }
}
