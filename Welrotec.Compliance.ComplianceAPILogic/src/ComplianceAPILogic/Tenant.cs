/*
 * Holds a tenant's UID string and name as plain settable properties.
 */
namespace Welrotec.Compliance.ComplianceAPILogic
{
    #region Tenants

    public class Tenant
    {
        public string TenantUID { get; set; }
        public string TenantName { get; set; }
    }
    #endregion
}
