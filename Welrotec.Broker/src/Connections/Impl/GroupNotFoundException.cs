/*
 * An exception for a group name the broker does not know. The constructors that take a name append
 * it to a fixed message, and the protected constructor rebuilds the exception from serialized
 * data.
 */
using System;
using System.Runtime.Serialization;
using Welrotec.Common.Logging;

namespace Welrotec.Broker.Connections.Impl {
    [Serializable]
    public class GroupNotFoundException : Exception {
        private const string NotFoundMessage = "Given group name is not registered in the broker: ";

        public GroupNotFoundException() {
        }

        public GroupNotFoundException(string groupName) : base(NotFoundMessage + groupName) {
        }

        public GroupNotFoundException(string groupName, Exception inner) : base(NotFoundMessage + groupName, inner) {
        }

        protected GroupNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
