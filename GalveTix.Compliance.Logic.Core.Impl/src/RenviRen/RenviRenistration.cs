/*
 * Registers and removes proxy services on a service gateway through three SOAP clients:
 * authentication, service listing and proxy administration. The constructor builds the three
 * endpoint URLs from configured format strings, installs a process-wide certificate validation
 * callback, and then logs in. Every client created later shares one cookie container, so cookies
 * set during login are sent with the listing, adding and deleting calls. The public methods mostly
 * report failure through ErrorMessage and a false result. Exceptions from the listing client are
 * not caught, however, and they surface from GetServices, ServiceExists and RegisterService.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using RenviRen;
using GalveTix.Compliance.Logic.Core.Impl.FSGAuthenticationAdmin;
using GalveTix.Compliance.Logic.Core.Impl.FSGProxyServiceAdmin;
using GalveTix.Compliance.Logic.Core.Impl.FSGServiceAdmin;
using GalveTix.Implementation.Configuring.ConfApi;

namespace RenviRen
{
    public class RenviRenistration
    {
        private string _host;
        private string _port;
        private string _userName;
        private string _pasword;
        private string _authenticationUrl;
        private string _serviceAdminUrl;
        private string _proxyServiceAdminUrl;
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Shared by every client this instance creates, so the session cookies from login travel
        /// with all later calls.
        /// </summary>
        private readonly CookieContainer _cookie = new CookieContainer();


        //constructor
        public RenviRenistration(string host, string port, string userName, string password, out bool loginSuccess)
        {
            _host = host;
            _port = port; 
            _userName = userName;
            _pasword = password;

            // Each configured value is a format string that receives the host and port as
            // arguments 0 and 1.
            _authenticationUrl = string.Format(ComplianceConf.ComplianceWelrotecServiceGatewayAuthenticationURL, _host, _port);
            _serviceAdminUrl = string.Format(ComplianceConf.ComplianceWelrotecServiceGatewayServiceURL, _host, _port);
            _proxyServiceAdminUrl = string.Format(ComplianceConf.ComplianceWelrotecServiceGatewayProxyServiceURL, _host, _port);

            //Important to have this prior to actually authenticating
            OverrideCertificateValidation();            
            // A false value means the service answered but refused the login. A client exception
            // instead escapes the constructor as a plain Exception.
            loginSuccess = Authenticate();
        }


        /* Logging In
        //Authentication Service Call*/

        private bool Authenticate()
        {
            bool authenticated, success;
            AuthenticationAdmin service = new AuthenticationAdmin();
            service.CookieContainer = _cookie;
            service.Url = _authenticationUrl;

            try
            {
                service.login(_userName, _pasword, _host, out authenticated, out success);
                // Both out flags must be true; if either is false, the login counts as failed.
                return authenticated && success;
            }
            catch (Exception ex)
            {
                // Only the original message is carried over; the caught exception is not attached
                // as the inner exception.
                throw new Exception(string.Format("Authentication Failed. Message: {0}", ex.Message));
            }
        }


        /* Service Admin
        //Service Listing Call */

        public bool ServiceExists(string serviceName)
        {
            //to capture any error messages to pass back to calling method
            ErrorMessage = string.Empty;
            // The name doubles as search text to narrow the list. The match below must be exact
            // apart from case, so a partial hit from the search does not count.
            List<string> services = GetServices(serviceName);
            foreach (string s in services)
            {
                if (s.Equals(serviceName, StringComparison.InvariantCultureIgnoreCase)) return true;
            }

            return false;
        }


        public List<string> GetServices(string searchText)
        {
            // to capture any error messages to pass back to calling method
            ErrorMessage = string.Empty;

            List<string> servicesList = new List<string>();

            ServiceAdmin service = new ServiceAdmin();
            service.CookieContainer = _cookie;
            service.Url = _serviceAdminUrl;

            ServiceMetaDataWrapper rawServiceList = service.listServices(null, searchText, 0, true);

            // Null entries in the returned services array are skipped; only the names of the
            // others are collected.
            foreach (ServiceMetaData smd in rawServiceList.services)
            {
                if (smd != null)
                    servicesList.Add(smd.name);
            }

            return servicesList;
        }

        /* GalveTix.Compliance.Logic.Core.Impl.FSGProxyServiceAdmin
        //Downloading Service WSDLs technique */

        private string GetWsdlString(string wsdlUrl)
        {
            string wsdlLines = string.Empty;
            StreamReader sr = null;
            try
            {
                WebClient client = new WebClient();
                // Sends the current Windows identity if the WSDL host asks for authentication.
                client.UseDefaultCredentials = true;

                Stream record = client.OpenRead(wsdlUrl);

                sr = new StreamReader(record);

                wsdlLines = sr.ReadToEnd();

            }
            catch (Exception ex)
            {
                // to capture any error messages to pass back to calling method
                ErrorMessage = string.Format("Exception occurred in reading the WSDL URL {0}. Message: {1}", wsdlUrl, ex.Message);
            }
            finally
            {
                // Closing the reader also closes the stream opened from the URL.
                if (sr != null) sr.Close();
            }

            // On failure this returns an empty string and sets ErrorMessage.
            return wsdlLines;
        }

        /// <summary>
        /// If a service with this name is already listed, the method returns true without adding
        /// anything to the gateway.
        /// </summary>
        public bool RegisterService(string serviceUrl, string wsdlUrl, string serviceName)
        {
            // to capture any error messages to pass back to calling method
            ErrorMessage = string.Empty;

            // to check if the service exists then return success
            if (ServiceExists(serviceName)) return true;

            ProxyData proxyData = new ProxyData();
            proxyData.name = serviceName;
            // The endpoint points at serviceUrl, with zero retries before suspension and no retry
            // delay.
            proxyData.endpointXML = string.Format("<endpoint xmlns=\"http://ws.apache.org/ns/synapse\">" +
                                                  "    <address uri=\"{0}\" >" +
                                                  " <suspendOnFailure>" +
                                                  "  <progressionFactor>1.0</progressionFactor>" +
                                                  "  </suspendOnFailure>" +
                                                  " <markForSuspension>" +
                                                  " <retriesBeforeSuspension>0</retriesBeforeSuspension>" +
                                                  " <retryDelay>0</retryDelay>" +
                                                " </markForSuspension>" +
                              "  </address>" +
                          " </endpoint>", serviceUrl);

            proxyData.wsdlDef = GetWsdlString(wsdlUrl);
            // ErrorMessage was cleared on entry, so any text here came from GetWsdlString and
            // means the WSDL could not be read. No proxy is added in that case.
            if (!string.IsNullOrEmpty(ErrorMessage)) return false;

            ProxyServiceAdmin service = new ProxyServiceAdmin();
            service.CookieContainer = _cookie;
            service.Url = _proxyServiceAdminUrl;

            try
            {
                // Only the exact reply "successful" counts. Any other reply returns false and
                // leaves ErrorMessage empty.
                return service.addProxy(proxyData) == "successful";
            }
            catch (Exception ex)
            {
                // to capture any error messages to pass back to calling method
                ErrorMessage = string.Format("Exception occurred in adding service {0}. Message: {1}", serviceName, ex.Message);
            }
            return false;
        }

        /// <summary>
        /// This method does not clear ErrorMessage first, so after a true result it may still hold
        /// a message from an earlier call.
        /// </summary>
        public bool DeleteService(string serviceName)
        {
            ProxyServiceAdmin service = new ProxyServiceAdmin();
            service.CookieContainer = _cookie;
            service.Url = _proxyServiceAdminUrl;

            try
            {
                service.deleteProxyService(serviceName);
            }
            catch (Exception ex)
            {
                ErrorMessage = string.Format("Exception occurred in deleting service {0}. Message: {1}", serviceName, ex.Message);
                return false;
            }
            return true;
        }

        private delegate bool RemoteCertValidateDelegate(object sender,
            X509Certificate cert,
            X509Chain chain,
            SslPolicyErrors error);

        private static bool RemoteCertValidate(object sender,
            X509Certificate cert,
            X509Chain chain,
            SslPolicyErrors error)
        {
            // A certificate is accepted only when the platform found no SSL policy error, so the
            // installed callback keeps standard validation.
            return error == SslPolicyErrors.None;
        }

        private static void OverrideCertificateValidation()
        {
            // The callback is static and process-wide, so it applies to every connection made
            // through ServicePointManager, not just this instance. It is installed again on each
            // construction.
            System.Net.ServicePointManager.ServerCertificateValidationCallback =
                new System.Net.Security.RemoteCertificateValidationCallback(
                (new RemoteCertValidateDelegate(RemoteCertValidate)).Invoke);
        }
    }
}
