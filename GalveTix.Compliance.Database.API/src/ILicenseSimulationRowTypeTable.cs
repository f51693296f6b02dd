/*
 * Reads license simulation row type rows, found by resource name or int ID, listed ordered by
 * resource name, or returned as the typed full set; no removal or save members are added here.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationRowTypeTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationRowTypeCollection,LicenseSimulationRowType>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationRowTypeCollection,LicenseSimulationRowType>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationRowType>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationRowType> {
		LicenseSimulationRowType GetByResourceName(string p_ResourceName);
		LicenseSimulationRowTypeCollection GetAllOrderedByResourceName();
		LicenseSimulationRowType GetByID(int  p_LicenseSimulationRowTypeID);
		new LicenseSimulationRowTypeCollection GetAll();
	}
}
