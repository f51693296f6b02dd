/*
 * Handles rows linking a license definition to a usage right, where both sides are identified by
 * string factory UIDs rather than int IDs. The two UIDs together select or remove a single row,
 * while the license definition UID alone selects a whole collection; bulk save and removal of
 * every row are also offered.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseDefinitionUsageRightTable:
		GalveTix.Database.API.IDatabaseTable<LicenseDefinitionUsageRightCollection,LicenseDefinitionUsageRight>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseDefinitionUsageRightCollection,LicenseDefinitionUsageRight>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseDefinitionUsageRight>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseDefinitionUsageRight> {
		LicenseDefinitionUsageRight GetByLicenseDefinitionFactoryUIDUsageRightFactoryUID(string p_LicenseDefinitionFactoryUID, string p_UsageRightFactoryUID);
		LicenseDefinitionUsageRightCollection GetAllByLicenseDefinitionFactoryUID(string p_LicenseDefinitionFactoryUID);
		new LicenseDefinitionUsageRightCollection GetAll();
		void RemoveByLicenseDefinitionFactoryUIDUsageRightFactoryUID(string p_LicenseDefinitionFactoryUID, string p_UsageRightFactoryUID);
		void RemoveAll();
		void SaveAll(LicenseDefinitionUsageRightCollection p_Objects);
	}
}
