/*
 * Specialises the computer saver for virtual machines. It fixes the computer type ID, adds VM
 * lookup lists and the stored VM record to the adapters it builds, and writes the adapter's VM
 * details after the base save. Save runs the base save first so the computer has its ID.
 * SaveVMProperties then fills a missing UUID and VM name from the stored computer and turns zero
 * and empty values into nulls or predefined defaults. It stamps the modified details and saves
 * only if the record holds some VM data. setBusinessViews copies the group selections into the
 * computer's location, cost centre, business unit and category, with -1 meaning none.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class VMSaver : ComputerSaver
    {
        public VMSaver(IComplianceDatabaseLayer p_DatabaseLayer) : base(p_DatabaseLayer)
        {
            // Fixes the base saver's type ID at 3 for every computer handled through this class.
            ComplianceComputerTypeID = 3;
        }

        protected override ComputerPropertyAdapter GetNewComputerPropertyAdapter()
        {
            ComputerPropertyAdapter result = base.GetNewComputerPropertyAdapter();

            // The same two lookup lists are loaded for both new and saved adapters, so the VM
            // fields have their choices in either case.
            result.VMEnabledStateCollection = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.VMEnabledStateGetAllI18N());
            result.VMTypeCollection = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.VMTypeGetAllI18N());
            return result;
        }

        protected override ComputerPropertyAdapter GetSavedComputerPropertyAdapter(ComplianceComputer complianceComputer)
        {
            ComputerPropertyAdapter computerPropertyAdapter = base.GetSavedComputerPropertyAdapter(complianceComputer);

            computerPropertyAdapter.VMEnabledStateCollection = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.VMEnabledStateGetAllI18N());
            computerPropertyAdapter.VMTypeCollection = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.VMTypeGetAllI18N());

            // The result may be null when the computer has no VM record. The host summary is
            // looked up only when the host ID is positive.
            computerPropertyAdapter.VM = DatabaseLayer.Procedures.GetVirtualMachineInfoByComputerId(complianceComputer.ComplianceComputerID);

            if (computerPropertyAdapter.VM != null && computerPropertyAdapter.VM.HostComplianceComputerID > 0)
            {
                computerPropertyAdapter.VMHost = DatabaseLayer.ComplianceComputerSummary.GetByComplianceComputerID(
                    computerPropertyAdapter.VM.HostComplianceComputerID);
            }



            return computerPropertyAdapter;

        }

        /// <summary>
        /// Get additional info for VM that is not defined in the base class
        /// </summary>
        /// <param name="p_Adapter"></param>
        protected override void GetAdditionalInfo(API.ComputerPropertyAdapter p_Adapter)
        {
            // Both settings are compared as strings. A value of "1" disables the location field,
            // and the financial owner source disables cost centre and business unit when it equals
            // the numeric StructuredData value.
            p_Adapter.DisableLocationField = DatabaseLayer.ComplianceSetting.GetBySettingName("DisableLocationField").SettingValue.Equals("1");
            p_Adapter.DisableCostCentreAndBusinessUnitFields = DatabaseLayer.ComplianceSetting.GetBySettingName("FinancialFieldOwnerDataSource").SettingValue.Equals(((int)DataAccuracy.StructuredData).ToString());
        }

        private bool IsAllowedSave(VirtualMachine vm)
        {
            bool result = false;

            // A record is worth saving if any VM field is set, the enabled state is not Unknown,
            // or it already has a database ID. A record holding only defaults is skipped. This
            // relies on CheckComputerVMProperties having already turned empty strings and zero IDs
            // into nulls.
            if (!vm.IsHostComplianceComputerIDNull || !vm.IsUUIDNull || !vm.IsVMPoolIDNull
                || !vm.IsVMNameNull || !vm.IsFriendlyNameNull || !vm.IsTotalMemoryNull
                || !vm.IsMemoryUsageNull || !vm.IsCPUUsageNull || (vm.VMEnabledStateID != VMEnabledState.Predefined.VmenabledStateUnknown)
                || vm.VirtualMachineID > 0)
            {
                result = true;
            }

            return result;
        }

        private void CheckComputerVMProperties(ref VirtualMachine vm)
        {
            // Zero means unset, and each such type ID gets a predefined default: unlinked state,
            // unknown type, unknown enabled state and manual source.
            if (vm.VMStateID == 0) vm.VMStateID = VMState.Predefined.VmstateUnlinked; // unknown
            if (vm.VMTypeID == 0) vm.VMTypeID = VMType.Predefined.VmtypeUnknown; // unknown
            if (vm.VMEnabledStateID == 0) vm.VMEnabledStateID = VMEnabledState.Predefined.VmenabledStateUnknown; // unknown
            if (vm.VMSourceTypeID == 0) vm.VMSourceTypeID = VMSourceType.Predefined.VmsourceTypeManual; // manual

            // Empty strings and zero IDs become nulls, so they are stored as null and do not count
            // as data in IsAllowedSave.
            if (!vm.IsFriendlyNameNull && vm.FriendlyName.Equals(string.Empty))
            {
                vm.IsFriendlyNameNull = true;
            }

            if (!vm.IsHostComplianceComputerIDNull && vm.HostComplianceComputerID == 0)
            {
                vm.IsHostComplianceComputerIDNull = true;
            }

            if (!vm.IsVMNameNull && vm.VMName.Equals(string.Empty))
            {
                vm.IsVMNameNull = true;
            }

            if (!vm.IsUUIDNull && vm.UUID.Equals(string.Empty))
            {
                vm.IsUUIDNull = true;
            }

            // VMPoolID is set to null on zero whatever its current null flag says.
            if (vm.VMPoolID == 0)
            {
                vm.IsVMPoolIDNull = true;
            }

            // This also catches negative host IDs, which the earlier check for exactly zero lets
            // through.
            if (vm.HostComplianceComputerID <= 0)
                vm.IsHostComplianceComputerIDNull = true;

        }

        public void SaveVMProperties(int p_ComplianceComputerID, VirtualMachineInfo vmInfo)
        {
            VirtualMachine vm = new VirtualMachine();

            // For a VM not yet stored (ID null or not positive), a missing UUID and VM name
            // default to the computer's serial number and name. For example, a new VM with no UUID
            // takes its computer's SerialNo.
            if (vmInfo.IsVirtualMachineIDNull || vmInfo.VirtualMachineID <= 0)
            {
                ComplianceComputer virtualComputer = DatabaseLayer.ComplianceComputer.GetByID(p_ComplianceComputerID);

                if (vmInfo.IsUUIDNull)
                    vmInfo.UUID = virtualComputer.SerialNo;

                if (vmInfo.IsVMNameNull)
                    vmInfo.VMName = virtualComputer.ComputerName;

            }

            // The computer link always comes from the argument and overrides whatever the adapter
            // held.
            vmInfo.ComplianceComputerID = p_ComplianceComputerID;

            // Changes after this point are made on the VirtualMachine copy; vmInfo is left as it
            // is.
            vmInfo.CopyToVirtualMachine(vm);

            CheckComputerVMProperties(ref vm);

            // Timestamps are set before the save check. The VirtualMachineID decides whether the
            // creation details are filled as well.
            SetModifiedDetails(vm);

            if (IsAllowedSave(vm))
                DatabaseLayer.VirtualMachine.Save(vm);

        }

        public override ComplianceComputer Save(ComputerPropertyAdapter p_PropertyAdapter)
        {
            // The base save runs first, so the computer carries its stored ID for the VM link.
            ComplianceComputer computer = base.Save(p_PropertyAdapter);

            if (p_PropertyAdapter.VM != null)
            {
                // Version 5.5.0.304 - SerialNo is mandatory 256 string. So UUID should have the same length.
                if (computer.ComplianceComputerInventorySourceTypeID == ComplianceComputerInventorySourceType.Predefined.ComplianceComputerInventorySourceTypeVmhost)
                {
                    // For a computer whose inventory source is a VM host, the adapter's UUID is
                    // replaced by the computer's serial number.
                    p_PropertyAdapter.VM.UUID = computer.SerialNo;
                }

                SaveVMProperties(computer.ComplianceComputerID, p_PropertyAdapter.VM);
            }
            return computer;
        }

        protected override void setBusinessViews(ComputerPropertyAdapter p_PropertyAdapter)
        {

            // Host IDs 0 and -1 both mean no host. The groups are taken from
            // VM.HostComplianceComputerID, so VM must be set whenever VMHost is.
            if (p_PropertyAdapter.VMHost != null && p_PropertyAdapter.VMHost.ComplianceComputerID != 0 && p_PropertyAdapter.VMHost.ComplianceComputerID != -1)
                this.AssetCommon.UpdatePropertyAdapterEGroups(p_PropertyAdapter, p_PropertyAdapter.VM.HostComplianceComputerID);

            // For each group, a null selection or a GroupID of -1 sets the field to null.
            // Otherwise the field takes the group's GroupExID, not its GroupID.
            if (p_PropertyAdapter.Location != null)
            {
                if (p_PropertyAdapter.Location.GroupID != -1)
                {
                    p_PropertyAdapter.ComplianceComputer.LocationID = p_PropertyAdapter.Location.GroupExID;
                }
                else
                {
                    p_PropertyAdapter.ComplianceComputer.IsLocationIDNull = true;
                }
            }
            else
            {
                p_PropertyAdapter.ComplianceComputer.IsLocationIDNull = true;
            }
            if (p_PropertyAdapter.CostCenter != null)
            {
                if (p_PropertyAdapter.CostCenter.GroupID != -1)
                {
                    p_PropertyAdapter.ComplianceComputer.CostCenterID = p_PropertyAdapter.CostCenter.GroupExID;
                }
                else
                {
                    p_PropertyAdapter.ComplianceComputer.IsCostCenterIDNull = true;
                }
            }
            else
            {
                p_PropertyAdapter.ComplianceComputer.IsCostCenterIDNull = true;
            }
            if (p_PropertyAdapter.Department != null)
            {
                if (p_PropertyAdapter.Department.GroupID != -1)
                {
                    p_PropertyAdapter.ComplianceComputer.BusinessUnitID = p_PropertyAdapter.Department.GroupExID;
                }
                else
                {
                    p_PropertyAdapter.ComplianceComputer.IsBusinessUnitIDNull = true;
                }
            }
            else
            {
                p_PropertyAdapter.ComplianceComputer.IsBusinessUnitIDNull = true;
            }
            // Category has no null check, so the adapter must always carry a Category.
            if (p_PropertyAdapter.Category.GroupID != -1)
            {
                p_PropertyAdapter.ComplianceComputer.CategoryID = p_PropertyAdapter.Category.GroupExID;
            }
            else
            {
                p_PropertyAdapter.ComplianceComputer.IsCategoryIDNull = true;
            }
        }


        /// <summary>
        /// Set the update user and date of the object.
        /// If the object is new then also set the creation user and date of the object.
        /// </summary>
        /// <param name="p_VirtualMachine">Virtual Machine.</param>
        protected void SetModifiedDetails(VirtualMachine p_VirtualMachine)
        {
            // Local time is used. A record that is not yet stored (ID not positive) gets the same
            // user and time as its creation details.
            p_VirtualMachine.UpdatedDate = DateTime.Now;
            p_VirtualMachine.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
            if (p_VirtualMachine.VirtualMachineID <= 0)
            {
                p_VirtualMachine.CreationDate = p_VirtualMachine.UpdatedDate;
                p_VirtualMachine.CreationUser = p_VirtualMachine.UpdatedUser;
            }
        }
    }
}
