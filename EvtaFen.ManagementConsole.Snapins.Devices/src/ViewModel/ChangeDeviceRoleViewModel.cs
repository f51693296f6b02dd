/*
 * Supplies a set of devices, assigned by the caller, together with every device role from the
 * database wrapped as DeviceRoleViewModel; the roles are read on the first DeviceRoles access and
 * kept for the life of the instance.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GalveTix.Database.API;
using EvtaFen.API.Common;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    public class ChangeDeviceRoleViewModel
    {

        private List<DeviceRoleViewModel> mDeviceRoles;

        private void LoadDeviceRoles()
        {
            // After the first load the same list is returned, so roles added to the database later
            // do not appear here.
            if (mDeviceRoles != null)
                return;

            mDeviceRoles = new List<DeviceRoleViewModel>();
            var dbLayer = Factories.GetNewDatabaseLayer();
            foreach (DeviceRole role in dbLayer.DeviceRole.GetAll())
            {
                mDeviceRoles.Add(new DeviceRoleViewModel(role));
            }
        }

        public List<DeviceRoleViewModel> DeviceRoles
        {
            get
            {
                LoadDeviceRoles();
                return mDeviceRoles;
            }
        }

        public Collection<DeviceViewModel> Devices { get; set; }

    }
}
