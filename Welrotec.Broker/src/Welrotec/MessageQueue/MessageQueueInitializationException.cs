using System;
using System.Runtime.Serialization;

namespace Welrotec.MessageQueue
{
    /// <summary>
    /// A queue could not be set up, e.g. because its host is not configured.
    /// </summary>
    [Serializable]
    public class MessageQueueInitializationException : Exception
    {
        public MessageQueueInitializationException(string message) : base(message) { }
        protected MessageQueueInitializationException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }
}
