/*
 * Declares the ComplianceComputerUsage table contract on the shared generic interfaces. It adds
 * lookup and removal by integer ID, a full read, a full clear and a batch save.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerUsageTable : IDatabaseTable<ComplianceComputerUsageCollection, ComplianceComputerUsage>, IDatabaseCollectionFactory<ComplianceComputerUsageCollection, ComplianceComputerUsage>, IDatabaseTableCRUD<ComplianceComputerUsage>, IDatabaseObjectFactory<ComplianceComputerUsage>, IDatabaseObjectFactory
					{

					ComplianceComputerUsage GetByID(int p_ComplianceComputerUsageID);
ComplianceComputerUsageCollection GetAll();
void RemoveByID(int p_ComplianceComputerUsageID);
void RemoveAll();
void SaveAll(ComplianceComputerUsageCollection p_Objects);
}
}
