using System;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Discovery.API
{
	/// <summary>
	/// A device together with the site it maps to (null when it maps to none).
	/// </summary>
	[Serializable]
	public class NetworkDeviceInformation
	{
		public NetworkDeviceWithDiscoveredByCounts Device { get; set; }
		public Site Site { get; set; }

		public NetworkDeviceInformation()
		{
		}

		public NetworkDeviceInformation(NetworkDeviceWithDiscoveredByCounts p_Device, Site p_Site)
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
	/// Names a network device by its DeviceID.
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
	/// The IDs a manually added device was given.
	/// </summary>
	[Serializable]
	public class NetworkDeviceManualAddResult
	{
		public int newDeviceId;
		public int newComputerId;

		public NetworkDeviceManualAddResult()
		{
		}

		public NetworkDeviceManualAddResult(int p_NewDeviceId, int p_NewComputerId)
		{
			newDeviceId = p_NewDeviceId;
			newComputerId = p_NewComputerId;
		}
	}
}
