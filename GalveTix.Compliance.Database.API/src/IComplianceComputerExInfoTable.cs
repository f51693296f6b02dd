/*
 * Declares the ComplianceComputerExInfo table contract on the shared generic interfaces. It adds a
 * single-object lookup by compliance computer ID and two collection reads.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerExInfoTable : IDatabaseTable<ComplianceComputerExInfoCollection, ComplianceComputerExInfo>, IDatabaseCollectionFactory<ComplianceComputerExInfoCollection, ComplianceComputerExInfo>, IDatabaseTableCRUD<ComplianceComputerExInfo>, IDatabaseObjectFactory<ComplianceComputerExInfo>, IDatabaseObjectFactory
					{

					ComplianceComputerExInfo GetByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerExInfoCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerExInfoCollection GetAll();
}
}
