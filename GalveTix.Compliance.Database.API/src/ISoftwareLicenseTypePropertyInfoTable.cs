/*
 * Adds only read methods for license type property info rows: lookup by property ID, listing per
 * license type, and full listings, one ordered by license type ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseTypePropertyInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseTypePropertyInfoCollection, SoftwareLicenseTypePropertyInfo>
	{
		SoftwareLicenseTypePropertyInfo GetBySoftwareLicenseTypePropertyID(int p_SoftwareLicenseTypePropertyID);
		SoftwareLicenseTypePropertyInfoCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
		SoftwareLicenseTypePropertyInfoCollection GetAllOrderedBySoftwareLicenseTypeID();
		SoftwareLicenseTypePropertyInfoCollection GetAll();
	}
}
