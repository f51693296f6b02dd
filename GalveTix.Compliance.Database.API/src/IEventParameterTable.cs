#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEventParameterTable : IDatabaseTable<EventParameterCollection, EventParameter>, IDatabaseCollectionFactory<EventParameterCollection, EventParameter>, IDatabaseTableCRUD<EventParameter>, IDatabaseObjectFactory<EventParameter>, IDatabaseObjectFactory
	{
		EventParameter GetByID(int p_EventParameterID);
		
		EventParameterCollection GetAll();
		
		void RemoveByID(int p_EventParameterID);
		
		/// <summary>
		/// Deletes by the owning event's ID, though no method here reads parameters by that ID.
		/// </summary>
		void RemoveAllByEventID(int p_EventID);
		
		void RemoveAll();
		
		void SaveAll(EventParameterCollection p_Objects);
	}
}
