/*
 * Reads license simulation info rows: one row by simulation ID, a collection filtered by
 * compliance operator ID, the full set ordered by that operator ID, and the typed full-table read.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseSimulationInfoTable:
		GalveTix.Database.API.IDatabaseTable<LicenseSimulationInfoCollection,LicenseSimulationInfo>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseSimulationInfoCollection,LicenseSimulationInfo>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseSimulationInfo>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseSimulationInfo> {
		LicenseSimulationInfo GetByLicenseSimulationID(int  p_LicenseSimulationID);
		LicenseSimulationInfoCollection GetAllByComplianceOperatorID(int  p_ComplianceOperatorID);
		LicenseSimulationInfoCollection GetAllOrderedByComplianceOperatorID();
		new LicenseSimulationInfoCollection GetAll();
	}
}
