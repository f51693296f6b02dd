/*
 * Extended title rows are keyed by title ID and can also be listed by action ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleExTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleExCollection, SoftwareTitleEx>
	{
		SoftwareTitleEx GetBySoftwareTitleID(int p_SoftwareTitleID);
		/// <summary>
		/// The action ID is typed as object rather than int, so callers pass a boxed value.
		/// </summary>
		SoftwareTitleExCollection GetAllBySoftwareTitleActionID(object p_SoftwareTitleActionID);
		SoftwareTitleExCollection GetAllOrderedBySoftwareTitleActionID();
		SoftwareTitleExCollection GetAll();
		void RemoveBySoftwareTitleID(int p_SoftwareTitleID);
		void RemoveAll();
		void Apply(ref SoftwareTitleEx p_Object);
		void SaveAll(SoftwareTitleExCollection p_Objects);
		void ApplyAll(ref SoftwareTitleExCollection p_Objects);
	}
}
