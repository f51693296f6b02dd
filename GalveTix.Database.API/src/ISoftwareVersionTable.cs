/*
 * Declares storage for software versions, identified by an integer ID or by software name plus
 * version string. Records can be listed for one name, ordered by name, or in full.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareVersionTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// The integer key parameter is named p_SoftwareID, and RemoveByID takes the same value.
		/// </summary>
		SoftwareVersion GetByID(int p_SoftwareID);
		SoftwareVersion GetBySoftwareNameVersion(string p_SoftwareName, string p_Version);
		SoftwareVersionCollection GetAllBySoftwareName(string p_SoftwareName);
		SoftwareVersionCollection GetAllOrderedBySoftwareName();
		SoftwareVersionCollection GetAll();
		void RemoveByID(int p_SoftwareID);
		void RemoveBySoftwareNameVersion(string p_SoftwareName, string p_Version);
		void RemoveAll();
		int Save(SoftwareVersion p_Object);
		void SaveAll(SoftwareVersionCollection p_Objects);
	}
}
