/*
 * Wraps a broker database connection in the table layer inherited from the base class, then
 * attaches five operation objects, each built with this layer as its owner. Callers reach the
 * database through the read-only operation properties. These objects are created once in the
 * constructor and are never replaced afterwards.
 */
using GalveTix.Database;

namespace Welrotec.Broker.Database.Impl
{
    using Welrotec.Common.Logging;

    public class BrokerDatabaseLayer : BrokerDatabaseLayerBase, IBrokerDatabaseLayer
    {
        private static readonly ILogger _log = LogManager.GetLogger<BrokerDatabaseLayer>();

        #region Ctor

        /// <summary>
        /// Wraps the string in a BrokerDatabaseConnection and chains to the other constructor, so
        /// both entry points create the same operation objects.
        /// </summary>
        internal BrokerDatabaseLayer(string connectionString) : this(new BrokerDatabaseConnection(connectionString))
        {
          
        }

        internal BrokerDatabaseLayer(BrokerDatabaseConnection connection) : base(connection)
        {
             // Runs after the base constructor, so each operation object is handed a layer that
             // the base class has already set up.
             _groupOperations = new BrokerGroupOperations(this);
            _tenantOperations = new BrokerTenantOperations(this);
            _connectionOperations = new BrokerConnectionOperations(this);
            _groupSettingOperations = new BrokerGlobalSettingOperations(this);
            _beaconOperations = new BrokerBeaconOperations(this);
        }

        #endregion

        #region IBrokerDatabaseLayer interface Members

        private readonly IGroupOperations _groupOperations;
        /// <summary>
        /// Group operations
        /// </summary>
        public IGroupOperations GroupOperations
        { get { return _groupOperations; } }

        private readonly ITenantOperations _tenantOperations;
        /// <summary>
        /// Tenant operations
        /// </summary>
        public ITenantOperations TenantOperations
        { get { return _tenantOperations; } }

        private readonly IConnectionOperations _connectionOperations;
        /// <summary>
        /// Group Connection operations
        /// </summary>
        public IConnectionOperations ConnectionOperations
        { get { return _connectionOperations; } }

        /// <summary>
        /// Backs GlobalSettingOperations and holds the BrokerGlobalSettingOperations instance.
        /// </summary>
        private readonly IGlobalSettingOperations _groupSettingOperations;
        /// <summary>
        /// Global Setting operations
        /// </summary>
        public IGlobalSettingOperations GlobalSettingOperations
        { get { return _groupSettingOperations; } }

        private readonly IBeaconOperations _beaconOperations;
        /// <summary>
        /// Cloud beacon operations.
        /// </summary>
        public IBeaconOperations BeaconOperations
        { get { return _beaconOperations; } }

        #endregion
    }
}
