/*
 * Declares storage for service provider types, addressed by type string or integer ID, with a full
 * listing, removal by type or of all records, and single or bulk saving.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderTypeTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderType GetByType(string p_Type);
		ServiceProviderType GetByID(int p_ServiceProviderTypeID);
		ServiceProviderTypeCollection GetAll();
		void RemoveByType(string p_Type);
		void RemoveAll();
		int Save(ServiceProviderType p_Object);
		void SaveAll(ServiceProviderTypeCollection p_Objects);
	}
}
