#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEventTable : IDatabaseTable<EventCollection, Event>, IDatabaseCollectionFactory<EventCollection, Event>, IDatabaseTableCRUD<Event>, IDatabaseObjectFactory<Event>, IDatabaseObjectFactory
	{
		Event GetByID(int p_EventID);
		
		Event GetByUID(Guid p_EventUID);
		
		EventCollection GetAllOrderedByUID();
		
		EventCollection GetAllByTypeID(int p_EventTypeID);
		
		EventCollection GetAllOrderedByTypeID();
		
		/// <summary>
		/// Activity and type are int, but the session UID is typed object, unlike the Guid used by
		/// GetByUID.
		/// </summary>
		EventCollection GetAllByActivityIDSessionUIDTypeID(int p_ActivityID, object p_SessionUID, int p_EventTypeID);
		
		EventCollection GetAllByActivityIDSessionUID(int p_ActivityID, object p_SessionUID);
		
		EventCollection GetAllByActivityID(int p_ActivityID);
		
		EventCollection GetAllOrderedByActivityID();
		
		EventCollection GetAll();
		
		void RemoveByID(int p_EventID);
		
		void RemoveByUID(Guid p_EventUID);
		
		void RemoveAll();
		
		/// <summary>
		/// The object is passed by ref, so the implementation can replace the caller's reference
		/// after applying it.
		/// </summary>
		void Apply(ref Event p_Object);
		
		void SaveAll(EventCollection p_Objects);
		
		/// <summary>
		/// Collection form of Apply. Passing by ref lets the caller's collection reference be
		/// swapped for another instance.
		/// </summary>
		void ApplyAll(ref EventCollection p_Objects);
	}
}
