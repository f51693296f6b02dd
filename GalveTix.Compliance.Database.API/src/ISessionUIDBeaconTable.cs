/*
 * Declares the contract for SessionUIDBeacon rows keyed by a Guid paired with an int beacon ID. It
 * offers single-row reads, filtered and sorted reads, and removal, plus save and apply operations.
 * System is imported only for Guid.
 */
using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISessionUIDBeaconTable : IDatabaseTable<SessionUIDBeaconCollection, SessionUIDBeacon>
    {
        SessionUIDBeacon GetBySessionUIDBeaconID(Guid p_SessionUID, int p_BeaconID);
        SessionUIDBeaconCollection GetAllBySessionUID(Guid p_SessionUID);
        SessionUIDBeaconCollection GetAllByBeaconID(int p_BeaconID);
        SessionUIDBeaconCollection GetAllOrderedByBeaconID();
        SessionUIDBeaconCollection GetAll();
        void RemoveBySessionUIDBeaconID(Guid p_SessionUID, int p_BeaconID);
        void RemoveAll();
        /// <summary>
        /// The ref parameter lets an implementation assign a different SessionUIDBeacon to the
        /// caller's variable, so callers should read the variable again after the call.
        /// </summary>
        void Apply(ref SessionUIDBeacon p_Object);
        void SaveAll(SessionUIDBeaconCollection p_Objects);
        void ApplyAll(ref SessionUIDBeaconCollection p_Objects);
    }
}
