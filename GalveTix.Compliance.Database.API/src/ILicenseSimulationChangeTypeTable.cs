/*
 * Reads license simulation change type rows, finding one by resource name or int ID, listing them
 * ordered by resource name, or returning the typed full set; only the inherited contracts cover
 * writes.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationChangeTypeTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationChangeTypeCollection,LicenseSimulationChangeType>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationChangeTypeCollection,LicenseSimulationChangeType>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationChangeType>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationChangeType> {
		LicenseSimulationChangeType GetByResourceName(string p_ResourceName);
		LicenseSimulationChangeTypeCollection GetAllOrderedByResourceName();
		LicenseSimulationChangeType GetByID(int  p_LicenseSimulationChangeTypeID);
		new LicenseSimulationChangeTypeCollection GetAll();
	}
}
