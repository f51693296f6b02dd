/*
 * Declares the ImportedVirtualMachineMatchResult table's operations: lookup and removal by a
 * six-part key, whole-table read and removal, and a bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImportedVirtualMachineMatchResultTable
    /// </summary>
    public interface IImportedVirtualMachineMatchResultTable : IDatabaseTable<ImportedVirtualMachineMatchResultCollection, ImportedVirtualMachineMatchResult>
    {
		#region GetBy methods

		/// <summary>
		/// The key has a primary and a matched side, each made of an int connection ID and long VM
		/// and host computer IDs; all six are value types, and lookup and removal take them in the
		/// same order.
		/// </summary>
		ImportedVirtualMachineMatchResult GetByUniqueKey(int p_PrimaryComplianceConnectionID, long p_PrimaryVMComputerID, long p_PrimaryHostComputerID, int p_MatchedComplianceConnectionID, long p_MatchedVMComputerID, long p_MatchedHostComputerID);

		#endregion
		#region GetAll methods
		ImportedVirtualMachineMatchResultCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByUniqueKey(int p_PrimaryComplianceConnectionID, long p_PrimaryVMComputerID, long p_PrimaryHostComputerID, int p_MatchedComplianceConnectionID, long p_MatchedVMComputerID, long p_MatchedHostComputerID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(ImportedVirtualMachineMatchResultCollection p_Objects);
		#endregion
    }
}
