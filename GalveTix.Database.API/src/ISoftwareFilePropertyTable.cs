/*
 * Declares storage for named properties of software files, keyed by file ID plus property name
 * with no separate integer ID. Reads, removals and ReplaceSubset calls operate per property, per
 * file, or on the whole table, and Save returns nothing.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareFilePropertyTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareFileProperty GetBySoftwareFileIDName(int p_SoftwareFileID, string p_Name);
		SoftwareFilePropertyCollection GetAllBySoftwareFileID(int p_SoftwareFileID);
		SoftwareFilePropertyCollection GetAll();
		void RemoveBySoftwareFileIDName(int p_SoftwareFileID, string p_Name);
		void RemoveAllBySoftwareFileID(int p_SoftwareFileID);
		void RemoveAll();
		/// <summary>
		/// Takes both the previous collection and its replacement from the caller.
		/// </summary>
		void ReplaceSubset(SoftwareFilePropertyCollection p_OldObjects, SoftwareFilePropertyCollection p_Objects);
		void ReplaceSubsetBySoftwareFileID(int p_SoftwareFileID, SoftwareFilePropertyCollection p_Objects);
		/// <summary>
		/// The ref form allows the implementation to assign another collection to the caller's
		/// variable.
		/// </summary>
		void ReplaceSubsetBySoftwareFileID(int p_SoftwareFileID, ref SoftwareFilePropertyCollection p_Objects);
		void Save(SoftwareFileProperty p_Object);
		void SaveAll(SoftwareFilePropertyCollection p_Objects);
	}
}
