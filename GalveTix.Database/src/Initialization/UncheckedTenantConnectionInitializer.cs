/*
 * Prepares a connection for one tenant through dbo.SetTenantIDUnchecked instead of
 * dbo.SetTenantID. It passes the context's tenant ID as a 16-bit input, through the
 * AddTenantIDParameter helper it inherits. Global initialization does nothing.
 */
using System.Data;

namespace GalveTix.Database.Initialization
{
    /// <summary>
    /// Sets tenant ID in the connection using the SetTenantIDUnchecked function.
    /// </summary>
    public class UncheckedTenantConnectionInitializer : TenantConnectionInitializer
    {
        public override void InitializeTenant(IDatabaseConnectionContext context)
        {
            // This override replaces the base SetTenantID call, so only the unchecked procedure
            // runs.
            SetTenantIDUnchecked(context);
        }

        public override void InitializeGlobal(IDatabaseConnectionContext context)
        {
        }

        private void SetTenantIDUnchecked(IDatabaseConnectionContext context)
        {
            using (DatabaseCommand command = context.CreateCommand())
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "dbo.SetTenantIDUnchecked";

                // The tenant ID is passed as it is, and null is not rejected here.
                AddTenantIDParameter(command, context.TenantContext.TenantID);

                command.ExecuteNonQuery();
            }
        }
    }
}
