/*
 * Software life cycles are found by numeric ID or by string UID; the removal declared here is
 * keyed by UID only.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLifeCycleTable : GalveTix.Database.API.IDatabaseTable<SoftwareLifeCycleCollection, SoftwareLifeCycle>
	{
		SoftwareLifeCycle GetByID(int p_SoftwareLifeCycleID);
		SoftwareLifeCycle GetByUID(string p_SoftwareLifeCycleUID);
		SoftwareLifeCycleCollection GetAll();
		void RemoveByUID(string p_SoftwareLifeCycleUID);
		void RemoveAll();
		void SaveAll(SoftwareLifeCycleCollection p_Objects);
	}
}
