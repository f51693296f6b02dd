/*
 * Handles license simulation scenario rows keyed by an int ID: fetch or remove one row by that ID,
 * read or remove the whole table, and save a typed collection in bulk.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationScenarioTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationScenarioCollection,LicenseSimulationScenario>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationScenarioCollection,LicenseSimulationScenario>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationScenario>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationScenario> {
		LicenseSimulationScenario GetByID(int  p_LicenseSimulationScenarioID);
		new LicenseSimulationScenarioCollection GetAll();
		void RemoveByID(int  p_LicenseSimulationScenarioID);
		void RemoveAll();
		void SaveAll(LicenseSimulationScenarioCollection p_Objects);
	}
}
