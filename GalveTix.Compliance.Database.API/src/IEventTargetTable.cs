#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEventTargetTable : IDatabaseTable<EventTargetCollection, EventTarget>, IDatabaseCollectionFactory<EventTargetCollection, EventTarget>, IDatabaseTableCRUD<EventTarget>, IDatabaseObjectFactory<EventTarget>, IDatabaseObjectFactory
	{
		/// <summary>
		/// The target UID is typed object while the other two key parts are int, so the UID is
		/// passed boxed.
		/// </summary>
		EventTarget GetByTargetTypeIDTargetUIDEventID(int p_TargetTypeID, object p_TargetUID, int p_EventID);
		
		EventTargetCollection GetAllByTargetTypeIDTargetUID(int p_TargetTypeID, object p_TargetUID);
		
		EventTargetCollection GetAllByTargetTypeID(int p_TargetTypeID);
		
		EventTargetCollection GetAll();
		
		void RemoveByTargetTypeIDTargetUIDEventID(int p_TargetTypeID, object p_TargetUID, int p_EventID);
		
		void RemoveAll();
		
		/// <summary>
		/// Takes the row by ref, so the implementation may replace the caller's reference. ApplyAll
		/// does the same for a collection.
		/// </summary>
		void Apply(ref EventTarget p_Object);
		
		void SaveAll(EventTargetCollection p_Objects);
		
		void ApplyAll(ref EventTargetCollection p_Objects);
	}
}
