/*
 * Declares storage operations for usage type records keyed by a type string and by an integer ID:
 * single lookups by either key, a full listing, removal by type or of all records, and saving one
 * record or many.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderApplicationUsageTypeTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderApplicationUsageType GetByType(string p_Type);
		ServiceProviderApplicationUsageType GetByID(int p_ServiceProviderApplicationUsageTypeID);
		ServiceProviderApplicationUsageTypeCollection GetAll();
		void RemoveByType(string p_Type);
		void RemoveAll();
		int Save(ServiceProviderApplicationUsageType p_Object);
		void SaveAll(ServiceProviderApplicationUsageTypeCollection p_Objects);
	}
}
