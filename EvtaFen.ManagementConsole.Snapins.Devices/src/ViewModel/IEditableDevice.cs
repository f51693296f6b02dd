/*
 * Contract through which the device properties dialog edits a device: its OK handler pushes bound
 * control values into the model and then calls Save. DeviceRoles offers the role choices, and
 * DeviceRole holds the selected one.
 */
using System.Collections.Generic;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    public interface IEditableDevice
    {
        string DeviceName { get; set; }

        string DomainName { get; set; }

        string DnsFullName { get; set; }

        string IpAddress { get; set; }

        string SubnetMask { get; set; }

        string MacAddress { get; set; }

        List<GalveTix.Database.API.DeviceRole> DeviceRoles { get; }

        GalveTix.Database.API.DeviceRole DeviceRole { get; set; }

        bool IsKeepDeviceRole { get; set; }

        bool IsSql { get; set; }

        bool IsAmt { get; set; }

        bool IsManaged { get; set; }

        void Save();
    }
}
