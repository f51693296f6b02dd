using System;
using System.Reflection;
using GalveTix.Database.API;
using GalveTix.Discovery.Impl;
using Moq;

namespace GalveTix.Discovery.Impl.Tests
{
	/// <summary>
	/// Settings and database for the default layer the discovery logic builds itself (see SqlStandIn).
	/// </summary>
	internal class StandIn : SqlStandIn
	{
		static StandIn()
		{
			Use();
		}

		/// <summary>
		/// Points the role mapper's lookups (DeviceRole and ASN1Object tables) at the given layer.
		/// </summary>
		public static void UseRoleTables(IGalveTixDatabaseLayer p_Layer)
		{
			object lookup = typeof(DeviceRoleMapper).GetField("MDiscoveryLogicApi", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			typeof(DiscoveryImplBase).GetProperty("DatabaseLayer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).SetValue(lookup, p_Layer, null);
		}
	}

	/// <summary>
	/// Database layers whose tables and procedures are Moq mocks, and rows for them.
	/// </summary>
	internal static class Data
	{
		public static Mock<IGalveTixDatabaseLayer> Layer()
		{
			StandIn.Use();
			return new Mock<IGalveTixDatabaseLayer> { DefaultValue = DefaultValue.Mock };
		}

		/// <summary>
		/// One row of NetworkLocationAndSubnetGetByPartialName: a location with one subnet.
		/// </summary>
		public static DatabaseObject SiteRow(int p_LocationID, string p_Name, string p_Subnet, string p_Mask, bool p_SubnetEnabled = true, int p_SubnetID = 0)
		{
			DatabaseObject row = new DatabaseObject();
			row["NetworkLocationID"] = p_LocationID;
			row["DN"] = "CN=" + p_Name;
			row["Name"] = p_Name;
			row["AutoPopulated"] = false;
			row["NetworkLocationEnabled"] = true;
			row["IPSubnet"] = p_Subnet;
			row["IPSubnetMask"] = p_Mask;
			row["SubnetEnabled"] = p_SubnetEnabled;
			row["SubnetID"] = p_SubnetID;
			return row;
		}

		public static void Sites(Mock<IGalveTixDatabaseLayer> p_Layer, params DatabaseObject[] p_Rows)
		{
			DatabaseObjectCollection rows = new DatabaseObjectCollection();
			foreach (DatabaseObject row in p_Rows)
				rows.Add(row);
			p_Layer.Setup(l => l.Procedures.NetworkLocationAndSubnetGetByPartialName(It.IsAny<string>())).Returns(rows);
		}

		public static NetworkDevice Device(int p_ID, string p_IPAddress, string p_Domain = null)
		{
			NetworkDevice device = new NetworkDevice(p_ID);
			if (p_IPAddress != null) device.IPAddress = p_IPAddress;
			if (p_Domain != null) device.NTDomainName = p_Domain;
			return device;
		}

		public static NetworkDeviceWithDiscoveredByCounts CountedDevice(int p_ID, string p_IPAddress)
		{
			NetworkDeviceWithDiscoveredByCounts device = new NetworkDeviceWithDiscoveredByCounts();
			device.DeviceID = p_ID;
			device.IPAddress = p_IPAddress;
			return device;
		}

		public static void CountedDevices(Mock<IGalveTixDatabaseLayer> p_Layer, params NetworkDeviceWithDiscoveredByCounts[] p_Devices)
		{
			NetworkDeviceWithDiscoveredByCountsCollection devices = new NetworkDeviceWithDiscoveredByCountsCollection();
			foreach (NetworkDeviceWithDiscoveredByCounts device in p_Devices)
				devices.Add(device);
			p_Layer.Setup(l => l.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(It.IsAny<bool>(), It.IsAny<string>())).Returns(devices);
		}
	}

	/// <summary>
	/// The discovery logic on a given database layer.
	/// </summary>
	internal class DiscoveryOn : DiscoveryImpl
	{
		[ThreadStatic]
		private static IDatabaseLayer s_Layer;

		public static DiscoveryImpl Layer(IGalveTixDatabaseLayer p_Layer)
		{
			s_Layer = p_Layer;
			return new DiscoveryOn();
		}

		protected override IDatabaseLayer CreateDatabaseLayer()
		{
			return s_Layer;
		}
	}
}
