namespace Welrotec.MessageQueue
{
    /// <summary>
    /// Abstraction of a message queue factory; the active instance is held by <see cref="QueueFactory"/>.
    /// </summary>
    public interface IQueueFactory
    {
        /// <summary>
        /// Creates a publisher that writes messages of type T to the named queue.
        /// </summary>
        /// <param name="queueName">name of the queue, e.g. fnmsBatchProcessIncoming.</param>
        IQueuePublisher<T> CreatePublisher<T>(string queueName);
    }
}
