/*
 * Adds only read methods for title classifications, found by ID or by resource name, or listed in
 * full.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleClassificationTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleClassificationCollection, SoftwareTitleClassification>
	{
		SoftwareTitleClassification GetByID(int p_SoftwareTitleClassificationID);
		SoftwareTitleClassification GetByResourceName(string p_ResourceName);
		SoftwareTitleClassificationCollection GetAll();
	}
}
