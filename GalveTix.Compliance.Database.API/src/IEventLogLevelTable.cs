#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// A single level can be found or removed either by numeric ID or by resource name, so callers
	/// may use either.
	/// </summary>
	public interface IEventLogLevelTable : IDatabaseTable<EventLogLevelCollection, EventLogLevel>, IDatabaseCollectionFactory<EventLogLevelCollection, EventLogLevel>, IDatabaseTableCRUD<EventLogLevel>, IDatabaseObjectFactory<EventLogLevel>, IDatabaseObjectFactory
	{
		EventLogLevel GetByID(int p_EventLogLevelID);
		
		EventLogLevel GetByResourceName(string p_ResourceName);
		
		EventLogLevelCollection GetAll();
		
		void RemoveByID(int p_EventLogLevelID);
		
		void RemoveByResourceName(string p_ResourceName);
		
		void RemoveAll();
		
		void SaveAll(EventLogLevelCollection p_Objects);
	}
}
