#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Event log details are addressed only by numeric ID here; no name-based lookup or removal is
	/// declared.
	/// </summary>
	public interface IEventLogDetailTable : IDatabaseTable<EventLogDetailCollection, EventLogDetail>, IDatabaseCollectionFactory<EventLogDetailCollection, EventLogDetail>, IDatabaseTableCRUD<EventLogDetail>, IDatabaseObjectFactory<EventLogDetail>, IDatabaseObjectFactory
	{
		EventLogDetail GetByID(int p_EventLogDetailID);
		
		EventLogDetailCollection GetAll();
		
		void RemoveByID(int p_EventLogDetailID);
		
		void RemoveAll();
		
		void SaveAll(EventLogDetailCollection p_Objects);
	}
}
