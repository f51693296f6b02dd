namespace Welrotec.MessageQueue
{
    /// <summary>
    /// Writes messages of type T to one queue.
    /// </summary>
    public interface IQueuePublisher<T>
    {
        void WriteMessage(T message);
    }
}
