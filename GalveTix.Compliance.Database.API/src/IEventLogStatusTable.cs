#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Statuses mirror the level table: lookup and removal by numeric ID or by resource name, plus
	/// bulk save.
	/// </summary>
	public interface IEventLogStatusTable : IDatabaseTable<EventLogStatusCollection, EventLogStatus>, IDatabaseCollectionFactory<EventLogStatusCollection, EventLogStatus>, IDatabaseTableCRUD<EventLogStatus>, IDatabaseObjectFactory<EventLogStatus>, IDatabaseObjectFactory
	{
		EventLogStatus GetByID(int p_EventLogStatusID);
		
		EventLogStatus GetByResourceName(string p_ResourceName);
		
		EventLogStatusCollection GetAll();
		
		void RemoveByID(int p_EventLogStatusID);
		
		void RemoveByResourceName(string p_ResourceName);
		
		void RemoveAll();
		
		void SaveAll(EventLogStatusCollection p_Objects);
	}
}
