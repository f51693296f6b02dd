/*
 * Supplies tenancy details to the portal by forwarding tenant-name and multi-tenant checks to
 * PortalContext and pointing tenant selection at a fixed page.
 */
using Welrotec.Portal.Providers;
using GalveTix.Compliance.Portal.Web.Controls;

namespace GalveTix.Compliance.Portal.Web.Providers
{
	public class FnmsTenancySharedProvider : TenancyProviderBase
	{
		public override string GetTenantName(int tenantId)
		{
			return PortalContext.Default.GetTenantName(tenantId);
		}

		public override bool IsMultiTenantEnabled()
		{
			return PortalContext.IsMultiTenantEnabled();
		}

    public override string GetTenantSelectionUrl()
    {
      return "~/Tenants/AllTenants.aspx";
    }
	}
}
