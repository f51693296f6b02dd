namespace Welrotec.Broker.Connections {
    /// <summary>
    /// Source of global configuration values that are not specific to a tenant.
    /// </summary>
    public interface IConfigurationActions {
        /// <summary>
        /// Retrieves the database value corresponding to the name of the Batch Scheduler FQDN
        /// </summary>
        /// <returns>The FQDN of the Batch Scheduler or null</returns>
        string GetBatchSchedulerHostName();
    }
}
