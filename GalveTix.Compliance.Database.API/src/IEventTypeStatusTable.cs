#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Event type statuses are read-only here, found by numeric ID or by resource name.
	/// </summary>
	public interface IEventTypeStatusTable : IDatabaseTable<EventTypeStatusCollection, EventTypeStatus>, IDatabaseCollectionFactory<EventTypeStatusCollection, EventTypeStatus>, IDatabaseTableCRUD<EventTypeStatus>, IDatabaseObjectFactory<EventTypeStatus>, IDatabaseObjectFactory
	{
		EventTypeStatus GetByID(int p_EventTypeStatusID);
		
		EventTypeStatus GetByResourceName(string p_EventTypeStatusResourceName);
		
		EventTypeStatusCollection GetAll();
	}
}
