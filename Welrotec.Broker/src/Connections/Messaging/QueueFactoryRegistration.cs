using Welrotec.MessageQueue;


namespace Welrotec.Broker.Connections.Messaging
{
    /// <remarks>
    /// Terminology:
    /// Welrotec.MessageQueue.IQueueFactory is the abstraction for a message queue factory
    /// Welrotec.MessageQueue.QueueFactory is a static class to hold a reference to the active factory instance
    ///
    /// This class registers the Microsoft queue as the legacy behavior.
    /// </remarks>
    public class QueueFactoryRegistration
    {
        /// <summary>
        /// Replaces whichever queue factory is currently active, so call this before any code that
        /// obtains queues.
        /// </summary>
        public static void Register() 
        { 
            QueueFactory.SetQueueFactory(new MicrosoftQueueFactory());
        }
    }
}
