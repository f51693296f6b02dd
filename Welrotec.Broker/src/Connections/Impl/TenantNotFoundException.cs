/*
 * An exception for a tenant UID that cannot be found, thrown by TenantActions when a lookup
 * returns null. The message is a fixed prefix followed by the UID, and the UID part is empty when
 * the UID is null.
 */
using System;
using System.Runtime.Serialization;
using Welrotec.Common.Logging;

namespace Welrotec.Broker.Connections.Impl {
    [Serializable]
    public class TenantNotFoundException : Exception {
        private const string NotFoundMessage = "Given tenant UID was not found: ";

        public TenantNotFoundException() {
        }

        public TenantNotFoundException(string tenantUID) : base(NotFoundMessage + tenantUID) {
        }

        public TenantNotFoundException(string tenantUID, Exception inner) : base(NotFoundMessage + tenantUID, inner) {
        }

        protected TenantNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
