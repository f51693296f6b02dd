using System.Collections.Generic;
using GalveTix.Compliance.Common;
using System.Data.SqlClient;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Shared logic for turning ComplianceConnection records into SourceConnection objects; derived
    /// factories supply _fnmpConnection and _tenantLookup.
    /// </summary>
    public abstract class SourceConnectionFactoryBase
    {
        #region Protected members

        protected TargetConnection _fnmpConnection;
        protected Dictionary<int, GalveTix.Compliance.Database.API.Tenant> _tenantLookup;

        // Should we instrument our outbound database connections?
        public bool EnableInstrumentation { get; set; }
        // Should we include test connections in our list of valid connections?
        public bool IncludeTestConnections { get; set; }
        // Should we allow scanned connections as sources or just connect directly?
        public SourceConnectionMode ConnectionMode { get; set; }
        /// <summary>The base path of where intermediate files are to be found (or placed).</summary>
        public string IntermediateBasePath { get; set; }
        #endregion

        #region Protected methods

        /// <summary>Build sourceconnection from ComplianceConnection</summary>
        protected SourceConnection buildSourceConnection(GalveTix.Compliance.Database.API.ComplianceConnection cc)
        {
            // Only scanners can have source connection mode forced
            SourceConnectionMode scm = cc.IsRemote
                                        ? ConnectionMode
                                        : SourceConnectionMode.Normal; // override DB-mode for non-scanner connection

            // Properties are set before SetConnectionString, which creates the SqlConnection and
            // its tracer.
            SourceConnection sc = new SourceConnection()
            {
                ComplianceConnectionId = cc.ComplianceConnectionID,
                ConnectionName = cc.ConnectionName,
                UseFnmpDbServerAsSource = cc.UseFnmpDbServerAsSource,
                IsPrimary = cc.PrimaryConnection,
                SourceDataType = cc.SourceType,
                TestConnection = cc.TestConnection,
                EnableInstrumentation = EnableInstrumentation,
                ConnectionMode = scm,
                IntermediateBasePath = IntermediateBasePath,
            };

            sc.SetConnectionString(BuildSourceConnectionString(cc));

            return sc;
        }

        protected string BuildSourceConnectionString(GalveTix.Compliance.Database.API.ComplianceConnection connRecord)
        {
            // Order of precedence: the FNMP server connection, then a stored connection string,
            // then one built from the separate fields.
            if (connRecord.UseFnmpDbServerAsSource)
            {
                return _fnmpConnection.ConnectionString;
            }
            else
            {
                if (!string.IsNullOrEmpty(connRecord.ConnectionString))
                {
                    return connRecord.ConnectionString;
                }
            }

            // A built string has Server, credentials and an optional Database; with no
            // DatabaseName the login's default database is used.
            System.Data.Common.DbConnectionStringBuilder builder = new System.Data.Common.DbConnectionStringBuilder(true); // use legacy=true so we can include the MultipleActiveResultSet setting
            builder.Add("Server", connRecord.Server);

            // With Windows authentication no username or password is added, so blank credential
            // fields are harmless.
            if (connRecord.UseWindowsAuth)
            {
                builder.Add("Trusted_Connection", "Yes");
            }
            else
            {
                builder.Add("Uid", connRecord.Username);
                builder.Add("Pwd", connRecord.UnencryptedPassword);
            }

            if (!string.IsNullOrEmpty(connRecord.DatabaseName))
            {
                builder.Add("Database", connRecord.DatabaseName);
            }

            return builder.ConnectionString;
        }

        #endregion
    }
}
