/*
 * Looks up license user type rows by int ID or resource name, plus the typed full-table read;
 * write members come only from the inherited contracts.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseUserTypeTable:
		GalveTix.Database.API.IDatabaseTable<LicenseUserTypeCollection,LicenseUserType>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseUserTypeCollection,LicenseUserType>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseUserType>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseUserType> {
		LicenseUserType GetByID(int  p_LicenseUserTypeID);
		LicenseUserType GetByResourceName(string p_ResourceName);
		new LicenseUserTypeCollection GetAll();
	}
}
