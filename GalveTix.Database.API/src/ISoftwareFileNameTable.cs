/*
 * Declares storage for software file names, looked up by name string or integer ID, removed by
 * name or all at once, and saved individually or as a collection.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareFileNameTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareFileName GetByName(string p_Name);
		SoftwareFileName GetByID(int p_SoftwareFileNameID);
		SoftwareFileNameCollection GetAll();
		void RemoveByName(string p_Name);
		void RemoveAll();
		int Save(SoftwareFileName p_Object);
		void SaveAll(SoftwareFileNameCollection p_Objects);
	}
}
