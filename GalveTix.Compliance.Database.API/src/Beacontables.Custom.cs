/*
 * Declares the data-access contract for beacon target agent event rows. It extends the generic
 * table interface with lookups, removals and bulk writes keyed by an event Guid, by a target int,
 * or by both together.
 */
using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region IBeaconTargetAgentEventTable interface

	public interface IBeaconTargetAgentEventTable
		: IDatabaseTable<BeaconTargetAgentEventCollection, BeaconTargetAgentEvent>
	{
		BeaconTargetAgentEvent GetByBeaconAgentEventUIDBeaconTargetID(Guid p_BeaconAgentEventUID, int p_BeaconTargetID);
		BeaconTargetAgentEventCollection GetAllByBeaconAgentEventUID(Guid p_BeaconAgentEventUID);
		BeaconTargetAgentEventCollection GetAllByBeaconTargetID(int p_BeaconTargetID);
		BeaconTargetAgentEventCollection GetAllOrderedByBeaconTargetID();
		BeaconTargetAgentEventCollection GetAll();
		void RemoveByBeaconAgentEventUIDBeaconTargetID(Guid p_BeaconAgentEventUID, int p_BeaconTargetID);
		void RemoveAllByBeaconAgentEventUID(Guid p_BeaconAgentEventUID);
		void RemoveAll();
		void ReplaceSubset(BeaconTargetAgentEventCollection p_OldObjects, BeaconTargetAgentEventCollection p_Objects);
		void ReplaceSubsetByBeaconAgentEventUID(Guid p_BeaconAgentEventUID, BeaconTargetAgentEventCollection p_Objects);
		/// <summary>
		/// Differs from the overload above only by ref. The implementation may assign a new
		/// collection to the caller's variable, so read that variable after the call rather than an
		/// earlier copy.
		/// </summary>
		void ReplaceSubsetByBeaconAgentEventUID(Guid p_BeaconAgentEventUID, ref BeaconTargetAgentEventCollection p_Objects);
		void Apply(ref BeaconTargetAgentEvent p_Object);
		void SaveAll(BeaconTargetAgentEventCollection p_Objects);
		void ApplyAll(ref BeaconTargetAgentEventCollection p_Objects);
	}

	#endregion
}
