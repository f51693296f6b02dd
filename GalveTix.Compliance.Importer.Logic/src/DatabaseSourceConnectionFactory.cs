using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Builds source connections from the compliance connection records held in the target FNMP
    /// database, optionally filtered by connection name.
    /// </summary>
    public class DatabaseSourceConnectionFactory : SourceConnectionFactoryBase, ISourceConnectionFactory
    {
        #region protected fields and properties

        protected short? _tenantID;

        #endregion

        /// <summary>
        /// Initialises a new instance of the <see cref="DatabaseSourceConnectionFactory" /> class.
        /// </summary>
        /// <param name="fnmpConnection">The FNMP connection.</param>
        /// <param name="tenantID">The tenant ID.</param>
        public DatabaseSourceConnectionFactory(TargetConnection fnmpConnection, short? tenantID)
        {
            this._fnmpConnection = fnmpConnection;
            this._tenantID = tenantID;

            // The tenant lookup is loaded only for multi-tenant targets; in single-tenant mode it
            // stays unset.
            if (this._fnmpConnection.IsMultiTenant) { this.LoadTenants(); }

            // Build source database connection that is allowed to write to the Target FNMP DB.
            // This is used by the Direct Connect when creating outbound connections.
            this.ConnectionMode = SourceConnectionMode.TargetWrite;
        }

        #region Private methods

        private void LoadTenants()
        {
            // ToDictionary throws if two tenants share a TenantID, so construction fails on
            // duplicate tenant records.
            this._tenantLookup = this._fnmpConnection.GetTenants(null).ToDictionary(t => t.TenantID);
        }

        #endregion

        #region ISourceConnectionFactory Members
        public virtual IList<SourceConnection> CreateConnections(string connectionName)
        {
            return this.CreateDBConnections(connectionName).ToList();
        }

        /// <summary>
        /// A null or empty name reads every connection and puts primary ones first; a name reads
        /// only matching records, unordered.
        /// </summary>
        protected IList<SourceConnection> CreateDBConnections(string connectionName)
        {
            List<SourceConnection> builtList;

            if (!String.IsNullOrEmpty(connectionName))
            {
                // Just read the connections that have the name we've been given
                using (DbDataReader reader = this._fnmpConnection.ExecuteProcedure(
                    "dbo.ComplianceConnectionGetByConnectionName",
                    new { connectionName = connectionName }))
                {
                    // The reader is drained by ToList inside the using block, so every record is
                    // materialised before the reader is disposed.
                    builtList = reader.Cast<IDataRecord>().Select(r => r.Fill(new ComplianceConnection())).Select(cc => this.buildSourceConnection(cc)).ToList();
                }
            }
            else
            {
                using (DbDataReader reader = this._fnmpConnection.ExecuteProcedure("dbo.ComplianceConnectionGetAll", null))
                {
                    // Read the specified connections and make sure the primary connection is first
                    builtList = reader.Cast<IDataRecord>()
                        .Select(r => r.Fill(new ComplianceConnection()))
                        .Select(cc => this.buildSourceConnection(cc))
                        .OrderByDescending(c => c.IsPrimary)
                        .ToList();
                }
            }

            // Test connections are removed after building, so they are still read from the
            // database but never returned unless requested.
            if (!IncludeTestConnections)
            {
                builtList.RemoveAll(c => c.TestConnection);
            }

            return builtList;
        }

        #endregion
    }
}
