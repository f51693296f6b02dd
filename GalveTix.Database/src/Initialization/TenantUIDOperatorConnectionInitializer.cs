/*
 * A variant of operator initialization that identifies the tenant by its UID string instead of
 * taking an ID from the context. One stored procedure call resolves both the tenant ID and the
 * operator ID. Each is cached by its key, the UID and the login, in a separate single-entry
 * StoredValue. Both are sent as input/output parameters and stored again after every call.
 */
using System.Data;
using GalveTix.Identity;

namespace GalveTix.Database.Initialization
{
    /// <summary>
    /// Sets tenant ID in the connection using the SetTenantID function. Additionally, check
    /// that the operator details are setup correctly.
    /// </summary>
    public class TenantUIDOperatorConnectionInitializer : TenantOperatorConnectionInitializer
    {
        /// <summary>
        /// Holds one entry, keyed by tenant UID. A different UID sends null for the tenant ID.
        /// </summary>
        private StoredValue<short?, string> _cachedTenant = new StoredValue<short?, string>();

        protected override void InitializeOperatorAndTenant(IDatabaseConnectionContext context, string operatorLogin)
        {
            using (DatabaseCommand command = context.CreateCommand())
            {
                string tenantUID = context.TenantContext.TenantUID;
                // The context's TenantID is not read here. The ID comes only from the cache or
                // from the procedure's output.
                short? tenantIDValue = _cachedTenant.Get(tenantUID);
                int? complianceOperatorIDValue = _cachedOperator.Get(operatorLogin);

                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "dbo.CurrentOperatorTenantEnsureDefined";
                // This is InputOutput so the procedure can return the tenant ID it resolved from
                // the UID.
                DatabaseParameter tenantIDParameter = AddTenantIDParameter(command, tenantIDValue, ParameterDirection.InputOutput);
                AddTenantUIDParameter(command, tenantUID);
                TenantOperatorConnectionInitializer.AddOperatorLoginParameter(command, operatorLogin);
                DatabaseParameter complianceOperatorIDParameter = TenantOperatorConnectionInitializer.AddComplianceOperatorIDParameter(command, complianceOperatorIDValue);

                command.ExecuteNonQuery();

                // Both caches are updated only after the command succeeds. If the command throws,
                // the earlier entries stay unchanged.
                tenantIDValue = (short?)tenantIDParameter.Value;
                complianceOperatorIDValue = (int?)complianceOperatorIDParameter.Value;
                _cachedTenant.Set(tenantUID, tenantIDValue);
                _cachedOperator.Set(operatorLogin, complianceOperatorIDValue);
            }
        }

        protected static void AddTenantUIDParameter(DatabaseCommand command, string tenantUID)
        {
            DatabaseParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@TenantUID";
            parameter.Value = tenantUID;
            command.Parameters.Add(parameter);
        }
    }
}
