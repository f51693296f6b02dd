/*
 * Handles LicenseUserExcluded rows, found by int ID or by login string and removed by login.
 * Single rows and collections can be saved, or applied through ref parameters that let an
 * implementation replace the caller's object or collection.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseUserExcludedTable:
		GalveTix.Database.API.IDatabaseTable<LicenseUserExcludedCollection,LicenseUserExcluded>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseUserExcludedCollection,LicenseUserExcluded>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseUserExcluded>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseUserExcluded> {
		LicenseUserExcluded GetByLicenseUserLogin(string p_LicenseUserLogin);
		LicenseUserExcludedCollection GetAllOrderedByLicenseUserLogin();
		LicenseUserExcluded GetByID(int  p_LicenseUserExcludedID);
		new LicenseUserExcludedCollection GetAll();
		void RemoveByLicenseUserLogin(string p_LicenseUserLogin);
		void RemoveAll();
		void Apply(ref LicenseUserExcluded p_Object);
		void SaveAll(LicenseUserExcludedCollection p_Objects);
		void ApplyAll(ref LicenseUserExcludedCollection p_Objects);
	}
}
