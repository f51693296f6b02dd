/*
 * Holds the default values for virtualization info, plus a subclass that adds a product name and
 * can reset itself to those defaults. The zero defaults double as unset markers:
 * IsAVirtualizationDevice treats a zero device ID, port or product-name ID as not virtualized, and
 * ResetDefault writes exactly those zeros back.
 */
using System;
using System.Xml.Serialization;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	public class NetworkDeviceVirtualizationInfoConstants
	{
		public const int DefaultMaxPort = 65535;
		public const int DefaultVirtualizationPort = 443;
		public const string DefaultProtocol = "https";
		public const int DefaultProductNameID = 0;
		public const int DefaultEmptyPort = 0;
		public const int DefaultDeviceID = 0;
		// All Service API's that are not in the DB
		public const int ProductNameIDNotInDB = 0;

		public const string ProductNameIDStringDelimiter = ",";

		public const string HardwareClassVmwareInfrastructureSDK = "VMWARE_InfrastructureSDK";
		public const string HardwareClassMGSVMInfrastructureSDK = "MGSVM_InfrastructureSDK";
	}

    [Serializable()]
	public class NetworkDeviceVirtualizationInfoExtended : DiscoveredDeviceVirtualizationInfo
	{
		/// <summary>
		/// Kept here rather than passed to the base constructor, so ProductName lives only in this
		/// subclass.
		/// </summary>
		private string m_Name = String.Empty;

		#region Constructors
		public NetworkDeviceVirtualizationInfoExtended()
		{
		}

		public NetworkDeviceVirtualizationInfoExtended(
			int p_DeviceID,
			object p_Protocol,
			int p_Port,
			object p_APIType,
			object p_APIVersion,
			int p_ProductNameID,
			object p_ProductName,
			object p_ProductVersion)
			: base
				(p_DeviceID,
				p_Protocol,
				p_Port,
				p_APIType,
				p_APIVersion,
				p_ProductNameID,
				p_ProductVersion)
		{
			// The cast accepts null or a string; any other object throws InvalidCastException.
			m_Name = (string)p_ProductName;
		}

		#endregion

		#region Properties
		// Name derived from VirtualizationProductName table based on the ProductNameID
		public string ProductName
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		#endregion

		/// <summary>
		/// Clears every field to its default; afterwards IsAVirtualizationDevice on an owning
		/// device returns false because DeviceID, Port and ProductNameID are all 0.
		/// </summary>
		public void ResetDefault()
		{
			DeviceID = NetworkDeviceVirtualizationInfoConstants.DefaultDeviceID;
			Protocol = String.Empty;
			Port = NetworkDeviceVirtualizationInfoConstants.DefaultEmptyPort;
			APIType = String.Empty;
			APIVersion = String.Empty;
			ProductNameID = NetworkDeviceVirtualizationInfoConstants.DefaultProductNameID;
			ProductName = String.Empty;
			ProductVersion = String.Empty;
		}
	}
}
