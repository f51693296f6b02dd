namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Predefined rows of the GlobalSettingType table.
    /// </summary>
    public static class GlobalSettingTypeData
    {
        /// <summary>
        /// GlobalSettingTypeID values of the predefined setting types.
        /// </summary>
        public enum ID
        {
            /// <summary>
            /// Settings of the broker installation itself, e.g. BatchSchedulerHostName.
            /// </summary>
            BrokerConfiguration = 1
        }
    }
}
