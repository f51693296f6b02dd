using System.Net;

namespace Welrotec.SaaS.Transport.TestConnection
{
    /// <summary>
    /// Checks that an FNMP endpoint answers the beacon for a tenant.
    /// </summary>
    public class TestConnectionClient
    {
        private readonly string _endpoint;
        private readonly string _tenantUID;
        private readonly ICredentials _credentials;

        /// <summary>
        /// Null credentials send the request as the current user.
        /// </summary>
        public TestConnectionClient(string endpoint, string tenantUID, ICredentials credentials)
        {
            _endpoint = endpoint;
            _tenantUID = tenantUID;
            _credentials = credentials;
        }

        /// <summary>
        /// True when the endpoint answers with a success status.
        /// </summary>
        public bool TestConnection()
        {
            var request = (HttpWebRequest)WebRequest.Create(_endpoint);
            request.Credentials = _credentials ?? CredentialCache.DefaultCredentials;
            if (!string.IsNullOrEmpty(_tenantUID))
                request.Headers["TenantUID"] = _tenantUID;

            try
            {
                using (var response = (HttpWebResponse)request.GetResponse())
                    return (int)response.StatusCode >= 200 && (int)response.StatusCode < 300;
            }
            catch (WebException)
            {
                return false;
            }
        }
    }
}
