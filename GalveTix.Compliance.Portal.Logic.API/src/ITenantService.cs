/*
 * Declares tenant operations: a multi-tenant switch, a name lookup, and an Edit_Tenant obtained by
 * ID or created fresh, with saving done through a PropertyChangeSet that yields an int. Deletion
 * takes a params array, so one call can remove several tenants.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using Welrotec.Xpo;
    using Welrotec.Portal.Data;
    using GalveTix.Compliance.Data.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;

    public partial interface ITenantService : ILogicService
    {
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        bool IsMultiTenantEnabled();

        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        string TenantNameGetByTenantID(int tenantID);
        
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        Edit_Tenant TenantGetByTenantID(int p_TenantID);

        [IsServer(false)]
        int TenantPropertiesSave(PropertyChangeSet p_ChangeSet);

        [IsServer(false)]
        Edit_Tenant TenantCreateForEdit();

        [IsServer(false)]
		[IsUpdating(false, "", new string[] {})]
        void TenantDelete(params int[] p_TenantIDs);
    }
}
