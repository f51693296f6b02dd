using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.API
{
	/// <summary>
	/// A device with its discovered-by counts and the site it maps to (null when it maps to none).
	/// </summary>
	[Serializable]
	public class NetworkDeviceInformation
	{
		public NetworkDeviceWithDiscoveredByCounts Device { get; set; }
		public SiteModel Site { get; set; }

		public NetworkDeviceInformation()
		{
		}

		public NetworkDeviceInformation(NetworkDeviceWithDiscoveredByCounts p_Device, SiteModel p_Site)
		{
			Device = p_Device;
			Site = p_Site;
		}
	}

	[Serializable]
	public class NetworkDeviceInformationCollection : List<NetworkDeviceInformation>
	{
	}

	/// <summary>
	/// Names a device by its DeviceID.
	/// </summary>
	[Serializable]
	public class NetworkDeviceIdentifier
	{
		public int ID;
	}

	[Serializable]
	public class NetworkDeviceIdentifierCollection : List<NetworkDeviceIdentifier>
	{
	}

	/// <summary>
	/// The IDs a manually added device was given (the console reads newDeviceId and newComputerId).
	/// </summary>
	[Serializable]
	public class NetworkDeviceManualAddResult
	{
		public int newDeviceId;
		public int newComputerId;

		public NetworkDeviceManualAddResult()
		{
		}

		public NetworkDeviceManualAddResult(int p_DeviceID, int p_ComputerID)
		{
			newDeviceId = p_DeviceID;
			newComputerId = p_ComputerID;
		}
	}
}
