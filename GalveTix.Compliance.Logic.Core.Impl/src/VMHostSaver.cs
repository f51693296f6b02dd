using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// VMHost save and persistence logic.
    /// </summary>
    internal class VMHostSaver : ComputerSaver
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public VMHostSaver(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
            this.ComplianceComputerTypeID = (int)ComputerPropertyAdapter.ComputerTypeEnum.VMHost;
        }

        /// <summary>
        /// Get an existing computer.
        /// </summary>
        /// <param name="complianceComputer">Computer to use to create an existing computer.</param>
        /// <returns></returns>
        protected override ComputerPropertyAdapter GetSavedComputerPropertyAdapter(ComplianceComputer complianceComputer)
        {
            ComputerPropertyAdapter computerPropertyAdapter = base.GetSavedComputerPropertyAdapter(complianceComputer);

            // The GPA ensures that the VM refers back to the Host.
            computerPropertyAdapter.VirtualMachineList = DatabaseLayer.Procedures.GetVirtualMachineInfoCollectionByHostComputerId(complianceComputer.ComplianceComputerID);

            return computerPropertyAdapter;
        }

        /// <summary>
        /// Link the VM computers and remove Virtual Machine links 
        /// </summary>
        /// <param name="virtualMachineList"></param>
        /// <param name="complianceComputerID"></param>
        public void SaveVirtualMachinesList(VirtualMachineInfoCollection virtualMachineList, int complianceComputerID)
        {

            List<int> _LinkDeviceIDs = new List<int>();
            List<int> _removeLinkDeviceIDs = new List<int>();
            foreach (VirtualMachineInfo vmInfo in virtualMachineList)
            {
                // Only VMs whose host differs from this computer are written; host 0 means the
                // VM's link is to be cleared, any other value links it to this host.
                if (vmInfo.HostComplianceComputerID != complianceComputerID
                    || vmInfo.HostComplianceComputerID == 0)
                {
                    if (vmInfo.HostComplianceComputerID != 0)
                    {
                        _LinkDeviceIDs.Add(vmInfo.ComplianceComputerID);
                    }
                    else
                    {
                        _removeLinkDeviceIDs.Add(vmInfo.ComplianceComputerID);
                    }

                }
            }

            // Each list goes in one bulk procedure call, and an empty list makes no call.
            if (_LinkDeviceIDs.Count != 0)
                DatabaseLayer.Procedures.VirtualMachineUpdateHostForAll(_LinkDeviceIDs.ToArray(), complianceComputerID, PropertyAdapterHelper.CurrentDomainUser, PropertyAdapterHelper.CurrentDomainUser, System.DateTime.Now);
            if (_removeLinkDeviceIDs.Count != 0)
                DatabaseLayer.Procedures.VirtualMachineUpdateHostForAll(_removeLinkDeviceIDs.ToArray(), null, PropertyAdapterHelper.CurrentDomainUser, PropertyAdapterHelper.CurrentDomainUser, System.DateTime.Now);
        }

        /// <summary>
        /// Save a VM host computer.
        /// </summary>
        /// <param name="p_PropertyAdapter">Computer to save.</param>
        /// <returns>The saved computer.</returns>
        /// <exception cref="ComplianceDuplicateRecordException">Thrown when there already is a computer with
        /// the specified name in the database.</exception>
        public override ComplianceComputer Save(ComputerPropertyAdapter p_PropertyAdapter)
        {
            // The base save runs first; the VM links use the adapter's ComplianceComputerID, so
            // the adapter's ID is what links the VMs.
            ComplianceComputer computer = base.Save(p_PropertyAdapter);
            SaveVirtualMachinesList(p_PropertyAdapter.VirtualMachineList, p_PropertyAdapter.ComplianceComputerID);
            return computer;
        }
    }
}
