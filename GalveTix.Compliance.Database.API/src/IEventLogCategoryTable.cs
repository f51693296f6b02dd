#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEventLogCategoryTable : IDatabaseTable<EventLogCategoryCollection, EventLogCategory>, IDatabaseCollectionFactory<EventLogCategoryCollection, EventLogCategory>, IDatabaseTableCRUD<EventLogCategory>, IDatabaseObjectFactory<EventLogCategory>, IDatabaseObjectFactory
	{
		EventLogCategory GetByID(int p_EventLogCategoryID);
		
		EventLogCategory GetByResourceName(string p_ResourceName);
		
		EventLogCategoryCollection GetAll();
		
		void RemoveByID(int p_EventLogCategoryID);
		
		/// <summary>
		/// Deletes by the resource name, the same key GetByResourceName reads by.
		/// </summary>
		void RemoveByResourceName(string p_ResourceName);
		
		void RemoveAll();
		
		void SaveAll(EventLogCategoryCollection p_Objects);
	}
}
