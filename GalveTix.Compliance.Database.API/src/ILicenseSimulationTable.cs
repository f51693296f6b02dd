/*
 * Handles license simulation rows, fetched or removed by int ID, filtered or ordered by compliance
 * operator ID, and saved in bulk; removal of every row is also available.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationCollection,LicenseSimulation>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationCollection,LicenseSimulation>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulation>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulation> {
		LicenseSimulation GetByID(int  p_LicenseSimulationID);
		LicenseSimulationCollection GetAllByComplianceOperatorID(int  p_ComplianceOperatorID);
		LicenseSimulationCollection GetAllOrderedByComplianceOperatorID();
		new LicenseSimulationCollection GetAll();
		void RemoveByID(int  p_LicenseSimulationID);
		void RemoveAll();
		void SaveAll(LicenseSimulationCollection p_Objects);
	}
}
