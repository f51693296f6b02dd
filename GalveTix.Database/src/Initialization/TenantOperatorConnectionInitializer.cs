/*
 * Makes sure the database has an operator record for the current login, along with the tenant for
 * tenant connections, through stored procedures. The operator ID they return is cached in
 * _cachedOperator. Both InitializeTenant and InitializeGlobal send the cached ID for the same
 * login as an input/output parameter and store whatever the procedure returns. The cache keeps
 * only the most recent login, so switching logins sends null until the new ID comes back.
 */
using System.Data;
using GalveTix.Identity;

namespace GalveTix.Database.Initialization
{
    /// <summary>
    /// Sets tenant ID in the connection using the SetTenantID function. Additionally, check
    /// that the operator details are setup correctly.
    /// </summary>
    public class TenantOperatorConnectionInitializer : TenantConnectionInitializer
    {
        /// <summary>
        /// Keyed by login, with only one entry. Get returns null for any login other than the last
        /// one set, and that includes a null login whenever the last one set was not null.
        /// </summary>
        protected StoredValue<int?, string> _cachedOperator = new StoredValue<int?, string>();

        public override void InitializeTenant(IDatabaseConnectionContext context)
        {
            // Tenant connections always use the process's user name as the operator login.
            InitializeOperatorAndTenant(context, SystemIdentity.UserName);
        }

        public override void InitializeGlobal(IDatabaseConnectionContext context)
        {
            // Get the operator name
            DatabaseConnection destinationConnection = context.DatabaseConnection;
            string operatorLogin = null;
            // Worked example: when the connection impersonates with Windows authentication, the
            // login stays null, so the procedure is not given a name. In every other combination,
            // the process user name is sent.
            if (!destinationConnection.Impersonate || !destinationConnection.WindowsAuthentication)
            {
                //  For all cases except DB impersonation with windows user accounts,
                // we will need to create an operator (as opposed to the current user that we got above)
                operatorLogin = SystemIdentity.UserName;
            }

            EnsureCurrentOperatorInitialized(context, operatorLogin);
        }

        protected virtual void InitializeOperatorAndTenant(IDatabaseConnectionContext context, string operatorLogin)
        {
            // The tenant ID must be present. Reading .Value on a null ID throws before any command
            // is created.
            short tenantID = context.TenantContext.TenantID.Value;
            using (DatabaseCommand command = context.CreateCommand())
            {
                // A cached ID is sent only when the login matches the last one stored. Otherwise
                // null is sent.
                int? complianceOperatorIDValue = _cachedOperator.Get(operatorLogin);

                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "dbo.CurrentOperatorTenantEnsureDefined";
                AddTenantIDParameter(command, tenantID);
                AddOperatorLoginParameter(command, operatorLogin);
                DatabaseParameter complianceOperatorIDParameter = AddComplianceOperatorIDParameter(command, complianceOperatorIDValue);

                command.ExecuteNonQuery();
                // The procedure's output replaces the cache, including when it differs from the ID
                // that was sent.
                complianceOperatorIDValue = (int?)complianceOperatorIDParameter.Value;
                _cachedOperator.Set(operatorLogin, complianceOperatorIDValue);
            }
        }


        protected void EnsureCurrentOperatorInitialized(IDatabaseConnectionContext context, string operatorLogin)
        {
            using (DatabaseCommand command = context.CreateCommand())
            {
                // This follows the same caching steps as the tenant path, but it calls a procedure
                // that takes no tenant ID.
                int? complianceOperatorIDValue = _cachedOperator.Get(operatorLogin);

                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "dbo.CurrentOperatorEnsureDefined";
                AddOperatorLoginParameter(command, operatorLogin);
                DatabaseParameter complianceOperatorIDParameter = AddComplianceOperatorIDParameter(command, complianceOperatorIDValue);
                command.ExecuteNonQuery();

                complianceOperatorIDValue = (int?)complianceOperatorIDParameter.Value;
                _cachedOperator.Set(operatorLogin, complianceOperatorIDValue);
            }
        }

        protected static void AddOperatorLoginParameter(DatabaseCommand command, string operatorLogin)
        {
            DatabaseParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@OperatorLogin";
            parameter.Value = operatorLogin;
            command.Parameters.Add(parameter);
        }

        protected static DatabaseParameter AddComplianceOperatorIDParameter(DatabaseCommand command, int? complianceOperatorIDValue)
        {
            DatabaseParameter complianceOperatorIDParameter = command.CreateParameter();
            complianceOperatorIDParameter.ParameterName = "@ComplianceOperatorID";
            complianceOperatorIDParameter.DbType = DbType.Int32;
            // This is InputOutput so that a known ID goes in and the procedure's ID comes back in
            // the same parameter.
            complianceOperatorIDParameter.Direction = ParameterDirection.InputOutput;
            complianceOperatorIDParameter.Value = complianceOperatorIDValue;
            command.Parameters.Add(complianceOperatorIDParameter);
            return complianceOperatorIDParameter;
        }
    }
}
