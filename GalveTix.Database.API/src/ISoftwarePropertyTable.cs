/*
 * Declares storage for software properties, looked up by property string or integer ID, removed by
 * property or all at once, and saved singly or in bulk.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwarePropertyTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareProperty GetByProperty(string p_Property);
		SoftwareProperty GetByID(int p_SoftwarePropertyID);
		SoftwarePropertyCollection GetAll();
		void RemoveByProperty(string p_Property);
		void RemoveAll();
		int Save(SoftwareProperty p_Object);
		void SaveAll(SoftwarePropertyCollection p_Objects);
	}
}
