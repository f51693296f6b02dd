#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Parameter types are looked up by name rather than by resource name; no removal or bulk save
	/// is declared here.
	/// </summary>
	public interface IEventParameterTypeTable : IDatabaseTable<EventParameterTypeCollection, EventParameterType>, IDatabaseCollectionFactory<EventParameterTypeCollection, EventParameterType>, IDatabaseTableCRUD<EventParameterType>, IDatabaseObjectFactory<EventParameterType>, IDatabaseObjectFactory
	{
		EventParameterType GetByName(string p_EventParameterTypeName);
		
		EventParameterType GetByID(int p_EventParameterTypeID);
		
		EventParameterTypeCollection GetAll();
	}
}
