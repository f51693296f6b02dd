// Stands in for EvtaFen.API.Devices (console host API, not served). Adding, editing and re-roling
// devices go to this repository's discovery logic (GalveTix.Discovery.Impl.DiscoveryImpl).
using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Discovery.API;
using GalveTix.Discovery.Impl;

namespace EvtaFen.API.Devices
{
	public static class Utilities
	{
		public static NetworkDeviceManualAddResult AddNewDevice(string deviceName, string domainName, string dnsName, string ipAddress,
			string ipSubnetMask, string physicalAddress, bool isManaged, bool isAmt, bool isSql, int deviceRole, bool keepDeviceRole)
		{
			return new DiscoveryImpl().NetworkDeviceAddManual(deviceName, domainName, dnsName, ipAddress, ipSubnetMask, physicalAddress,
				isManaged, isAmt, isSql, deviceRole, keepDeviceRole ? 1 : 0);
		}

		public static bool EditDevice(int deviceId, string deviceName, string domainName, string dnsName, string ipAddress,
			string ipSubnetMask, string physicalAddress, bool isManaged, bool isAmt, bool isSql, int deviceRole, bool keepDeviceRole)
		{
			new DiscoveryImpl().NetworkDeviceUpdateManual(deviceId, deviceName, domainName, dnsName, ipAddress, ipSubnetMask, physicalAddress,
				isManaged, isAmt ? 1 : 0, isSql ? 1 : 0, deviceRole, keepDeviceRole ? 1 : 0);
			return true;
		}

		/// <summary>A null role keeps each device's role, a null keepDeviceRole its override flag.</summary>
		public static void ChangeDeviceRole(IList<int> deviceIds, DeviceRole deviceRole, bool? keepDeviceRole)
		{
			new DiscoveryImpl().ChangeDeviceRole(new ArrayList((ICollection)deviceIds), deviceRole, keepDeviceRole);
		}

		/// <summary>The console's software inventory service is not available here: no software is listed.</summary>
		public static List<InstalledSoftware> GetInstalledSoftware(int deviceId)
		{
			return new List<InstalledSoftware>();
		}
	}

	public class InstalledSoftware
	{
		public string Name { get; set; }
		public string Version { get; set; }
		public string Manufacturer { get; set; }
		public DateTime InstallationDate { get; set; }
		public string PankageName { get; set; }
		/// <summary>0 inventory, 1 managed, 2 recognized.</summary>
		public int SoftwareType { get; set; }
		public bool IsManaged => SoftwareType == 1;
	}

	/// <summary>What the console may do with a device: adopt an unmanaged one, run commands on a managed one.</summary>
	public class NetworkDeviceUIObject
	{
		private readonly NetworkDevice _device;

		public NetworkDeviceUIObject(NetworkDevice device)
		{
			_device = device;
		}

		public bool CanAdopt => _device.IsManaged != 1;
		public bool CanRemoteExecuteCommand => _device.IsManaged == 1;

		/// <summary>Reloads shared state; this stand-in keeps none.</summary>
		public static void Refresh()
		{
		}
	}
}
