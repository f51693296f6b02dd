#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Read-only severity lookups by ID or resource name, plus a list ordered by resource name.
	/// </summary>
	public interface IEventSeverityTable : IDatabaseTable<EventSeverityCollection, EventSeverity>, IDatabaseCollectionFactory<EventSeverityCollection, EventSeverity>, IDatabaseTableCRUD<EventSeverity>, IDatabaseObjectFactory<EventSeverity>, IDatabaseObjectFactory
	{
		EventSeverity GetByResourceName(string p_ResourceName);
		
		EventSeverityCollection GetAllOrderedByResourceName();
		
		EventSeverity GetByID(int p_EventSeverityID);
		
		EventSeverityCollection GetAll();
	}
}
