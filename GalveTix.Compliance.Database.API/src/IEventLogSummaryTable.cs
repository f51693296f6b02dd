#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Summaries are addressed only by numeric ID; no name or event based lookup is declared.
	/// </summary>
	public interface IEventLogSummaryTable : IDatabaseTable<EventLogSummaryCollection, EventLogSummary>, IDatabaseCollectionFactory<EventLogSummaryCollection, EventLogSummary>, IDatabaseTableCRUD<EventLogSummary>, IDatabaseObjectFactory<EventLogSummary>, IDatabaseObjectFactory
	{
		EventLogSummary GetByID(int p_EventLogSummaryID);
		
		EventLogSummaryCollection GetAll();
		
		void RemoveByID(int p_EventLogSummaryID);
		
		void RemoveAll();
		
		void SaveAll(EventLogSummaryCollection p_Objects);
	}
}
