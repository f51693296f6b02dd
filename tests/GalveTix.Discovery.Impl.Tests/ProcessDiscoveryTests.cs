using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Discovery.API;
using Moq;
using Xunit;
using DiscoveredAccount = GalveTix.Discovery.API.AdministrationAccount;
using StoredAccount = GalveTix.Database.API.AdministrationAccount;

namespace GalveTix.Discovery.Impl.Tests
{
	public class ProcessDiscoveryTests
	{
		private readonly List<NetworkDeviceCollection> m_Devices = new List<NetworkDeviceCollection>();
		private readonly List<NetworkDeviceDiscoveredByCollection> m_DiscoveredBys = new List<NetworkDeviceDiscoveredByCollection>();
		private readonly List<Dictionary<NetworkDevice, MergeLogic>> m_MergeLogics = new List<Dictionary<NetworkDevice, MergeLogic>>();

		[Fact]
		public void ADiscoveredDeviceIsSavedThroughTheAddProcedureOfTheDefaultDatabase()
		{
			int mark = StandIn.Mark();
			StandIn.UseRoleTables(new GalveTixDatabaseLayer());
			var discovery = new API.Discovery { Devices = new List<Device> { new Device { DeviceName = "pc1", IPAddress = "10.0.0.5", LastDataSourceType = "Manual" } } };

			bool ok = new DiscoveryImpl().ProcessDiscovery(discovery);

			string[] requests = StandIn.RequestsSince(mark);
			Assert.True(ok);
			Assert.Contains(requests, r => r.StartsWith("EXEC AddNetworkDevice ") && r.Contains("@DeviceName=N'pc1'") && r.Contains("@IPAddress=N'10.0.0.5'"));
		}

		[Fact]
		public void TheNearestKnownOidGivesTheRoleAndAMergeOnSysNameFirstNamesTheDeviceBySysName()
		{
			var roles = RoleTables();
			var role = new DeviceRole(4);
			role.MergeLogic = (int)MergeLogic.ConsiderSysNameFirst;
			roles.Setup(l => l.DeviceRole.GetAll()).Returns(new DeviceRoleCollection { role });
			roles.Setup(l => l.ASN1Object.GetAll()).Returns(new ASN1ObjectCollection { new ASN1Object("1.3.6.1.4.1.9", "vendor", 4, null) });
			StandIn.UseRoleTables(roles.Object);

			Process(new Device { DeviceName = "10.0.0.1", SNMP_sysName = "router7", SNMP_sysObjectID = "1.3.6.1.4.1.9.1.5", LastDataSourceType = "Manual" });

			NetworkDevice device = m_Devices.Single().Cast<NetworkDevice>().Single();
			Assert.Equal(new object[] { "router7", 4, 0 }, new object[] { device.DeviceName, device.DeviceRole, device.NoOidMatch });
			Assert.Equal(MergeLogic.ConsiderSysNameFirst, m_MergeLogics.Single()[device]);
		}

		[Fact]
		public void ADeviceWithoutNamesIsNamedByItsSysNameAndUncollectedValuesStayNull()
		{
			StandIn.UseRoleTables(RoleTables().Object);
			MergeLogic mergeLogic;

			NetworkDevice device = DeviceConverter.ToNetworkDevice(new Device { DeviceName = "", SNMP_sysName = "printer3", SNMP_sysObjectID = "1.3.6.1.4.1.11.2" }, out mergeLogic);

			Assert.Equal("printer3", device.DeviceName);
			Assert.True(device.IsIsManagedNull);
			Assert.Equal(1, device.NoOidMatch);
			Assert.Equal(MergeLogic.DontConsiderSnmpSysname, mergeLogic);
		}

		[Fact]
		public void GalveTixSourcesAreRecordedAsDiscoverersWithTheirAccountOrTheNoneAccountAndOtherSourcesWithout()
		{
			StandIn.UseRoleTables(RoleTables().Object);
			Guid server = Guid.NewGuid();
			var saved = new List<string>();
			var discovery = new API.Discovery
			{
				AdministrationAccounts = new List<DiscoveredAccount> { new DiscoveredAccount { LogicalAccountName = "admin" }, new DiscoveredAccount { LogicalAccountName = "svc" }, new DiscoveredAccount { LogicalAccountName = "svc" } },
				Devices = new List<Device>
				{
					new Device { DeviceName = "a", LastDataSourceType = "GalveTix Discovery Agent", AdministrationAccountName = "svc", CanAdminister = "TRUE" },
					new Device { DeviceName = "b", LastDataSourceType = "Manual" },
					new Device { DeviceName = "c", LastDataSourceType = "GalveTix Port Scanning", LastDataSourceName = server.ToString(), AdministrationAccountName = "nobody" },
				},
			};

			var layer = Layer();
			layer.Setup(l => l.AdministrationAccount.GetAll()).Returns(new AdministrationAccountCollection { Account("FENLERENAccountNone", 1), Account("admin", 2) });
			layer.Setup(l => l.AdministrationAccount.Save(It.IsAny<StoredAccount>())).Callback<StoredAccount>(a => saved.Add(a.AccountName)).Returns(3);
			Assert.True(DiscoveryOn.Layer(layer.Object).ProcessDiscovery(discovery));

			NetworkDeviceDiscoveredByCollection discoveredBys = m_DiscoveredBys.Single();
			Assert.Equal(new[] { "svc" }, saved);
			Assert.Equal(new object[] { Guid.Empty, 3, true }, new object[] { discoveredBys[0].ServerUID, discoveredBys[0].AccountID, discoveredBys[0].CanAdminister });
			Assert.Null(discoveredBys[1]);
			Assert.Equal(new object[] { server, 1, true }, new object[] { discoveredBys[2].ServerUID, discoveredBys[2].AccountID, discoveredBys[2].IsCanAdministerNull });
			Assert.Equal("CoreDS", discovery.Devices[0].LastDataSourceName);
		}

