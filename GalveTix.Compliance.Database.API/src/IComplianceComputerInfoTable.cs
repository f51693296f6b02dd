/*
 * Declares the ComplianceComputerInfo table contract on the shared generic interfaces. It adds a
 * single-object lookup by compliance computer ID and two collection reads.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerInfoTable : IDatabaseTable<ComplianceComputerInfoCollection, ComplianceComputerInfo>, IDatabaseCollectionFactory<ComplianceComputerInfoCollection, ComplianceComputerInfo>, IDatabaseTableCRUD<ComplianceComputerInfo>, IDatabaseObjectFactory<ComplianceComputerInfo>, IDatabaseObjectFactory
					{

					ComplianceComputerInfo GetByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerInfoCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerInfoCollection GetAll();
}
}
