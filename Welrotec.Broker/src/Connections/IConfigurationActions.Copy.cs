namespace Welrotec.Broker.Connections
{
    /// <summary>
    /// Action I/F to query configuration for broker.
    /// </summary>
    public interface IConfigurationActions
    {
        /// <summary>
        /// This returns a batch scheduler host.  The batch scheduler is for integration engine and will be running on a different machine
        /// </summary>
        /// <returns>batch scheduler hostname</returns>
        string GetBatchSchedulerHostName();
    }
}
