using System;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Represents a database connection suitable for the Compliance database layer.
    /// </summary>
    internal class ComplianceDatabaseConnection : DatabaseConnection
    {
        /// <summary>
        /// Create a new instance of the <see cref="ComplianceDatabaseConnection"/> class.
        /// </summary>
        public ComplianceDatabaseConnection(Func<string> p_ConnectionStringThunk, IDatabaseConnectionInitializer p_ConnectionInitializer, string p_ApplicationName = null)
            : base(p_ConnectionStringThunk, p_ApplicationName ?? (GetDefaultApplicationName(typeof (ComplianceDatabaseLayer).Assembly)), true)
        {
            ConnectionInitializer = p_ConnectionInitializer ?? new GalveTix.Database.Initialization.TenantOperatorConnectionInitializer();
            Impersonate = ComplianceConf.ComplianceImpersonateDatabaseConnection.ValueCached;
        }

        /// <summary>
        /// Gets the connection string used to connect to the underlying compliance database.
        /// </summary>
        public override string ConnectionString {
            get {return base.ConnectionString;}
            set {base.ConnectionString = value;}
        }

        /// <summary>
        /// Gets the login name of the operator.
        /// </summary>
        public String OperatorLogin
        {
            get { return GalveTix.Identity.SystemIdentity.UserName; }
        }

        /// <summary>
        /// Constructs a new <see cref="IDbConnection"/> instance set to use the supplied connection string.
        /// </summary>
        public static IDbConnection Create(string p_ConnectionString)
        {
            return Create(p_ConnectionString, GetDefaultApplicationName(typeof(ComplianceDatabaseLayer).Assembly));
        }

        /// <summary>
        /// Converts a <see cref="ComplianceDatabaseConnection"/> to a <see cref="SqlConnection"/> if the connection is to a SQL Server database. 
        /// Throws <see cref="InvalidCastException"/> otherwise.
        /// </summary>
        /// <param name="p_Connection">The connection to convert.</param>
        /// <returns>A SqlConnection.</returns>
        public static explicit operator SqlConnection(ComplianceDatabaseConnection p_Connection)
        {
            if (p_Connection.IsSqlServer)
            {
                return (SqlConnection)(DatabaseConnection)p_Connection;
            }
            throw new InvalidCastException();
        }
    }
}
