/*
 * Declares storage for service provider names: look one up by name string or integer ID, remove by
 * name or all at once, and save singly or in bulk.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderNameTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderName GetByName(string p_Name);
		ServiceProviderName GetByID(int p_ServiceProviderNameID);
		ServiceProviderNameCollection GetAll();
		void RemoveByName(string p_Name);
		void RemoveAll();
		int Save(ServiceProviderName p_Object);
		void SaveAll(ServiceProviderNameCollection p_Objects);
	}
}
