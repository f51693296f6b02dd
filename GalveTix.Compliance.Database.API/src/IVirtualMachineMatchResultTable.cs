/*
 * Declares table access for VirtualMachineMatchResult rows on top of the generic table and CRUD
 * interfaces. It adds lookup and removal by a four-part key, plus bulk removal and bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IVirtualMachineMatchResultTable : IDatabaseTable<VirtualMachineMatchResultCollection, VirtualMachineMatchResult>, IDatabaseTableCRUD<VirtualMachineMatchResult>
	{
		VirtualMachineMatchResult GetByUniqueKey(int p_ComplianceConnectionID,long p_VMComputerID,long p_HostComputerID,int p_VirtualMachineID);
		VirtualMachineMatchResultCollection GetAll();
		void RemoveByUniqueKey(int p_ComplianceConnectionID,long p_VMComputerID,long p_HostComputerID,int p_VirtualMachineID);
		void RemoveAll();
		void SaveAll(VirtualMachineMatchResultCollection p_Objects);
	}
	#endregion
}
