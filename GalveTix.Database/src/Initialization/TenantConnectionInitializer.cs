/*
 * Prepares a newly opened connection for one tenant by running dbo.SetTenantID with the context's
 * tenant ID. Global initialization does nothing. AddTenantIDParameter is shared with the
 * subclasses, which pass InputOutput when they need the procedure to send the tenant ID back.
 */
using System.Data;

namespace GalveTix.Database.Initialization
{
    /// <summary>
    /// Sets tenant ID in the connection using the SetTenantID function.
    /// </summary>
    public class TenantConnectionInitializer : IDatabaseConnectionInitializer
    {
        public virtual void InitializeTenant(IDatabaseConnectionContext context)
        {
            SetTenantID(context);
        }

        public virtual void InitializeGlobal(IDatabaseConnectionContext context)
        {
        }

        protected void SetTenantID(IDatabaseConnectionContext context)
        {
            using (DatabaseCommand command = context.CreateCommand())
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "dbo.SetTenantID";

                // A null tenant ID is passed through as the parameter value without any check
                // here.
                AddTenantIDParameter(command, context.TenantContext.TenantID);

                command.ExecuteNonQuery();
            }
        }

        protected DatabaseParameter AddTenantIDParameter(DatabaseCommand command, short? tenantID, ParameterDirection direction = ParameterDirection.Input)
        {
            DatabaseParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@TenantID";
            parameter.DbType = DbType.Int16;
            parameter.Direction = direction;
            // The value is sent as a 16-bit integer. With InputOutput, the procedure's result can
            // be read back from the returned parameter after the command runs.
            parameter.Value = tenantID;
            command.Parameters.Add(parameter);
            return parameter;
        }
    }
}
