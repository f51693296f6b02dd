/*
 * Declares storage for software resellers, reachable by name or integer ID for lookup and removal,
 * with a full listing and single or bulk saving.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareResellerTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareReseller GetByName(string p_Name);
		SoftwareReseller GetByID(int p_ResellerID);
		SoftwareResellerCollection GetAll();
		void RemoveByName(string p_Name);
		void RemoveByID(int p_ResellerID);
		void RemoveAll();
		int Save(SoftwareReseller p_Object);
		void SaveAll(SoftwareResellerCollection p_Objects);
	}
}
