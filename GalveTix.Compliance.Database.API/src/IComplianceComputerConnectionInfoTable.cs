/*
 * Declares the ComplianceComputerConnectionInfo table contract on the shared generic interfaces.
 * It adds a single-object lookup by compliance computer ID, a read named for ordering by that ID,
 * and a full read.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerConnectionInfoTable : IDatabaseTable<ComplianceComputerConnectionInfoCollection, ComplianceComputerConnectionInfo>, IDatabaseCollectionFactory<ComplianceComputerConnectionInfoCollection, ComplianceComputerConnectionInfo>, IDatabaseTableCRUD<ComplianceComputerConnectionInfo>, IDatabaseObjectFactory<ComplianceComputerConnectionInfo>, IDatabaseObjectFactory
					{

					ComplianceComputerConnectionInfo GetByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerConnectionInfoCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerConnectionInfoCollection GetAll();
}
}
