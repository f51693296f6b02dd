/*
 * Adds only read methods for licenses with application data, looked up by license ID or listed in
 * full or ordered by license ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseWithApplicationTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseWithApplicationCollection, SoftwareLicenseWithApplication>
	{
		SoftwareLicenseWithApplication GetBySoftwareLicenseID(int p_SoftwareLicenseID);
		SoftwareLicenseWithApplicationCollection GetAllOrderedBySoftwareLicenseID();
		SoftwareLicenseWithApplicationCollection GetAll();
	}
}
