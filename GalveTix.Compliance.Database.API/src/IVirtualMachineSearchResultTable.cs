/*
 * Declares table access for VirtualMachineSearchResult rows. Beyond the generic interfaces it adds
 * only reads: lookup by compliance computer ID, and full listings, ordered or not.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IVirtualMachineSearchResultTable : IDatabaseTable<VirtualMachineSearchResultCollection, VirtualMachineSearchResult>, IDatabaseTableCRUD<VirtualMachineSearchResult>
	{
		VirtualMachineSearchResult GetByComplianceComputerID(int p_ComplianceComputerID);
		VirtualMachineSearchResultCollection GetAllOrderedByComplianceComputerID();
		VirtualMachineSearchResultCollection GetAll();
	}
	#endregion
}
