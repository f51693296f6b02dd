/*
 * Adds only read methods for title edition info, found by edition ID or listed in full or ordered
 * by edition ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleEditionInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleEditionInfoCollection, SoftwareTitleEditionInfo>
	{
		SoftwareTitleEditionInfo GetBySoftwareTitleEditionID(int p_SoftwareTitleEditionID);
		SoftwareTitleEditionInfoCollection GetAllOrderedBySoftwareTitleEditionID();
		SoftwareTitleEditionInfoCollection GetAll();
	}
}
