/*
 * Reads the batch scheduler host name from the broker database's global settings, opening and
 * disposing a new layer on every call with nothing cached.
 */
using Welrotec.Broker.Database;
using System.Data.SqlClient;

namespace Welrotec.Broker.Connections {
    public class BrokerConfigurationActions : IConfigurationActions {
        public string GetBatchSchedulerHostName() {
            string result = null;

            using (var layer = BrokerDatabaseLayerFactory.Create()) {
                result = layer.GlobalSettingOperations.GetBatchSchedulerHostName();
            }

            return result;
        }
    }
}
