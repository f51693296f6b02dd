/*
 * Adds only read methods for software title actions, found by ID or by action resource name, or
 * listed in full.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleActionTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleActionCollection, SoftwareTitleAction>
	{
		SoftwareTitleAction GetByID(int p_SoftwareTitleActionID);
		SoftwareTitleAction GetByActionResourceName(string p_ActionResourceName);
		SoftwareTitleActionCollection GetAll();
	}
}
