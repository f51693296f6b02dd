using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Configuration;
using System.Web.Services.Description;
using System.Web.Services.Discovery;
using System.Web.Services.Protocols;
using System.Security.Policy;
using GalveTix.Networking.WebService.Viewer;
namespace GalveTix.Networking.WebService.Viewer
{
    /// <summary>
    /// Provides global/static access to web service tracing tools.  Clients should not
    /// instantiate the class.
    /// </summary>
    public class WebServiceViewer
    {
        /// <summary>
        /// Used internally by Web Service Proxy classes to log method calls.
        /// </summary>
        /// <param name="call">The web method call to log.</param>
        internal static void GlobalLogMethodCall(WebMethodCall call)
        {
            // Returns without recording anything, so every call passed in here is discarded.
            return;            
        }

        /// <summary>
        /// Indicates whether method call logging is enabled for this process instance.
        /// </summary>
        public static bool ShouldLogMethodCalls
        {
            get
            {
                // Always false, so any caller that checks this flag before logging never logs.
                return false;                
            }
        }
    }
}
