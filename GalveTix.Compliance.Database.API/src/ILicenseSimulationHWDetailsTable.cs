/*
 * Handles LicenseSimulationHWDetails rows, which are addressed by their own int ID or grouped
 * under a simulation scenario ID. Besides single-row and collection reads, it offers removal by
 * ID, removal of every row and bulk save.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationHWDetailsTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationHWDetailsCollection,LicenseSimulationHWDetails>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationHWDetailsCollection,LicenseSimulationHWDetails>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationHWDetails>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationHWDetails> {
		LicenseSimulationHWDetails GetByID(int  p_LicenseSimulationHWDetailsID);
		LicenseSimulationHWDetailsCollection GetAllOrderedByID();
		LicenseSimulationHWDetails GetByLicenseSimulationScenarioIDID(int  p_LicenseSimulationScenarioID, int  p_LicenseSimulationHWDetailsID);
		LicenseSimulationHWDetailsCollection GetAllByLicenseSimulationScenarioID(int  p_LicenseSimulationScenarioID);
		/// <summary>
		/// Returns a reader rather than a collection, letting a scenario's rows be consumed one at
		/// a time instead of being loaded together.
		/// </summary>
		GalveTix.Database.DatabaseDataReader GetStreamByLicenseSimulationScenarioID(int  p_LicenseSimulationScenarioID);
		new LicenseSimulationHWDetailsCollection GetAll();
		void RemoveByID(int  p_LicenseSimulationHWDetailsID);
		void RemoveAll();
		void SaveAll(LicenseSimulationHWDetailsCollection p_Objects);
	}
}
