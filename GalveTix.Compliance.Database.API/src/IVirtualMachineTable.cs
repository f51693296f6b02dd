/*
 * Declares table access for VirtualMachine rows: lookups by row ID or compliance computer ID,
 * listings and removals filtered by host, and subset replacement, apply and save operations. Apply
 * and ApplyAll take their argument by ref, so an implementation may hand the caller back a
 * different object or collection.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IVirtualMachineTable : IDatabaseTable<VirtualMachineCollection, VirtualMachine>, IDatabaseTableCRUD<VirtualMachine>
	{
		VirtualMachine GetByID(int p_VirtualMachineID);
		VirtualMachine GetByComplianceComputerID(int p_ComplianceComputerID);
		VirtualMachineCollection GetAllOrderedByComplianceComputerID();
		/// <summary>
		/// The host ID is typed object, not int, so the signature places no type limit on what
		/// callers pass.
		/// </summary>
		VirtualMachineCollection GetAllByHostComplianceComputerID(object p_HostComplianceComputerID);
		VirtualMachineCollection GetAllOrderedByHostComplianceComputerID();
		VirtualMachineCollection GetAll();
		void RemoveByID(int p_VirtualMachineID);
		void RemoveByComplianceComputerID(int p_ComplianceComputerID);
		void RemoveAllByHostComplianceComputerID(object p_HostComplianceComputerID);
		void RemoveAll();
		void ReplaceSubset(VirtualMachineCollection p_OldObjects,VirtualMachineCollection p_Objects);
		void ReplaceSubsetByHostComplianceComputerID(object p_HostComplianceComputerID,VirtualMachineCollection p_Objects);
		/// <summary>
		/// Differs from the overload above only in taking the collection by ref, which lets the
		/// implementation replace the caller's collection.
		/// </summary>
		void ReplaceSubsetByHostComplianceComputerID(object p_HostComplianceComputerID,ref VirtualMachineCollection p_Objects);
		void Apply(ref VirtualMachine p_Object);
		void SaveAll(VirtualMachineCollection p_Objects);
		void ApplyAll(ref VirtualMachineCollection p_Objects);
	}
	#endregion
}
