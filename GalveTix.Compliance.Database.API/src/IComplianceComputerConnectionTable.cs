/*
 * Declares the contract for ComplianceComputerConnection rows, which are addressed by two
 * integers: a compliance computer ID and a compliance connection ID. Reads, removals and subset
 * replacements can target either the full pair or one side of it. The contract also has a full
 * read, a full clear and a batch save, on top of the shared generic interfaces.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerConnectionTable : IDatabaseTable<ComplianceComputerConnectionCollection, ComplianceComputerConnection>, IDatabaseCollectionFactory<ComplianceComputerConnectionCollection, ComplianceComputerConnection>, IDatabaseTableCRUD<ComplianceComputerConnection>, IDatabaseObjectFactory<ComplianceComputerConnection>, IDatabaseObjectFactory
					{

					/// <summary>
					/// The two IDs together select one object. The single-ID reads below return
					/// collections instead.
					/// </summary>
					ComplianceComputerConnection GetByComplianceComputerIDComplianceConnectionID(int p_ComplianceComputerID, int p_ComplianceConnectionID);
ComplianceComputerConnectionCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerConnectionCollection GetAllByComplianceConnectionID(int p_ComplianceConnectionID);
ComplianceComputerConnectionCollection GetAllOrderedByComplianceConnectionID();
ComplianceComputerConnectionCollection GetAll();
void RemoveByComplianceComputerIDComplianceConnectionID(int p_ComplianceComputerID, int p_ComplianceConnectionID);
void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);
void RemoveAllByComplianceConnectionID(int p_ComplianceConnectionID);
void RemoveAll();
/// <summary>
/// Names the subset by an explicit collection of old objects rather than by an ID.
/// </summary>
void ReplaceSubset(ComplianceComputerConnectionCollection p_OldObjects, ComplianceComputerConnectionCollection p_Objects);
void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ComplianceComputerConnectionCollection p_Objects);
/// <summary>
/// With ref, the implementation can put a different collection into the caller's variable. The
/// by-value overload above cannot.
/// </summary>
void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ComplianceComputerConnectionCollection p_Objects);
void ReplaceSubsetByComplianceConnectionID(int p_ComplianceConnectionID, ComplianceComputerConnectionCollection p_Objects);
void ReplaceSubsetByComplianceConnectionID(int p_ComplianceConnectionID, ref ComplianceComputerConnectionCollection p_Objects);
/// <summary>
/// Takes its collection by value, so the caller keeps the same collection reference after the call.
/// </summary>
void SaveAll(ComplianceComputerConnectionCollection p_Objects);
}
}
