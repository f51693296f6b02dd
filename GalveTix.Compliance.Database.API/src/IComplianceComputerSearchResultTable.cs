/*
 * Declares the ComplianceComputerSearchResult table contract on the shared generic interfaces. It
 * adds a single-object lookup by compliance computer ID, a read named for ordering by that ID, and
 * a full read.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerSearchResultTable : IDatabaseTable<ComplianceComputerSearchResultCollection, ComplianceComputerSearchResult>, IDatabaseCollectionFactory<ComplianceComputerSearchResultCollection, ComplianceComputerSearchResult>, IDatabaseTableCRUD<ComplianceComputerSearchResult>, IDatabaseObjectFactory<ComplianceComputerSearchResult>, IDatabaseObjectFactory
					{

					ComplianceComputerSearchResult GetByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerSearchResultCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerSearchResultCollection GetAll();
}
}
