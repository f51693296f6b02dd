/*
 * Extended parent-child title hierarchy rows, each addressed by the pair of parent and child title
 * IDs.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleHierarchyExTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleHierarchyExCollection, SoftwareTitleHierarchyEx>
	{
		SoftwareTitleHierarchyEx GetByParentSoftwareTitleIDChildSoftwareTitleID(int p_ParentSoftwareTitleID, int p_ChildSoftwareTitleID);
		/// <summary>
		/// Lists by parent only; unlike the plain hierarchy table, this contract declares no lookup
		/// by child.
		/// </summary>
		SoftwareTitleHierarchyExCollection GetAllByParentSoftwareTitleID(int p_ParentSoftwareTitleID);
		SoftwareTitleHierarchyExCollection GetAll();
		void RemoveByParentSoftwareTitleIDChildSoftwareTitleID(int p_ParentSoftwareTitleID, int p_ChildSoftwareTitleID);
		void RemoveAll();
		void SaveAll(SoftwareTitleHierarchyExCollection p_Objects);
	}
}
