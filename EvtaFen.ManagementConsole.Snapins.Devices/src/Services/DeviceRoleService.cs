/*
 * Maps device role ids to descriptions through a lazily filled cache of all roles from the
 * discovery factory. GetRoleFromId reloads the whole cache when it is empty or flagged by
 * OnChanged.
 */
using System.Collections.Generic;
using GalveTix.Database.API;
using EvtaFen.API.Common;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Services
{
    public class DeviceRoleService
    {
        private static DeviceRoleService _instance;
        private Dictionary<int, string> _roles = null;
        private bool _isDirty = false;

        public static DeviceRoleService Instance
        {
            get
            {
                return _instance ?? (_instance = new DeviceRoleService());
            }
        }

        private DeviceRoleService()
        {
        }

        public void OnChanged()
        {
            // This only flags the cache; the reload waits for the next GetRoleFromId call.
            _isDirty = true;
        }

        public string GetRoleFromId(int deviceRoleId)
        {
            if (_roles == null || _isDirty)
                FetchDeviceRoles();

            string result;
            if (!_roles.TryGetValue(deviceRoleId, out result))
            {
                // A missing id forces one reload, so a role added since the last fetch is found;
                // the result stays null if it is still absent.
                FetchDeviceRoles();
                _roles.TryGetValue(deviceRoleId, out result);
            }

            return result;
        }

        private void FetchDeviceRoles()
        {
            DeviceRoleCollection deviceRoles = Factories.Discovery.DeviceRoleGetAll();

            // Replacing the dictionary drops removed roles; Add throws if two roles share an id.
            _roles = new Dictionary<int, string>();
            foreach (DeviceRole deviceRole in deviceRoles)
            {
                _roles.Add(deviceRole.DeviceRoleID, deviceRole.Description);
            }

            _isDirty = false;
        }
    }
}