		[Fact]
		public void DevicesAreSentInBatchesOfAThousandAndAFailedBatchDoesNotStopTheNext()
		{
			StandIn.UseRoleTables(RoleTables().Object);
			var discovery = new API.Discovery { Devices = Enumerable.Range(0, 1001).Select(i => new Device { DeviceName = "pc" + i, LastDataSourceType = "Manual" }).ToList() };
			var layer = Layer();
			layer.Setup(l => l.Procedures.NetworkDeviceUpdateBatch(It.Is<NetworkDeviceCollection>(d => d.Count == 1000), It.IsAny<NetworkDeviceSNMPInfoCollection>(),
				It.IsAny<NetworkDeviceAMTInfoCollection>(), It.IsAny<NetworkDeviceDiscoveredByCollection>(), It.IsAny<ArrayList>(), It.IsAny<Dictionary<NetworkDevice, MergeLogic>>()))
				.Callback(() => m_Devices.Add(null)).Throws(new InvalidOperationException("deadlock"));

			Assert.False(DiscoveryOn.Layer(layer.Object).ProcessDiscovery(discovery));

			Assert.Equal(1000, m_Devices.Last().Cast<NetworkDevice>().Single().DeviceID);
			Assert.Equal(2, m_Devices.Count);
		}

		[Fact]
		public void NewDevicesOfABatchThatMergeIntoOneStoredDeviceAreAllSavedAndItIsRecalculatedOnce()
		{
			int mark = StandIn.Mark();
			StandIn.Data("AddNetworkDevice", "DeviceID_OUT:int", "7");
			try
			{
				new DiscoveryImpl().NetworkDeviceUpdateBatch(new NetworkDeviceCollection { new NetworkDevice(0), new NetworkDevice(0) },
					new NetworkDeviceSNMPInfoCollection { new NetworkDeviceSNMPInfo(0), new NetworkDeviceSNMPInfo(0) },
					new NetworkDeviceAMTInfoCollection { new NetworkDeviceAMTInfo(0), new NetworkDeviceAMTInfo(0) }, null, new ArrayList(), new ArrayList());
			}
			finally
			{
				File.Delete(Path.Combine(StandIn.DataFolder, "AddNetworkDevice.tsv"));
			}

			string[] requests = StandIn.RequestsSince(mark);
			Assert.Equal(2, requests.Count(r => r.StartsWith("EXEC AddNetworkDevice ")));
			Assert.Single(requests, r => r.StartsWith("EXEC NetworkDeviceCalculateMembers ") && r.Contains("=7"));
		}

		[Fact]
		public void ADiscoveryWithoutADeviceListFailsAndSavesNothing()
		{
			var layer = Layer();

			Assert.False(DiscoveryOn.Layer(layer.Object).ProcessDiscovery(new API.Discovery()));

			layer.Verify(l => l.AdministrationAccount.GetAll(), Times.Never());
			Assert.Empty(m_Devices);
		}

		[Theory]
		[InlineData(0x9003u, 5, 2, "Microsoft Windows Server 2003 editions")]
		[InlineData(0x1003u, 5, 1, "Microsoft Windows XP Professional")]
		[InlineData(0x9008u, 5, 0, "Microsoft Windows 2000 editions")]
		public void AWindowsVersionMapsToTheFirstTableEntryOfItsMaskedTypeOrElseOfAnyType(uint p_Type, int p_Major, int p_Minor, string p_Name)
		{
			Assert.Equal(p_Name, new OperatingSystemMapper().FindMapThatMatches(p_Type, (ulong)p_Major, (ulong)p_Minor).Name);
		}

		/// <summary>
		/// A layer that records what ProcessDiscovery hands to the batch procedure.
		/// </summary>
		private Mock<IGalveTixDatabaseLayer> Layer()
		{
			var layer = Data.Layer();
			layer.Setup(l => l.AdministrationAccount.GetAll()).Returns(new AdministrationAccountCollection());
			layer.Setup(l => l.Procedures.NetworkDeviceUpdateBatch(It.IsAny<NetworkDeviceCollection>(), It.IsAny<NetworkDeviceSNMPInfoCollection>(),
				It.IsAny<NetworkDeviceAMTInfoCollection>(), It.IsAny<NetworkDeviceDiscoveredByCollection>(), It.IsAny<ArrayList>(), It.IsAny<Dictionary<NetworkDevice, MergeLogic>>()))
				.Callback<NetworkDeviceCollection, NetworkDeviceSNMPInfoCollection, NetworkDeviceAMTInfoCollection, NetworkDeviceDiscoveredByCollection, ArrayList, Dictionary<NetworkDevice, MergeLogic>>(
					(devices, snmp, amt, discoveredBys, categories, mergeLogics) => { m_Devices.Add(devices); m_DiscoveredBys.Add(discoveredBys); m_MergeLogics.Add(mergeLogics); });
			return layer;
		}

		private void Process(Device p_Device)
		{
			Assert.True(DiscoveryOn.Layer(Layer().Object).ProcessDiscovery(new API.Discovery { Devices = new List<Device> { p_Device } }));
		}

		private static Mock<IGalveTixDatabaseLayer> RoleTables()
		{
			var roles = Data.Layer();
			roles.Setup(l => l.DeviceRole.GetAll()).Returns(new DeviceRoleCollection());
			roles.Setup(l => l.ASN1Object.GetAll()).Returns(new ASN1ObjectCollection());
			return roles;
		}

		private static StoredAccount Account(string p_Name, int p_ID)
		{
			var account = new StoredAccount(p_Name);
			account.AccountID = p_ID;
			return account;
		}
	}
}
