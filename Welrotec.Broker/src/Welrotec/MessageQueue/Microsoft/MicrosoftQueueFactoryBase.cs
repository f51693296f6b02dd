using System.Messaging;

namespace Welrotec.MessageQueue.Microsoft
{
    /// <summary>
    /// Queue factory over MSMQ (System.Messaging): every queue is a private queue on the host that
    /// the derived class names, addressed by its direct format name.
    /// </summary>
    public abstract class MicrosoftQueueFactoryBase : IQueueFactory
    {
        /// <summary>
        /// Returns the host whose private queues are used.
        /// </summary>
        protected abstract string GetHostName();

        /// <summary>
        /// The host is resolved here, so a missing host fails when the publisher is created.
        /// </summary>
        public IQueuePublisher<T> CreatePublisher<T>(string queueName)
        {
            return new MicrosoftQueuePublisher<T>(string.Format(@"FormatName:DIRECT=OS:{0}\private$\{1}", GetHostName(), queueName));
        }

        class MicrosoftQueuePublisher<T> : IQueuePublisher<T>
        {
            readonly string m_Path;

            public MicrosoftQueuePublisher(string path)
            {
                m_Path = path;
            }

            public void WriteMessage(T message)
            {
                using (var queue = new System.Messaging.MessageQueue(m_Path))
                {
                    queue.Formatter = new XmlMessageFormatter(new[] { typeof(T) });
                    queue.Send(message);
                }
            }
        }
    }
}
