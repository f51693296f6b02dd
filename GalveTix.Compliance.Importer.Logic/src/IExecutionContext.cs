using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.Security;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Per-import state shared with readers and writers: connections, tenant, security and
    /// database-layer access.
    /// </summary>
    public interface IExecutionContext
    {
        /// <summary>
        /// Gets or sets a value indicating whether the global ComplianceImporter should 
        /// only import active computers.
        /// </summary>
        bool ImportActiveComputers { get; set; }


        /// <summary>
        /// Gets or sets the target FNMP database connection
        /// </summary>
        TargetConnection Target { get; set; }
        
        /// <summary>
        /// Gets or sets the connection to the source database
        /// </summary>
        SourceConnection Source { get; set; }

        /// <summary>
        /// Read-only reference to the source connection which should take existing data
        /// </summary>
        SourceConnection ExportDestination { get; }

        /// <summary>
        /// Gets whether the current import is multi-tenant.
        /// </summary>
        bool IsMultiTenant { get; }

        /// <summary>
        /// Gets the tenant information for the current import, if applicable.
        /// </summary>
        Tenant Tenant { get; }

        /// <summary>
        /// Gets the TenantID for the current import, if applicable.
        /// </summary>
        short? TenantID { get; }

        /// <summary>
        /// Gets the tenant GUID if available.
        /// </summary>
        string TenantUID { get; }

        /// <summary>
        /// Gets or sets whether the legacy whitespace filtering logic from Compliance v8.x should be applied
        /// </summary>
        /// <remarks>
        /// Cached during the OracleWorkarounds reader to make subsequent namespace lookups intelligent
        /// </remarks>
        bool UseLegacyWhitespaceFiltering { get; set; }

        /// <summary>
        /// Gets the Importer security details.
        /// </summary>
        IImporterSecurity Security { get; }

        /// <summary>
        /// Get a database layer from the TargetConnection (for regular Compliance) or just a simple connection associated with this context for Asset Insight
        /// </summary>
        /// <returns></returns>
        IComplianceDatabaseLayer GetDatabaseLayer();

        /// <summary>
        /// Discards any database-layer state held by the context, so the next GetDatabaseLayer call
        /// starts fresh.
        /// </summary>
        void ClearDatabaseLayerContext();

        /// <summary>
        /// CloseTargetQuietly is used to close the FNMP DB connection 
        /// in cases when the task is about to fail and import is cancelled gracefully.
        /// </summary>
		void CloseTargetQuietly();
    }
}
