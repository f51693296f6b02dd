/*
 * Parent-child title hierarchy rows, each addressed by the pair of parent and child title IDs and
 * listed by either side.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleHierarchyTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleHierarchyCollection, SoftwareTitleHierarchy>
	{
		SoftwareTitleHierarchy GetByParentSoftwareTitleIDChildSoftwareTitleID(int p_ParentSoftwareTitleID, int p_ChildSoftwareTitleID);
		SoftwareTitleHierarchyCollection GetAllByParentSoftwareTitleID(int p_ParentSoftwareTitleID);
		SoftwareTitleHierarchyCollection GetAllByChildSoftwareTitleID(int p_ChildSoftwareTitleID);
		/// <summary>
		/// The ordered listing is named for the child title ID, not the parent.
		/// </summary>
		SoftwareTitleHierarchyCollection GetAllOrderedByChildSoftwareTitleID();
		SoftwareTitleHierarchyCollection GetAll();
		void RemoveByParentSoftwareTitleIDChildSoftwareTitleID(int p_ParentSoftwareTitleID, int p_ChildSoftwareTitleID);
		void RemoveAll();
		void SaveAll(SoftwareTitleHierarchyCollection p_Objects);
	}
}
