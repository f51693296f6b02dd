/*
 * Declares the ComplianceComputerContract table contract. Rows can be reached by their own integer
 * ID or by the pair of contract ID and compliance computer ID. It offers reads filtered or ordered
 * by either ID, and removal by the pair, by contract ID, by own ID or of all rows.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerContractTable : IDatabaseTable<ComplianceComputerContractCollection, ComplianceComputerContract>, IDatabaseCollectionFactory<ComplianceComputerContractCollection, ComplianceComputerContract>, IDatabaseTableCRUD<ComplianceComputerContract>, IDatabaseObjectFactory<ComplianceComputerContract>, IDatabaseObjectFactory
					{

					/// <summary>
					/// The contract ID comes first here, matching
					/// RemoveByContractIDComplianceComputerID below; callers must keep that
					/// argument order.
					/// </summary>
					ComplianceComputerContract GetByContractIDComplianceComputerID(int p_ContractID, int p_ComplianceComputerID);
ComplianceComputerContractCollection GetAllByContractID(int p_ContractID);
ComplianceComputerContractCollection GetAllOrderedByContractID();
ComplianceComputerContract GetByID(int p_ComplianceComputerContractID);
ComplianceComputerContractCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerContractCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerContractCollection GetAll();
void RemoveByContractIDComplianceComputerID(int p_ContractID, int p_ComplianceComputerID);
void RemoveAllByContractID(int p_ContractID);
void RemoveByID(int p_ComplianceComputerContractID);
void RemoveAll();
/// <summary>
/// Apply and ApplyAll take ref, so the implementation may leave a different object or collection in
/// the caller's variable. SaveAll takes its collection by value.
/// </summary>
void Apply(ref ComplianceComputerContract p_Object);
void SaveAll(ComplianceComputerContractCollection p_Objects);
void ApplyAll(ref ComplianceComputerContractCollection p_Objects);
}
}
