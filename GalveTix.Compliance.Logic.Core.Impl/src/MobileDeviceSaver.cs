/*
 * Extends the computer saver so that computers of the mobile device type also load and store a
 * mobile device record.
 */
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class MobileDeviceSaver : ComputerSaver
    {
        public MobileDeviceSaver(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
            // Sets the type ID the base saver uses for computers handled by this class.
            ComplianceComputerTypeID = 5;
        }

        /// <summary>
        /// Loads the base adapter first, then attaches the mobile device row keyed by the same
        /// compliance computer ID.
        /// </summary>
        protected override ComputerPropertyAdapter GetSavedComputerPropertyAdapter(ComplianceComputer p_ComplianceComputer)
        {
            ComputerPropertyAdapter l_ComputerPropertyAdapter = base.GetSavedComputerPropertyAdapter(p_ComplianceComputer);
            l_ComputerPropertyAdapter.MobileDevice = DatabaseLayer.MobileDevice.GetByComplianceComputerID(p_ComplianceComputer.ComplianceComputerID);
            return l_ComputerPropertyAdapter;
        }

        /// <summary>
        /// Runs the base save first, then reads ComplianceComputerID from the adapter to store the
        /// device row.
        /// </summary>
        public override ComplianceComputer Save(ComputerPropertyAdapter p_PropertyAdapter)
        {
            ComplianceComputer l_ComplianceComputer = base.Save(p_PropertyAdapter);
            SaveMobileDeviceProperties(p_PropertyAdapter.MobileDevice, p_PropertyAdapter.ComplianceComputerID);

            return l_ComplianceComputer;
        }

        /// <summary>
        /// A device is stamped with the computer ID and saved. With no device, an existing computer
        /// (ID above 0) has its device row removed, and a new one is left untouched.
        /// </summary>
        private void SaveMobileDeviceProperties(GalveTix.Compliance.Database.API.MobileDevice p_MobileDevice, int p_ComplianceComputerID)
        {
            if (p_MobileDevice != null)
            {
                p_MobileDevice.ComplianceComputerID = p_ComplianceComputerID;

                DatabaseLayer.MobileDevice.Save(p_MobileDevice);
            }
            else if (p_ComplianceComputerID > 0)
            {
                DatabaseLayer.MobileDevice.RemoveByComplianceComputerID(p_ComplianceComputerID);
            }
        }
    }
}
