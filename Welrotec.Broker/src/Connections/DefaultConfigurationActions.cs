/*
 * Reads the batch scheduler host name through the global connection factory for setups without a
 * broker. It calls the ComplianceSettingGetBySettingName procedure on the FNMP database and
 * returns null when no row comes back or the value is blank.
 */
using System;
using System.Data;
using Welrotec.Broker.Connections.Impl;
using GalveTix.Database;
using GalveTix.Database.API;

namespace Welrotec.Broker.Connections {

    public class DefaultConfigurationActions : IConfigurationActions {
        public string GetBatchSchedulerHostName() {
            string result = null;

            // The null tenant UID is passed through to ConnectionFactory.Instance; the registry
            // and integration-test factories ignore that argument.
            using (IDatabaseLayer layer = new PartitionedDatabaseLayer(ConnectionFactory.Instance.GetConnectionString(null, ConnectionType.FNMP))) {
                var settingName = layer.CreateParameter("@SettingName", "BatchSchedulerHostName", DbType.String, ParameterDirection.Input);
                var schedulerName = layer.CreateParameter("@BatchSchedulerName", DbType.String, ParameterDirection.Output);
                schedulerName.Size = 128;

                var setting = layer.GetResult("ComplianceSettingGetBySettingName", new[] { settingName });
                if (setting != null) {
                    result = (string)setting["SettingValue"];
                    // Whitespace-only values such as "  " become null, so callers check one "not
                    // configured" value.
                    if (string.IsNullOrWhiteSpace(result))
                        result = null;
                }
            }

            return result;
        }
    }
}
