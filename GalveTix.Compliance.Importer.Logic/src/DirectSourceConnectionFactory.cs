/*
 * Extends the database connection factory so that intermediate packages whose remote connection is
 * not yet recorded in the target database are registered there before connections are returned. It
 * first builds the database connections, then asks the package library for packages matching the
 * same name. It inserts a connection row for each package whose connection name, compared
 * case-insensitively, is not among those connections. It then rebuilds the list from the database
 * so the new rows appear in the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welrotec.SaaS.Transport.Beacon;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic
{
    public class DirectSourceConnectionFactory : DatabaseSourceConnectionFactory
    {
        private IntermediatePackageLibrary _pkgLibrary;

        public DirectSourceConnectionFactory(TargetConnection fnmpConnection, IntermediatePackageLibrary pkgLibrary, short? tenantID)
            : base(fnmpConnection, tenantID)
        {
            this._pkgLibrary = pkgLibrary;
        }

        public override IList<SourceConnection> CreateConnections(string connectionName)
        {
            var builtConnections = this.CreateDBConnections(connectionName).ToList();
            // Only when no existing connection is primary does the first inserted package become
            // primary; an empty list also counts, since All returns true for no elements.
            bool createAsPrimary = 
                builtConnections.All(c => c.IsPrimary == false);

            var matchingPackages = this._pkgLibrary.GetMatchingPackages(connectionName);

            if (matchingPackages != null &&
                matchingPackages.Count > 0)
            {
                // Match on name since this is how the user direct-connected
                var existingConnNames = builtConnections.ToDictionary(conn => conn.ConnectionName, System.StringComparer.OrdinalIgnoreCase);

                // Find any packages that we have been provided with inbox that don't match a known connection name
                var missingPkgs = matchingPackages.Where(pkg => !existingConnNames.ContainsKey(pkg.RemoteConnection.ConnectionName)).ToList();

                // Missing packages are added in order; for example, with no primary connection and
                // packages A and B missing, A is added as primary and B as secondary.
                foreach (var pkg in missingPkgs)
                {
                    this.ProcessDiscoveredPackage(pkg, createAsPrimary);

                    // After we have created our first missing connection, make sure all future ones are secondary connections
                    createAsPrimary = false;
                }

                // Reload connections now that we have inserted missing packages
                builtConnections = this.CreateDBConnections(connectionName).ToList();
            }

            return builtConnections;
        }

        private void ProcessDiscoveredPackage(IntermediatePackageManifest pkg, bool createAsPrimary)
        {
            RemoteConnection pkgRemoteConnection = pkg.RemoteConnection;
            Trace.NormalNode.Write("An incoming connection named '{0}' was not found in FNMP. Creating this connection as type remote", pkgRemoteConnection.ConnectionName);

            // Packages carrying a connection string are stored with connection type 1, and those
            // without one with type 2.
            int connectionType = String.IsNullOrEmpty(pkgRemoteConnection.ConnectionString) ? 2 : 1;

            this._fnmpConnection.ExecuteProcedure(
                "dbo.ComplianceConnectionAdd",
                new
                {
                    connectionType = connectionType,
                    connectionID = pkgRemoteConnection.ConnectionName,
                    serverName = pkgRemoteConnection.Server,
                    databaseName = pkgRemoteConnection.DatabaseName,
                    connectionString = pkgRemoteConnection.ConnectionString,
                    type = pkgRemoteConnection.SourceType,
                    details = String.Empty,
                    connectionGuid = pkgRemoteConnection.ConnectionGuid,
                    enabled = 1,
                    primary = createAsPrimary,
                    transferLimit = pkgRemoteConnection.ExpiryPeriod
                });

            // The target connection is closed after each insert, before the next package is
            // processed or the reload query runs.
            this._fnmpConnection.Close();
        }
    }
}
