/*
 * Reads a short tenant id from the FNMP-TenantID header of an incoming server request and writes
 * it onto an outgoing client request.
 */
namespace GalveTix.Networking.WebService
{
    using System.Web;
    using System.Net;

	public class WebServiceTenant
	{
		private const  string c_TenantIdHeader = "FNMP-TenantID";

		public static short? GetTenantID(HttpRequest p_Request)
		{
            short? tenantId = null;
			short tenant = 0;
			
			string tenantStr = p_Request.Headers[c_TenantIdHeader];

			if (tenantStr != null)
			{
				// A missing or unparseable value, such as "abc" or "70000" beyond the short range,
				// yields null rather than 0.
				if (short.TryParse(tenantStr, out tenant))
				{
					tenantId = tenant;
				}
			}

            return tenantId;
		}

		public static void SetTenantID(WebRequest p_Request, short? p_Tenant)
		{
			// A null tenant leaves any existing header unchanged.
			if (p_Tenant.HasValue)
			{
				p_Request.Headers[c_TenantIdHeader] = p_Tenant.Value.ToString();
			}
		}											   
	}
}
