/*
 * Declares the ComplianceComputerSnapshot table contract on the shared generic interfaces. The
 * one-row lookup and removal are both keyed by the pair of compliance computer ID and license
 * measurement ID. A full read, a full clear and a batch save complete it.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerSnapshotTable : IDatabaseTable<ComplianceComputerSnapshotCollection, ComplianceComputerSnapshot>, IDatabaseCollectionFactory<ComplianceComputerSnapshotCollection, ComplianceComputerSnapshot>, IDatabaseTableCRUD<ComplianceComputerSnapshot>, IDatabaseObjectFactory<ComplianceComputerSnapshot>, IDatabaseObjectFactory
					{

					ComplianceComputerSnapshot GetByComplianceComputerIDLicenseMeasurementID(int p_ComplianceComputerID, int p_LicenseMeasurementID);
ComplianceComputerSnapshotCollection GetAll();
void RemoveByComplianceComputerIDLicenseMeasurementID(int p_ComplianceComputerID, int p_LicenseMeasurementID);
void RemoveAll();
void SaveAll(ComplianceComputerSnapshotCollection p_Objects);
}
}
