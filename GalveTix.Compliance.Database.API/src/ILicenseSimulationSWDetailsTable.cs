/*
 * Handles LicenseSimulationSWDetails rows, addressed by their own ID or by a triple of scenario,
 * hardware details and software details IDs, and grouped by scenario. Scenario rows come either as
 * a typed collection or as a reader, filtered to one scenario or ordered across all scenarios.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationSWDetailsTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationSWDetailsCollection,LicenseSimulationSWDetails>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationSWDetailsCollection,LicenseSimulationSWDetails>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationSWDetails>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationSWDetails> {
		LicenseSimulationSWDetails GetByID(int  p_LicenseSimulationSWDetailsID);
		LicenseSimulationSWDetailsCollection GetAllOrderedByID();
		LicenseSimulationSWDetails GetByLicenseSimulationScenarioIDLicenseSimulationHWDetailsIDID(int  p_LicenseSimulationScenarioID, int  p_LicenseSimulationHWDetailsID, int  p_LicenseSimulationSWDetailsID);
		LicenseSimulationSWDetailsCollection GetAllByLicenseSimulationScenarioID(int  p_LicenseSimulationScenarioID);
		GalveTix.Database.DatabaseDataReader GetStreamByLicenseSimulationScenarioID(int  p_LicenseSimulationScenarioID);
		LicenseSimulationSWDetailsCollection GetAllOrderedByLicenseSimulationScenarioID();
		/// <summary>
		/// The unfiltered reader ordered by scenario ID lets a consumer walk rows scenario by
		/// scenario without loading the whole table into a collection.
		/// </summary>
		GalveTix.Database.DatabaseDataReader GetStreamOrderedByLicenseSimulationScenarioID();
		new LicenseSimulationSWDetailsCollection GetAll();
		void RemoveByID(int  p_LicenseSimulationSWDetailsID);
		void RemoveAll();
		void SaveAll(LicenseSimulationSWDetailsCollection p_Objects);
	}
}
