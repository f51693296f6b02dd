/*
 * Handles LicenseSimulationResults rows, which are addressed by a hardware details ID and software
 * license ID pair, optionally narrowed by a scenario ID as well. Rows can be removed singly by
 * that pair, per scenario, or all at once, and saved in bulk.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationResultsTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationResultsCollection,LicenseSimulationResults>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationResultsCollection,LicenseSimulationResults>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationResults>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationResults> {
		LicenseSimulationResults GetByLicenseSimulationHWDetailsIDSoftwareLicenseID(int  p_LicenseSimulationHWDetailsID, int  p_SoftwareLicenseID);
		LicenseSimulationResults GetByLicenseSimulationScenarioIDLicenseSimulationHWDetailsIDSoftwareLicenseID(int  p_LicenseSimulationScenarioID, int  p_LicenseSimulationHWDetailsID, int  p_SoftwareLicenseID);
		new LicenseSimulationResultsCollection GetAll();
		void RemoveByLicenseSimulationHWDetailsIDSoftwareLicenseID(int  p_LicenseSimulationHWDetailsID, int  p_SoftwareLicenseID);
		/// <summary>
		/// Removal by scenario ID alone clears a scenario's results without naming rows one by one.
		/// </summary>
		void RemoveAllByLicenseSimulationScenarioID(int  p_LicenseSimulationScenarioID);
		void RemoveAll();
		void SaveAll(LicenseSimulationResultsCollection p_Objects);
	}
}
