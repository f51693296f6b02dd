/*
 * Declares the ComplianceComputerTag table contract on the shared generic interfaces. Rows are
 * addressed by a compliance computer ID and tag ID pair. Per-computer reads, removals and subset
 * replacements act on one computer's tags, next to a full read, a full clear and a batch save.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerTagTable : IDatabaseTable<ComplianceComputerTagCollection, ComplianceComputerTag>, IDatabaseCollectionFactory<ComplianceComputerTagCollection, ComplianceComputerTag>, IDatabaseTableCRUD<ComplianceComputerTag>, IDatabaseObjectFactory<ComplianceComputerTag>, IDatabaseObjectFactory
					{

					ComplianceComputerTag GetByComplianceComputerIDTagID(int p_ComplianceComputerID, int p_TagID);
ComplianceComputerTagCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerTagCollection GetAll();
void RemoveByComplianceComputerIDTagID(int p_ComplianceComputerID, int p_TagID);
void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);
void RemoveAll();
/// <summary>
/// Names the subset by an explicit collection of old objects instead of a computer ID.
/// </summary>
void ReplaceSubset(ComplianceComputerTagCollection p_OldObjects, ComplianceComputerTagCollection p_Objects);
void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ComplianceComputerTagCollection p_Objects);
/// <summary>
/// With ref, the implementation can assign a different collection to the caller's variable. The
/// by-value overload above cannot.
/// </summary>
void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ComplianceComputerTagCollection p_Objects);
void SaveAll(ComplianceComputerTagCollection p_Objects);
}
}
