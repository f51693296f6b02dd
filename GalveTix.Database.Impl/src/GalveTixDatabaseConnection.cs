/*
 * Wraps the base database connection so every instance takes its Impersonate setting from a cached
 * admin configuration value, optionally adding a connection initializer.
 */
namespace GalveTix.Database.Impl {
    using GalveTix.Implementation.Configuring.ConfApi;
    using GalveTix.Database;
    
    internal class GalveTixDatabaseConnection : DatabaseConnection {
        public GalveTixDatabaseConnection(string p_ConnectionString) : 
                base(p_ConnectionString) {
            this.Impersonate = Adminconf.AComplianceImpersonateDatabaseConnection.ValueCached;
        }
        
        /// <summary>
        /// Chains to the single-argument constructor, so Impersonate is set before the initializer
        /// is stored.
        /// </summary>
        public GalveTixDatabaseConnection(string p_ConnectionString, IDatabaseConnectionInitializer p_ConnectionInitializer) : 
                this(p_ConnectionString) {
            this.ConnectionInitializer = p_ConnectionInitializer;
        }
    }
}
