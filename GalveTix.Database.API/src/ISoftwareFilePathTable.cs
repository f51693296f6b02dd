/*
 * Declares storage for software file paths, addressed by path string or integer ID, with a full
 * listing, removal by path or of all records, and single or bulk saving.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareFilePathTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareFilePath GetByPath(string p_Path);
		SoftwareFilePath GetByID(int p_SoftwareFilePathID);
		SoftwareFilePathCollection GetAll();
		void RemoveByPath(string p_Path);
		void RemoveAll();
		int Save(SoftwareFilePath p_Object);
		void SaveAll(SoftwareFilePathCollection p_Objects);
	}
}
