using System;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Discovery.API
{
	/// <summary>
	/// Discovery web methods that callers reach through the interface: device roles and OIDs, the
	/// device list with sites, device checks and deletes, and discovered-by lookups.
	/// </summary>
	public interface IDiscovery
	{
		ASN1ObjectCollection ASN1ObjectGetAll();

		DeviceRoleCollection DeviceRoleGetAll();

		void DeleteDeviceRole(int id);

		bool UpdateDeviceRolesForOid(string oid);

		NetworkDeviceInformationCollection GetDevicesInformation(bool p_ignoreDuplicates);

		Site GetSiteByIPAddress(string p_IPAddress);

		NetworkDeviceExtended NetworkDeviceExtendedGetByDeviceID(int p_DeviceID);

		bool NetworkDevicesExist(int[] p_DeviceIDs);

		bool NetworkDevicesHaveActionApplies(int[] deviceIDS);

		bool DeleteDevicesAndClearActionApplies(int[] deviceIDS, bool p_ClearActionApplies);

		void UpdateSnmpCurrentScan(int NetworkDeviceId, int TaskId);

		int GetDeviceDiscoveredBysByDevices(NetworkDeviceCollection devices, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered);
	}
}
