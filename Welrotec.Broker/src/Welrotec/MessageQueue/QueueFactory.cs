namespace Welrotec.MessageQueue
{
    /// <summary>
    /// Holds a reference to the active queue factory, set once at start-up
    /// (e.g. by Welrotec.Broker.Connections.Messaging.QueueFactoryRegistration).
    /// </summary>
    public static class QueueFactory
    {
        static IQueueFactory s_Instance;

        public static IQueueFactory Instance
        {
            get { return s_Instance; }
        }

        public static void SetQueueFactory(IQueueFactory factory)
        {
            s_Instance = factory;
        }
    }
}
