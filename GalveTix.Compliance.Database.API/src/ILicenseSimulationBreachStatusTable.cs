/*
 * Looks up license simulation breach status rows by int ID or by resource name, with a collection
 * ordered by resource name and the typed full-table read; nothing here removes or saves rows
 * beyond the inherited contracts.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationBreachStatusTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationBreachStatusCollection,LicenseSimulationBreachStatus>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationBreachStatusCollection,LicenseSimulationBreachStatus>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationBreachStatus>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationBreachStatus> {
		LicenseSimulationBreachStatus GetByResourceName(string p_ResourceName);
		LicenseSimulationBreachStatusCollection GetAllOrderedByResourceName();
		LicenseSimulationBreachStatus GetByID(int  p_LicenseSimulationBreachStatusID);
		new LicenseSimulationBreachStatusCollection GetAll();
	}
}
