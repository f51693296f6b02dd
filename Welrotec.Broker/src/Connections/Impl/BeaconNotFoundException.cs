/*
 * Signals a beacon UID that has no registration in the broker. The message is the fixed prefix
 * followed by the UID text, for example the prefix plus a GUID string, and an inner exception can
 * be attached.
 */
using System;
using System.Runtime.Serialization;

namespace Welrotec.Broker.Connections.Impl {

    [Serializable]
    public class BeaconNotFoundException : Exception {

        const string NotFoundMessage = "Given beacon not registered in broker: ";

        public BeaconNotFoundException() { }

        public BeaconNotFoundException(string beaconUID)
            : base(NotFoundMessage + beaconUID) { }

        public BeaconNotFoundException(string beaconUID, Exception inner)
            : base(NotFoundMessage + beaconUID, inner) { }

        protected BeaconNotFoundException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }
}
