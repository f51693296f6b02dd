/*
 * Declares storage for component property records: look one up by its property string or by
 * integer ID, list all, remove by property string or all, and save one record (which returns an
 * int) or a whole collection.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderComponentPropertyTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderComponentProperty GetByProperty(string p_Property);
		ServiceProviderComponentProperty GetByID(int p_ServiceProviderComponentPropertyID);
		ServiceProviderComponentPropertyCollection GetAll();
		void RemoveByProperty(string p_Property);
		void RemoveAll();
		int Save(ServiceProviderComponentProperty p_Object);
		void SaveAll(ServiceProviderComponentPropertyCollection p_Objects);
	}
}
