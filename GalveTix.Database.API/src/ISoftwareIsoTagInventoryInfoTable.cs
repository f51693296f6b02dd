/*
 * Declares a read-only contract: records can be fetched by integer ID or MD5 string and listed in
 * full or by MD5 order, but the interface offers no save or remove operations.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareIsoTagInventoryInfoTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareIsoTagInventoryInfo GetByID(int p_SoftwareIsoTagInventoryInfoID);
		SoftwareIsoTagInventoryInfo GetByMD5(string p_MD5);
		SoftwareIsoTagInventoryInfoCollection GetAllOrderedByMD5();
		SoftwareIsoTagInventoryInfoCollection GetAll();
	}
}
