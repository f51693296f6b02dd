/*
 * Handles LicenseSimulationLicenseDetails rows, which can be found or removed either by their own
 * int ID or by a scenario ID and software license ID pair that names a single row. Bulk removal
 * and saving of a typed collection complete the set.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationLicenseDetailsTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationLicenseDetailsCollection,LicenseSimulationLicenseDetails>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationLicenseDetailsCollection,LicenseSimulationLicenseDetails>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationLicenseDetails>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationLicenseDetails> {
		LicenseSimulationLicenseDetails GetByID(int  p_LicenseSimulationLicenseDetailsID);
		LicenseSimulationLicenseDetails GetByLicenseSimulationScenarioIDSoftwareLicenseID(int  p_LicenseSimulationScenarioID, int  p_SoftwareLicenseID);
		new LicenseSimulationLicenseDetailsCollection GetAll();
		void RemoveByID(int  p_LicenseSimulationLicenseDetailsID);
		void RemoveByLicenseSimulationScenarioIDSoftwareLicenseID(int  p_LicenseSimulationScenarioID, int  p_SoftwareLicenseID);
		void RemoveAll();
		void SaveAll(LicenseSimulationLicenseDetailsCollection p_Objects);
	}
}
