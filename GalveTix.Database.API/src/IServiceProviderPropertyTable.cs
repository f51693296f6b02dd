/*
 * Declares storage for service provider property records: fetch by property string or integer ID,
 * list all, delete by property string or everything, and save one record (returning an int) or a
 * whole collection.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderPropertyTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderProperty GetByProperty(string p_Property);
		ServiceProviderProperty GetByID(int p_ServiceProviderPropertyID);
		ServiceProviderPropertyCollection GetAll();
		void RemoveByProperty(string p_Property);
		void RemoveAll();
		int Save(ServiceProviderProperty p_Object);
		void SaveAll(ServiceProviderPropertyCollection p_Objects);
	}
}
