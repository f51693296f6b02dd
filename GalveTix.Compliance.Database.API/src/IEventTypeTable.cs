#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEventTypeTable : IDatabaseTable<EventTypeCollection, EventType>, IDatabaseCollectionFactory<EventTypeCollection, EventType>, IDatabaseTableCRUD<EventType>, IDatabaseObjectFactory<EventType>, IDatabaseObjectFactory
	{
		EventType GetByName(string p_EventTypeName);
		
		EventType GetByID(int p_EventTypeID);
		
		/// <summary>
		/// Filters by status ID, while the ordered variant below returns every type sorted by
		/// status ID.
		/// </summary>
		EventTypeCollection GetAllByStatusID(int p_EventTypeStatusID);
		
		EventTypeCollection GetAllOrderedByStatusID();
		
		EventTypeCollection GetAllByActivityTypeID(int p_ActivityTypeID);
		
		EventTypeCollection GetAllOrderedByActivityTypeID();
		
		EventTypeCollection GetAll();
	}
}
