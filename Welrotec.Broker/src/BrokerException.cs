/*
 * Defines the broker's general exception type. One constructor builds the message from a format
 * pattern and arguments, and the protected constructor lets instances be rebuilt from serialized
 * data.
 */
using System;
using System.Runtime.Serialization;

namespace Welrotec.Broker {

    [Serializable]
    public class BrokerException : Exception {
        public BrokerException() { }
        public BrokerException(string message) : base(message) { }
        /// <summary>
        /// String.Format rules apply, so ("Tenant {0} missing", "T1") yields "Tenant T1 missing",
        /// and a placeholder index with no matching argument throws FormatException.
        /// </summary>
        public BrokerException(string messageFormat, params object[] formatArgs) : base(string.Format(messageFormat, formatArgs)) { }
        public BrokerException(string message, Exception inner) : base(message, inner) { }
        protected BrokerException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }
}
