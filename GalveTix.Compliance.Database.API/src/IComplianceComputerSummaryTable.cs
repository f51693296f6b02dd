/*
 * Declares the ComplianceComputerSummary table contract on the shared generic interfaces. It adds
 * a single-object lookup by compliance computer ID and two collection reads.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerSummaryTable : IDatabaseTable<ComplianceComputerSummaryCollection, ComplianceComputerSummary>, IDatabaseCollectionFactory<ComplianceComputerSummaryCollection, ComplianceComputerSummary>, IDatabaseTableCRUD<ComplianceComputerSummary>, IDatabaseObjectFactory<ComplianceComputerSummary>, IDatabaseObjectFactory
					{

					ComplianceComputerSummary GetByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerSummaryCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerSummaryCollection GetAll();
}
}
