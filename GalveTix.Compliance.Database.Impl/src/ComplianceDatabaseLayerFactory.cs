using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Static class used for creating instances of compliance database layers.
    /// </summary>
    /// <remarks>
    /// Most of the scenarios desired currently use the same factory and simply vary the "ConnectionStringThunk". This may
    /// be a problem when deciding if pooled connections can be re-used, in a high-load scenario. By making a single static
    /// factory, we can better debug the problem, and respond.
    /// </remarks>
    public static class ComplianceDatabaseLayerFactory
    {
        /// <summary>
        /// Creates a new instance of a compliance database layer (<see cref="IComplianceDatabaseLayer"/>).
        /// </summary>
        /// <returns>a new instance of a compliance database layer (<see cref="IComplianceDatabaseLayer"/>).</returns>
        public static IComplianceDatabaseLayer Create()
        {
            return new ComplianceDatabaseLayer();
        }

        /// <summary>
        /// Creates a new instance of a compliance database layer (<see cref="IComplianceDatabaseLayer"/>).
        /// </summary>
        /// <param name="connectionString">Provides the connection string to use, or null to use the application default.</param>
        /// <param name="applicationName">Provides the application name to use when opening connections to the database, or null to default.</param>
        /// <returns>a new instance of a compliance database layer (<see cref="IComplianceDatabaseLayer"/>).</returns>
        public static IComplianceDatabaseLayer Create(string connectionString = null, string applicationName = null)
        {
            return new ComplianceDatabaseLayer(() => connectionString, applicationName, null);
        }

        /// <summary>
        /// Creates a new instance of a compliance database layer (<see cref="IComplianceDatabaseLayer"/>).
        /// </summary>
        /// <returns>a new instance of a compliance database layer (<see cref="IComplianceDatabaseLayer"/>).</returns>
        public static IComplianceDatabaseLayer CreateBeacon()
        {
            return new ComplianceDatabaseLayer((Func<string>)null, null, p_ConnectionInitializer: new GalveTix.Database.Initialization.UncheckedTenantConnectionInitializer());
        }
    }
}
