using System ;
using System.Net.NetworkInformation ;
using System.Collections ;
using System.Collections.Generic ;
using System.Data ;
using GalveTix.Caching ;
using GalveTix.Database ;
using GalveTix.Database.API ;
using GalveTix.Database.Impl ;

using GalveTix.Compliance.Database.API ;
using GalveTix.Compliance.Database.Impl ;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements operations on the '<see cref="VirtualMachine">VirtualMachine</see>' series of tables.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualMachineTable : 
		DatabaseTableBase<VirtualMachineCollection, VirtualMachine>, 
		IVirtualMachineTable
	{
		
		/// <summary>
		/// Initializes a new <see cref="VirtualMachineTable"/>.
		/// </summary>
		public VirtualMachineTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}

		#region Operations
		/// <summary> 
		/// Gets a 'VirtualMachine'.
		/// </summary> 
		/// <param name="p_VirtualMachineID">
		/// </param>
		public virtual VirtualMachine GetByID(int p_VirtualMachineID)
		{
			return DatabaseLayer.GetResult<VirtualMachine>(this, "VirtualMachineGetByID", 
				DatabaseLayer.CreateParameter("@VirtualMachineID", p_VirtualMachineID, DbType.Int32, ParameterDirection.Input)
			);
			
		}

		/// <summary> 
		/// Gets a 'VirtualMachine'.
		/// </summary> 
		/// <param name="p_ComplianceComputerID">
		/// The value must exist in the '<see cref="ComplianceComputer">ComplianceComputer</see>'.'ComplianceComputerID' column.
		/// </param>
		public virtual VirtualMachine GetByComplianceComputerID(int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResult<VirtualMachine>(this, "VirtualMachineGetByComplianceComputerID", 
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
			);
			
		}

		/// <summary> 
		/// Gets a collection of 'VirtualMachine'.
		/// </summary> 
		public virtual VirtualMachineCollection GetAllOrderedByComplianceComputerID()
		{
			return DatabaseLayer.GetResults<VirtualMachineCollection, VirtualMachine>(this, "VirtualMachineGetAllOrderedByComplianceComputerID");
			
		}

		/// <summary> 
		/// Gets a collection of 'VirtualMachine'.
		/// </summary> 
		/// <param name="p_HostComplianceComputerID">
		/// </param>
		public virtual VirtualMachineCollection GetAllByHostComplianceComputerID(object p_HostComplianceComputerID)
		{
			return DatabaseLayer.GetResults<VirtualMachineCollection, VirtualMachine>(this, "VirtualMachineGetAllByHostComplianceComputerID", 
				DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID, DbType.Int32, ParameterDirection.Input)
			);
			
		}

		/// <summary> 
		/// Gets a collection of 'VirtualMachine'.
		/// </summary> 
		public virtual VirtualMachineCollection GetAllOrderedByHostComplianceComputerID()
		{
			return DatabaseLayer.GetResults<VirtualMachineCollection, VirtualMachine>(this, "VirtualMachineGetAllOrderedByHostComplianceComputerID");
			
		}

		/// <summary> 
		/// Gets a collection of 'VirtualMachine'.
		/// </summary> 
		public virtual VirtualMachineCollection GetAll()
		{
			return DatabaseLayer.GetResults<VirtualMachineCollection, VirtualMachine>(this, "VirtualMachineGetAll");
			
		}

		/// <summary> 
		/// Removes a 'VirtualMachine'.
		/// </summary> 
		/// <param name="p_VirtualMachineID">
		/// </param>
		public virtual void RemoveByID(int p_VirtualMachineID)
		{
			DatabaseLayer.GetResult<VirtualMachine>(this, "VirtualMachineRemoveByID", 
				DatabaseLayer.CreateParameter("@VirtualMachineID", p_VirtualMachineID, DbType.Int32, ParameterDirection.Input)
			);
			
		}

		/// <summary> 
		/// Removes a 'VirtualMachine'.
		/// </summary> 
		/// <param name="p_ComplianceComputerID">
		/// The value must exist in the '<see cref="ComplianceComputer">ComplianceComputer</see>'.'ComplianceComputerID' column.
		/// </param>
		public virtual void RemoveByComplianceComputerID(int p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<VirtualMachine>(this, "VirtualMachineRemoveByComplianceComputerID", 
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
			);
			
		}

		/// <summary> 
		/// Removes a 'VirtualMachine'.
		/// </summary> 
		/// <param name="p_HostComplianceComputerID">
		/// </param>
		public virtual void RemoveAllByHostComplianceComputerID(object p_HostComplianceComputerID)
		{
			DatabaseLayer.GetResult<VirtualMachine>(this, "VirtualMachineRemoveAllByHostComplianceComputerID", 
				DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID, DbType.Int32, ParameterDirection.Input)
			);
			
		}

		/// <summary> 
		/// Removes a 'VirtualMachine'.
		/// </summary> 
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<VirtualMachine>(this, "VirtualMachineRemoveAll");
			
		}

		/// <summary>
		/// Updates a 'VirtualMachine'.
		/// </summary>
		public virtual void ReplaceSubset(VirtualMachineCollection p_OldObjects, VirtualMachineCollection p_Objects)
		{
            UpdateToReferences(p_Objects, new Hashtable());
            int o_Index = 0;
            int o_OldIndex = 0;;
            int o_Compare;
            bool o_TempCreated = false;
            
            p_Objects.Sort("ComplianceComputerID", true);
            p_OldObjects.Sort("ComplianceComputerID", true);
            
            while (o_Index < p_Objects.Count && o_OldIndex < p_OldObjects.Count)
            {
                o_Compare = p_Objects[o_Index].CompareTo(p_OldObjects[o_OldIndex]);

                if (o_Compare == 0)
                {
                    if (p_Objects[o_Index].VMTypeID != p_OldObjects[o_OldIndex].VMTypeID || 
p_Objects[o_Index].UUID != p_OldObjects[o_OldIndex].UUID || 
p_Objects[o_Index].VMName != p_OldObjects[o_OldIndex].VMName || 
p_Objects[o_Index].VMLocation != p_OldObjects[o_OldIndex].VMLocation || 
p_Objects[o_Index].GuestFullName != p_OldObjects[o_OldIndex].GuestFullName || 
p_Objects[o_Index].FriendlyName != p_OldObjects[o_OldIndex].FriendlyName || 
p_Objects[o_Index].VCObjectID != p_OldObjects[o_OldIndex].VCObjectID || 
p_Objects[o_Index].TotalMemory != p_OldObjects[o_OldIndex].TotalMemory || 
p_Objects[o_Index].VMStateID != p_OldObjects[o_OldIndex].VMStateID || 
p_Objects[o_Index].VMPoolID != p_OldObjects[o_OldIndex].VMPoolID || 
p_Objects[o_Index].ZoneResourceManagementMethodTypeID != p_OldObjects[o_OldIndex].ZoneResourceManagementMethodTypeID || 
p_Objects[o_Index].CPUUsage != p_OldObjects[o_OldIndex].CPUUsage || 
p_Objects[o_Index].MemoryUsage != p_OldObjects[o_OldIndex].MemoryUsage || 
p_Objects[o_Index].MaxNumberOfLogicalProcessors != p_OldObjects[o_OldIndex].MaxNumberOfLogicalProcessors || 
p_Objects[o_Index].VMEnabledStateID != p_OldObjects[o_OldIndex].VMEnabledStateID || 
p_Objects[o_Index].VMSourceTypeID != p_OldObjects[o_OldIndex].VMSourceTypeID || 
p_Objects[o_Index].CreationUser != p_OldObjects[o_OldIndex].CreationUser || 
p_Objects[o_Index].CreationDate != p_OldObjects[o_OldIndex].CreationDate || 
p_Objects[o_Index].UpdatedUser != p_OldObjects[o_OldIndex].UpdatedUser || 
p_Objects[o_Index].UpdatedDate != p_OldObjects[o_OldIndex].UpdatedDate || 
p_Objects[o_Index].AffinityEnabled != p_OldObjects[o_OldIndex].AffinityEnabled || 
p_Objects[o_Index].LocatedInCloud != p_OldObjects[o_OldIndex].LocatedInCloud || 
p_Objects[o_Index].ServiceProvider != p_OldObjects[o_OldIndex].ServiceProvider || 
p_Objects[o_Index].CPUAffinity != p_OldObjects[o_OldIndex].CPUAffinity || 
p_Objects[o_Index].CoreAffinity != p_OldObjects[o_OldIndex].CoreAffinity || 
p_Objects[o_Index].PartitionID != p_OldObjects[o_OldIndex].PartitionID || 
p_Objects[o_Index].PartitionNumber != p_OldObjects[o_OldIndex].PartitionNumber || 
p_Objects[o_Index].IsHostAssignedManually != p_OldObjects[o_OldIndex].IsHostAssignedManually)
                    {
                        DatabaseLayer.Execute("VirtualMachineUpdateByComplianceComputerID", 
                            DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_Objects[o_Index].IsHostComplianceComputerIDNull ? null : (object)p_Objects[o_Index].HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[o_Index].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VMTypeID", p_Objects[o_Index].VMTypeID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@UUID", p_Objects[o_Index].IsUUIDNull ? null : p_Objects[o_Index].UUID, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VMName", p_Objects[o_Index].IsVMNameNull ? null : p_Objects[o_Index].VMName, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VMLocation", p_Objects[o_Index].IsVMLocationNull ? null : p_Objects[o_Index].VMLocation, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@GuestFullName", p_Objects[o_Index].IsGuestFullNameNull ? null : p_Objects[o_Index].GuestFullName, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@FriendlyName", p_Objects[o_Index].IsFriendlyNameNull ? null : p_Objects[o_Index].FriendlyName, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VCObjectID", p_Objects[o_Index].IsVCObjectIDNull ? null : p_Objects[o_Index].VCObjectID, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@TotalMemory", p_Objects[o_Index].IsTotalMemoryNull ? null : (object)p_Objects[o_Index].TotalMemory, DbType.Int64, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VMStateID", p_Objects[o_Index].VMStateID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VMPoolID", p_Objects[o_Index].IsVMPoolIDNull ? null : (object)p_Objects[o_Index].VMPoolID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@ZoneResourceManagementMethodTypeID", p_Objects[o_Index].IsZoneResourceManagementMethodTypeIDNull ? null : (object)p_Objects[o_Index].ZoneResourceManagementMethodTypeID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@CPUUsage", p_Objects[o_Index].IsCPUUsageNull ? null : (object)p_Objects[o_Index].CPUUsage, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@MemoryUsage", p_Objects[o_Index].IsMemoryUsageNull ? null : (object)p_Objects[o_Index].MemoryUsage, DbType.Int64, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", p_Objects[o_Index].IsMaxNumberOfLogicalProcessorsNull ? null : (object)p_Objects[o_Index].MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VMEnabledStateID", p_Objects[o_Index].VMEnabledStateID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@VMSourceTypeID", p_Objects[o_Index].VMSourceTypeID, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@CreationUser", p_Objects[o_Index].CreationUser, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@CreationDate", p_Objects[o_Index].CreationDate, DbType.DateTime, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@UpdatedUser", p_Objects[o_Index].IsUpdatedUserNull ? null : p_Objects[o_Index].UpdatedUser, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@UpdatedDate", p_Objects[o_Index].UpdatedDate, DbType.DateTime, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@AffinityEnabled", p_Objects[o_Index].AffinityEnabled, DbType.Boolean, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@LocatedInCloud", p_Objects[o_Index].LocatedInCloud, DbType.Boolean, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@ServiceProvider", p_Objects[o_Index].IsServiceProviderNull ? null : p_Objects[o_Index].ServiceProvider, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@CPUAffinity", p_Objects[o_Index].IsCPUAffinityNull ? null : p_Objects[o_Index].CPUAffinity, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@CoreAffinity", p_Objects[o_Index].IsCoreAffinityNull ? null : p_Objects[o_Index].CoreAffinity, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@PartitionID", p_Objects[o_Index].IsPartitionIDNull ? null : p_Objects[o_Index].PartitionID, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@PartitionNumber", p_Objects[o_Index].IsPartitionNumberNull ? null : (object)p_Objects[o_Index].PartitionNumber, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@IsHostAssignedManually", p_Objects[o_Index].IsHostAssignedManually, DbType.Boolean, ParameterDirection.Input)
                        );
                    }

                    p_Objects[o_Index].VirtualMachineID = p_OldObjects[o_OldIndex].VirtualMachineID;
                }
                else if (o_Compare < 0)
                {
                    Save(p_Objects[o_Index]); 
                    ++o_Index;
                    continue;
                }
                else if (o_Compare > 0)
                {
                    if (!o_TempCreated)
                    {
                        DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("VirtualMachineSchema")["SQL"].ToString() );
                        o_TempCreated = true;
                    }

                    DatabaseLayer.Execute("VirtualMachineTempAdd",
                        DatabaseLayer.CreateParameter("@VirtualMachineID", p_OldObjects[o_OldIndex].VirtualMachineID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_OldObjects[o_OldIndex].IsHostComplianceComputerIDNull ? null : (object)p_OldObjects[o_OldIndex].HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[o_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VMTypeID", p_OldObjects[o_OldIndex].VMTypeID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@UUID", p_OldObjects[o_OldIndex].IsUUIDNull ? null : p_OldObjects[o_OldIndex].UUID, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VMName", p_OldObjects[o_OldIndex].IsVMNameNull ? null : p_OldObjects[o_OldIndex].VMName, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VMLocation", p_OldObjects[o_OldIndex].IsVMLocationNull ? null : p_OldObjects[o_OldIndex].VMLocation, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@GuestFullName", p_OldObjects[o_OldIndex].IsGuestFullNameNull ? null : p_OldObjects[o_OldIndex].GuestFullName, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@FriendlyName", p_OldObjects[o_OldIndex].IsFriendlyNameNull ? null : p_OldObjects[o_OldIndex].FriendlyName, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VCObjectID", p_OldObjects[o_OldIndex].IsVCObjectIDNull ? null : p_OldObjects[o_OldIndex].VCObjectID, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@TotalMemory", p_OldObjects[o_OldIndex].IsTotalMemoryNull ? null : (object)p_OldObjects[o_OldIndex].TotalMemory, DbType.Int64, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VMStateID", p_OldObjects[o_OldIndex].VMStateID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VMPoolID", p_OldObjects[o_OldIndex].IsVMPoolIDNull ? null : (object)p_OldObjects[o_OldIndex].VMPoolID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@ZoneResourceManagementMethodTypeID", p_OldObjects[o_OldIndex].IsZoneResourceManagementMethodTypeIDNull ? null : (object)p_OldObjects[o_OldIndex].ZoneResourceManagementMethodTypeID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@CPUUsage", p_OldObjects[o_OldIndex].IsCPUUsageNull ? null : (object)p_OldObjects[o_OldIndex].CPUUsage, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@MemoryUsage", p_OldObjects[o_OldIndex].IsMemoryUsageNull ? null : (object)p_OldObjects[o_OldIndex].MemoryUsage, DbType.Int64, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", p_OldObjects[o_OldIndex].IsMaxNumberOfLogicalProcessorsNull ? null : (object)p_OldObjects[o_OldIndex].MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VMEnabledStateID", p_OldObjects[o_OldIndex].VMEnabledStateID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@VMSourceTypeID", p_OldObjects[o_OldIndex].VMSourceTypeID, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[o_OldIndex].CreationUser, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[o_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[o_OldIndex].IsUpdatedUserNull ? null : p_OldObjects[o_OldIndex].UpdatedUser, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[o_OldIndex].UpdatedDate, DbType.DateTime, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@AffinityEnabled", p_OldObjects[o_OldIndex].AffinityEnabled, DbType.Boolean, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@LocatedInCloud", p_OldObjects[o_OldIndex].LocatedInCloud, DbType.Boolean, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@ServiceProvider", p_OldObjects[o_OldIndex].IsServiceProviderNull ? null : p_OldObjects[o_OldIndex].ServiceProvider, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@CPUAffinity", p_OldObjects[o_OldIndex].IsCPUAffinityNull ? null : p_OldObjects[o_OldIndex].CPUAffinity, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@CoreAffinity", p_OldObjects[o_OldIndex].IsCoreAffinityNull ? null : p_OldObjects[o_OldIndex].CoreAffinity, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@PartitionID", p_OldObjects[o_OldIndex].IsPartitionIDNull ? null : p_OldObjects[o_OldIndex].PartitionID, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@PartitionNumber", p_OldObjects[o_OldIndex].IsPartitionNumberNull ? null : (object)p_OldObjects[o_OldIndex].PartitionNumber, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@IsHostAssignedManually", p_OldObjects[o_OldIndex].IsHostAssignedManually, DbType.Boolean, ParameterDirection.Input)
                    );

                    ++o_OldIndex;
                    continue;
                }

                ++o_Index;
                ++o_OldIndex;
            }
            
            while (o_Index < p_Objects.Count)
            {
                Save(p_Objects[o_Index]);
                ++o_Index;
            }
            
            while (o_OldIndex < p_OldObjects.Count)
            {
                if (!o_TempCreated)
                {
                    DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("VirtualMachineSchema")["SQL"].ToString() );
                    o_TempCreated = true;
                }
                
                DatabaseLayer.Execute("VirtualMachineTempAdd",
                    DatabaseLayer.CreateParameter("@VirtualMachineID", p_OldObjects[o_OldIndex].VirtualMachineID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_OldObjects[o_OldIndex].IsHostComplianceComputerIDNull ? null : (object)p_OldObjects[o_OldIndex].HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[o_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VMTypeID", p_OldObjects[o_OldIndex].VMTypeID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@UUID", p_OldObjects[o_OldIndex].IsUUIDNull ? null : p_OldObjects[o_OldIndex].UUID, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VMName", p_OldObjects[o_OldIndex].IsVMNameNull ? null : p_OldObjects[o_OldIndex].VMName, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VMLocation", p_OldObjects[o_OldIndex].IsVMLocationNull ? null : p_OldObjects[o_OldIndex].VMLocation, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@GuestFullName", p_OldObjects[o_OldIndex].IsGuestFullNameNull ? null : p_OldObjects[o_OldIndex].GuestFullName, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@FriendlyName", p_OldObjects[o_OldIndex].IsFriendlyNameNull ? null : p_OldObjects[o_OldIndex].FriendlyName, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VCObjectID", p_OldObjects[o_OldIndex].IsVCObjectIDNull ? null : p_OldObjects[o_OldIndex].VCObjectID, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@TotalMemory", p_OldObjects[o_OldIndex].IsTotalMemoryNull ? null : (object)p_OldObjects[o_OldIndex].TotalMemory, DbType.Int64, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VMStateID", p_OldObjects[o_OldIndex].VMStateID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VMPoolID", p_OldObjects[o_OldIndex].IsVMPoolIDNull ? null : (object)p_OldObjects[o_OldIndex].VMPoolID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ZoneResourceManagementMethodTypeID", p_OldObjects[o_OldIndex].IsZoneResourceManagementMethodTypeIDNull ? null : (object)p_OldObjects[o_OldIndex].ZoneResourceManagementMethodTypeID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@CPUUsage", p_OldObjects[o_OldIndex].IsCPUUsageNull ? null : (object)p_OldObjects[o_OldIndex].CPUUsage, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@MemoryUsage", p_OldObjects[o_OldIndex].IsMemoryUsageNull ? null : (object)p_OldObjects[o_OldIndex].MemoryUsage, DbType.Int64, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", p_OldObjects[o_OldIndex].IsMaxNumberOfLogicalProcessorsNull ? null : (object)p_OldObjects[o_OldIndex].MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VMEnabledStateID", p_OldObjects[o_OldIndex].VMEnabledStateID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@VMSourceTypeID", p_OldObjects[o_OldIndex].VMSourceTypeID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[o_OldIndex].CreationUser, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[o_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[o_OldIndex].IsUpdatedUserNull ? null : p_OldObjects[o_OldIndex].UpdatedUser, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[o_OldIndex].UpdatedDate, DbType.DateTime, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@AffinityEnabled", p_OldObjects[o_OldIndex].AffinityEnabled, DbType.Boolean, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@LocatedInCloud", p_OldObjects[o_OldIndex].LocatedInCloud, DbType.Boolean, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ServiceProvider", p_OldObjects[o_OldIndex].IsServiceProviderNull ? null : p_OldObjects[o_OldIndex].ServiceProvider, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@CPUAffinity", p_OldObjects[o_OldIndex].IsCPUAffinityNull ? null : p_OldObjects[o_OldIndex].CPUAffinity, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@CoreAffinity", p_OldObjects[o_OldIndex].IsCoreAffinityNull ? null : p_OldObjects[o_OldIndex].CoreAffinity, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@PartitionID", p_OldObjects[o_OldIndex].IsPartitionIDNull ? null : p_OldObjects[o_OldIndex].PartitionID, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@PartitionNumber", p_OldObjects[o_OldIndex].IsPartitionNumberNull ? null : (object)p_OldObjects[o_OldIndex].PartitionNumber, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@IsHostAssignedManually", p_OldObjects[o_OldIndex].IsHostAssignedManually, DbType.Boolean, ParameterDirection.Input)
                );
                
                ++o_OldIndex;
            }
            
            if (o_TempCreated)
            {
                DatabaseLayer.Execute("VirtualMachineRemoveBatch");
            }
            
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Updates a 'VirtualMachine'.
        /// </summary>
        public virtual void ReplaceSubsetByHostComplianceComputerID(object p_HostComplianceComputerID, VirtualMachineCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                VirtualMachineCollection o_OldObjects = DatabaseLayer.VirtualMachine.GetAllByHostComplianceComputerID(p_HostComplianceComputerID);
                
                ReplaceSubset(o_OldObjects, p_Objects);
                
                DatabaseLayer.CommitTransaction();
                
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Updates a 'VirtualMachine'.
        /// </summary>
        public virtual void ReplaceSubsetByHostComplianceComputerID(object p_HostComplianceComputerID, ref VirtualMachineCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                VirtualMachineCollection o_OldObjects = DatabaseLayer.VirtualMachine.GetAllByHostComplianceComputerID(p_HostComplianceComputerID);
                
                ReplaceSubset(o_OldObjects, p_Objects);
                
                foreach (VirtualMachine o_Object in GetAllByHostComplianceComputerID(p_HostComplianceComputerID))
                {
                    o_Object.CopyTo( p_Objects.Lookup(o_Object.ComplianceComputerID) );
                }
                
                DatabaseLayer.CommitTransaction();
                
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
		#endregion Operations

        #region ApplyOperations
        /// <summary>
        /// Apply a 'VirtualMachine'.
        /// </summary>
        public virtual void Apply(ref VirtualMachine p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Apply a collection of 'VirtualMachine'.
        /// </summary>
        public virtual void ApplyAll(ref VirtualMachineCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        #endregion ApplyOperations

        #region Helpers
		/// <summary>
	    /// See <see cref="IDatabaseObjectFactory.CreateObject"/>.
	    /// </summary>
	    public override DatabaseObject CreateObject()
	    {
	        return new VirtualMachine();
	    }

	    /// <summary>
	    /// See <see cref="IDatabaseCollectionFactory{TCollection,TObject}.CreateObjectCollection"/>.
	    /// </summary>
	    public override DatabaseObjectCollection CreateObjectCollection()
	    {
	        return new VirtualMachineCollection();
	    }

		/// <summary>
		/// Gets the parent layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
        #endregion Helpers
        #region Operation Generation
        /// <summary>
        /// Gets the key of a database object.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VirtualMachineID"] != null)
                return (int) p_Object["VirtualMachineID"];
            return 0;
        }

        /// <summary>
        /// Adds an object.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            VirtualMachine o_Object = (VirtualMachine) p_Object;

            DatabaseParameter[] o_Parameters = new DatabaseParameter[]
            {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
            DatabaseLayer.CreateParameter("@HostComplianceComputerID", o_Object.IsHostComplianceComputerIDNull ? null : (object)o_Object.HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@ComplianceComputerID", o_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMTypeID", o_Object.VMTypeID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@UUID", o_Object.IsUUIDNull ? null : o_Object.UUID, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMName", o_Object.IsVMNameNull ? null : o_Object.VMName, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMLocation", o_Object.IsVMLocationNull ? null : o_Object.VMLocation, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@GuestFullName", o_Object.IsGuestFullNameNull ? null : o_Object.GuestFullName, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@FriendlyName", o_Object.IsFriendlyNameNull ? null : o_Object.FriendlyName, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VCObjectID", o_Object.IsVCObjectIDNull ? null : o_Object.VCObjectID, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@TotalMemory", o_Object.IsTotalMemoryNull ? null : (object)o_Object.TotalMemory, DbType.Int64, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMStateID", o_Object.VMStateID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMPoolID", o_Object.IsVMPoolIDNull ? null : (object)o_Object.VMPoolID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@ZoneResourceManagementMethodTypeID", o_Object.IsZoneResourceManagementMethodTypeIDNull ? null : (object)o_Object.ZoneResourceManagementMethodTypeID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CPUUsage", o_Object.IsCPUUsageNull ? null : (object)o_Object.CPUUsage, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@MemoryUsage", o_Object.IsMemoryUsageNull ? null : (object)o_Object.MemoryUsage, DbType.Int64, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", o_Object.IsMaxNumberOfLogicalProcessorsNull ? null : (object)o_Object.MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMEnabledStateID", o_Object.VMEnabledStateID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMSourceTypeID", o_Object.VMSourceTypeID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CreationUser", o_Object.CreationUser, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CreationDate", o_Object.CreationDate, DbType.DateTime, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@UpdatedUser", o_Object.IsUpdatedUserNull ? null : o_Object.UpdatedUser, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@UpdatedDate", o_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@AffinityEnabled", o_Object.AffinityEnabled, DbType.Boolean, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@LocatedInCloud", o_Object.LocatedInCloud, DbType.Boolean, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@ServiceProvider", o_Object.IsServiceProviderNull ? null : o_Object.ServiceProvider, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CPUAffinity", o_Object.IsCPUAffinityNull ? null : o_Object.CPUAffinity, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CoreAffinity", o_Object.IsCoreAffinityNull ? null : o_Object.CoreAffinity, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@PartitionID", o_Object.IsPartitionIDNull ? null : o_Object.PartitionID, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@PartitionNumber", o_Object.IsPartitionNumberNull ? null : (object)o_Object.PartitionNumber, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@IsHostAssignedManually", o_Object.IsHostAssignedManually, DbType.Boolean, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("VirtualMachinePutByComplianceComputerID", o_Parameters);

            int o_NewPrimaryKey = (int) o_Parameters[0].Value;

            if (p_Resync)
                ResyncObject(o_Object);

            // Set the new primary key into the object.
            p_Object["VirtualMachineID"] = o_NewPrimaryKey;
            return o_NewPrimaryKey;
        }

        /// <summary>
        /// Adds a collection of objects.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<VirtualMachine> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("VirtualMachinePutBatchByComplianceComputerID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Updates an object.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VirtualMachine o_Object = (VirtualMachine) p_Object;
            DatabaseParameter[] o_Parameters = new DatabaseParameter[]
            {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
            DatabaseLayer.CreateParameter("@VirtualMachineID", o_Object.VirtualMachineID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@HostComplianceComputerID", o_Object.IsHostComplianceComputerIDNull ? null : (object)o_Object.HostComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@ComplianceComputerID", o_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMTypeID", o_Object.VMTypeID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@UUID", o_Object.IsUUIDNull ? null : o_Object.UUID, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMName", o_Object.IsVMNameNull ? null : o_Object.VMName, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMLocation", o_Object.IsVMLocationNull ? null : o_Object.VMLocation, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@GuestFullName", o_Object.IsGuestFullNameNull ? null : o_Object.GuestFullName, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@FriendlyName", o_Object.IsFriendlyNameNull ? null : o_Object.FriendlyName, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VCObjectID", o_Object.IsVCObjectIDNull ? null : o_Object.VCObjectID, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@TotalMemory", o_Object.IsTotalMemoryNull ? null : (object)o_Object.TotalMemory, DbType.Int64, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMStateID", o_Object.VMStateID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMPoolID", o_Object.IsVMPoolIDNull ? null : (object)o_Object.VMPoolID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@ZoneResourceManagementMethodTypeID", o_Object.IsZoneResourceManagementMethodTypeIDNull ? null : (object)o_Object.ZoneResourceManagementMethodTypeID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CPUUsage", o_Object.IsCPUUsageNull ? null : (object)o_Object.CPUUsage, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@MemoryUsage", o_Object.IsMemoryUsageNull ? null : (object)o_Object.MemoryUsage, DbType.Int64, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", o_Object.IsMaxNumberOfLogicalProcessorsNull ? null : (object)o_Object.MaxNumberOfLogicalProcessors, DbType.Double, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMEnabledStateID", o_Object.VMEnabledStateID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@VMSourceTypeID", o_Object.VMSourceTypeID, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CreationUser", o_Object.CreationUser, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CreationDate", o_Object.CreationDate, DbType.DateTime, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@UpdatedUser", o_Object.IsUpdatedUserNull ? null : o_Object.UpdatedUser, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@UpdatedDate", o_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@AffinityEnabled", o_Object.AffinityEnabled, DbType.Boolean, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@LocatedInCloud", o_Object.LocatedInCloud, DbType.Boolean, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@ServiceProvider", o_Object.IsServiceProviderNull ? null : o_Object.ServiceProvider, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CPUAffinity", o_Object.IsCPUAffinityNull ? null : o_Object.CPUAffinity, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@CoreAffinity", o_Object.IsCoreAffinityNull ? null : o_Object.CoreAffinity, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@PartitionID", o_Object.IsPartitionIDNull ? null : o_Object.PartitionID, DbType.String, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@PartitionNumber", o_Object.IsPartitionNumberNull ? null : (object)o_Object.PartitionNumber, DbType.Int32, ParameterDirection.Input), 
            DatabaseLayer.CreateParameter("@IsHostAssignedManually", o_Object.IsHostAssignedManually, DbType.Boolean, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("VirtualMachineUpdateByID", o_Parameters);

            if (p_Resync)
                ResyncObject(o_Object);
            
            return (int)o_Parameters[0].Value;
        }

        /// <summary>
        /// Updates a collection of objects.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<VirtualMachine> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
     
            DatabaseLayer.Execute("VirtualMachineUpdateBatchByID");
            
            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Deletes an object.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            VirtualMachine o_Object = (VirtualMachine) p_Object;
            
            DatabaseLayer.Execute("VirtualMachineRemoveByComplianceComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", o_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes a collection of objects.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<VirtualMachine> p_Objects)
        {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("VirtualMachineRemoveBatch");
        }

        /// <summary>
        /// Resynchronizes an object that has had a batched operation applied to it.
        /// </summary>
        protected override void ResyncObject(VirtualMachine p_Object)
        {
            VirtualMachine o_Object = p_Object;
            DatabaseObject o_DatabaseObject = DatabaseLayer.GetResult<VirtualMachine>(this, "VirtualMachineGetByComplianceComputerID", 
                DatabaseLayer.CreateParameter("@ComplianceComputerID", o_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
            );
            if (o_DatabaseObject == null) return;
            
            p_Object["VirtualMachineID"] = o_DatabaseObject["VirtualMachineID"];
            p_Object["HostComplianceComputerID"] = o_DatabaseObject["HostComplianceComputerID"];
            p_Object["ComplianceComputerID"] = o_DatabaseObject["ComplianceComputerID"];
            p_Object["VMTypeID"] = o_DatabaseObject["VMTypeID"];
            p_Object["UUID"] = o_DatabaseObject["UUID"];
            p_Object["VMName"] = o_DatabaseObject["VMName"];
            p_Object["VMLocation"] = o_DatabaseObject["VMLocation"];
            p_Object["GuestFullName"] = o_DatabaseObject["GuestFullName"];
            p_Object["FriendlyName"] = o_DatabaseObject["FriendlyName"];
            p_Object["VCObjectID"] = o_DatabaseObject["VCObjectID"];
            p_Object["TotalMemory"] = o_DatabaseObject["TotalMemory"];
            p_Object["VMStateID"] = o_DatabaseObject["VMStateID"];
            p_Object["VMPoolID"] = o_DatabaseObject["VMPoolID"];
            p_Object["ZoneResourceManagementMethodTypeID"] = o_DatabaseObject["ZoneResourceManagementMethodTypeID"];
            p_Object["CPUUsage"] = o_DatabaseObject["CPUUsage"];
            p_Object["MemoryUsage"] = o_DatabaseObject["MemoryUsage"];
            p_Object["MaxNumberOfLogicalProcessors"] = o_DatabaseObject["MaxNumberOfLogicalProcessors"];
            p_Object["VMEnabledStateID"] = o_DatabaseObject["VMEnabledStateID"];
            p_Object["VMSourceTypeID"] = o_DatabaseObject["VMSourceTypeID"];
            p_Object["CreationUser"] = o_DatabaseObject["CreationUser"];
            p_Object["CreationDate"] = o_DatabaseObject["CreationDate"];
            p_Object["UpdatedUser"] = o_DatabaseObject["UpdatedUser"];
            p_Object["UpdatedDate"] = o_DatabaseObject["UpdatedDate"];
            p_Object["AffinityEnabled"] = o_DatabaseObject["AffinityEnabled"];
            p_Object["LocatedInCloud"] = o_DatabaseObject["LocatedInCloud"];
            p_Object["ServiceProvider"] = o_DatabaseObject["ServiceProvider"];
            p_Object["CPUAffinity"] = o_DatabaseObject["CPUAffinity"];
            p_Object["CoreAffinity"] = o_DatabaseObject["CoreAffinity"];
            p_Object["PartitionID"] = o_DatabaseObject["PartitionID"];
            p_Object["PartitionNumber"] = o_DatabaseObject["PartitionNumber"];
            p_Object["IsHostAssignedManually"] = o_DatabaseObject["IsHostAssignedManually"];
        }

        /// <summary>
        /// Resynchronizes a collection of objects that has had a batched operation applied to it.
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<VirtualMachine> p_Objects)
        {
            foreach(VirtualMachine o_Object in p_Objects)
            {
                ResyncObject(o_Object);
            }
        }

        /// <summary>
        /// Creates a temporary VirtualMachine table to use in bulk operations.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<VirtualMachine> p_Objects)
        {
            // Create the temp table.
            DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("VirtualMachineSchema")["SQL"].ToString() );

            // Put the objects into the temp VirtualMachine table.
            IDataReader o_Reader = p_Objects.GetDataReader(new string[]{
                "VirtualMachineID", 
                "HostComplianceComputerID", 
                "ComplianceComputerID", 
                "VMTypeID", 
                "UUID", 
                "VMName", 
                "VMLocation", 
                "GuestFullName", 
                "FriendlyName", 
                "VCObjectID", 
                "TotalMemory", 
                "VMStateID", 
                "VMPoolID", 
                "ZoneResourceManagementMethodTypeID", 
                "CPUUsage", 
                "MemoryUsage", 
                "MaxNumberOfLogicalProcessors", 
                "VMEnabledStateID", 
                "VMSourceTypeID", 
                "CreationUser", 
                "CreationDate", 
                "UpdatedUser", 
                "UpdatedDate", 
                "AffinityEnabled", 
                "LocatedInCloud", 
                "ServiceProvider", 
                "CPUAffinity", 
                "CoreAffinity", 
                "PartitionID", 
                "PartitionNumber", 
                "IsHostAssignedManually"}
            );

            DatabaseLayer.BulkCopy("tempdb.dbo.#VirtualMachine", _BulkCopyBatchSize, o_Reader );
        }
        #endregion Operation Generation
	}
}
