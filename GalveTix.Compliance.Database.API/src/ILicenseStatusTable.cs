/*
 * Looks up license status rows by resource name or int ID, plus the typed full-table read; nothing
 * beyond the inherited contracts writes rows.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseStatusTable:
		GalveTix.Database.API.IDatabaseTable<LicenseStatusCollection,LicenseStatus>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseStatusCollection,LicenseStatus>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseStatus>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseStatus> {
		LicenseStatus GetByResourceName(string p_ResourceName);
		LicenseStatus GetByID(int  p_LicenseStatusID);
		new LicenseStatusCollection GetAll();
	}
}
