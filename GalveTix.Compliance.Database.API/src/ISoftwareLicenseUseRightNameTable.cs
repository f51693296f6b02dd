/*
 * Adds only read methods for use right names, found by ID or by resource name, with a full listing
 * and one ordered by resource name.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseUseRightNameTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseUseRightNameCollection, SoftwareLicenseUseRightName>
	{
		SoftwareLicenseUseRightName GetByResourceName(string p_ResourceName);
		SoftwareLicenseUseRightNameCollection GetAllOrderedByResourceName();
		SoftwareLicenseUseRightName GetByID(int p_SoftwareLicenseUseRightNameID);
		SoftwareLicenseUseRightNameCollection GetAll();
	}
}
