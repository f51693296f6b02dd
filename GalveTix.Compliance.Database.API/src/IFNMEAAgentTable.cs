#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFNMEAAgentTable : IDatabaseTable<FNMEAAgentCollection, FNMEAAgent>, IDatabaseCollectionFactory<FNMEAAgentCollection, FNMEAAgent>, IDatabaseTableCRUD<FNMEAAgent>, IDatabaseObjectFactory<FNMEAAgent>, IDatabaseObjectFactory
	{
		FNMEAAgent GetByID(int p_FNMEAAgentID);
		
		/// <summary>
		/// The beacon ID is typed object and the agent identifier is a Guid. Deletion uses the same
		/// pair.
		/// </summary>
		FNMEAAgent GetByBeaconIDAgentIdentifier(object p_BeaconID, Guid p_AgentIdentifier);
		
		FNMEAAgentCollection GetAll();
		
		void RemoveByBeaconIDAgentIdentifier(object p_BeaconID, Guid p_AgentIdentifier);
		
		void RemoveAll();
		
		void SaveAll(FNMEAAgentCollection p_Objects);
	}
}
