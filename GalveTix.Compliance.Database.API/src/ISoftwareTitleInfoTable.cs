/*
 * Adds only read methods for title info, by software title ID, in full or ordered by title ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleInfoCollection, SoftwareTitleInfo>
	{
		SoftwareTitleInfo GetBySoftwareTitleID(int p_SoftwareTitleID);
		SoftwareTitleInfoCollection GetAllOrderedBySoftwareTitleID();
		SoftwareTitleInfoCollection GetAll();
	}
}
