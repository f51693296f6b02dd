/*
 * Reads group records from the broker database, opening a fresh layer per call. The optional
 * injected factory only affects the ConnectionFactory property, which otherwise falls back to the
 * global ConnectionFactory.Instance on each access.
 */
using System.Collections.Generic;
using System.Linq;

using Welrotec.Broker.Database;
using Welrotec.Broker.Database.API;


namespace Welrotec.Broker.Connections.Impl {
    public class BrokerGroupActionsData : IGroupActionsData {
        IConnectionFactory _connectionFactory = null;
       
        public IConnectionFactory ConnectionFactory {
            get { return _connectionFactory ?? Connections.ConnectionFactory.Instance; }
        }

        public BrokerGroupActionsData(IConnectionFactory connectionFactory = null) {
            _connectionFactory = connectionFactory;
        }

        public virtual IEnumerable<IGroupInfo> GetAllGroups() {
            using (var layer = BrokerDatabaseLayerFactory.Create()) {
                // ToList materializes the groups inside the using block, before the layer is
                // disposed.
                return layer.GroupOperations.GetAll(null).ToList();
            }
        }

        public IGroupInfo GetGroupByTenant(string tenantUID) {
            IGroupInfo result = null;
            using (var layer = BrokerDatabaseLayerFactory.Create()) {
                result = layer.GroupOperations.GetByTenantUID(tenantUID);
            }
            return result;
        }
    }
}
