/*
 * Handles license user rows: a login selects a collection rather than a single row, so the
 * signature allows several rows per login, while the int ID selects one. Removal works by login,
 * by ID or for the whole table, alongside bulk save.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseUserTable:
		GalveTix.Database.API.IDatabaseTable<LicenseUserCollection,LicenseUser>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseUserCollection,LicenseUser>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseUser>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseUser> {
		LicenseUserCollection GetAllByLogin(string p_LicenseUserLogin);
		LicenseUserCollection GetAllOrderedByLogin();
		LicenseUser GetByID(int  p_LicenseUserID);
		new LicenseUserCollection GetAll();
		void RemoveAllByLogin(string p_LicenseUserLogin);
		void RemoveByID(int  p_LicenseUserID);
		void RemoveAll();
		void SaveAll(LicenseUserCollection p_Objects);
	}
}
