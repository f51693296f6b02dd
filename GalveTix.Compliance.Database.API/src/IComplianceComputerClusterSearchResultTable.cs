/*
 * Declares the ComplianceComputerClusterSearchResult table contract on the shared generic table,
 * collection factory, CRUD and object factory interfaces.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerClusterSearchResultTable : IDatabaseTable<ComplianceComputerClusterSearchResultCollection, ComplianceComputerClusterSearchResult>, IDatabaseCollectionFactory<ComplianceComputerClusterSearchResultCollection, ComplianceComputerClusterSearchResult>, IDatabaseTableCRUD<ComplianceComputerClusterSearchResult>, IDatabaseObjectFactory<ComplianceComputerClusterSearchResult>, IDatabaseObjectFactory
					{

					/// <summary>
					/// Returns a single object for one compliance computer ID. The two reads below
					/// return whole collections.
					/// </summary>
					ComplianceComputerClusterSearchResult GetByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerClusterSearchResultCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerClusterSearchResultCollection GetAll();
}
}
