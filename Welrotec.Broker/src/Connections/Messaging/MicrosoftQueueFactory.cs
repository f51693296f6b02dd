using Welrotec.MessageQueue;
using Welrotec.MessageQueue.Microsoft;
using System;

namespace Welrotec.Broker.Connections.Messaging
{
    /// <summary>
    /// Queue factory designed for a broker instance.
    /// </summary>
    internal class MicrosoftQueueFactory : MicrosoftQueueFactoryBase
    {
        /// <summary>
        /// This will retrieve a hostname for building MSMQ format name, since a single queue will be built
        /// for a single instance of broker installation.
        /// The hostname is taken from the BatchSchedulerHostName global setting, for e.g: localhost.
        /// </summary>
        /// <returns> the hostname</returns>
        protected override string GetHostName()
        {
            // A blank host cannot reach this point as anything but null, but the empty check also
            // covers other implementations of the configuration actions.
            var hostName = ActionsFactory.ConfigurationActions.GetBatchSchedulerHostName();
            if (String.IsNullOrEmpty(hostName))
            {
                // Failing here stops queue setup outright instead of building a format name with
                // no host in it.
                throw new MessageQueueInitializationException("GlobalSettings/ComplianceSetting for BatchSchedulerHostName not set.");
            }
            return hostName;
        }
    }
}
