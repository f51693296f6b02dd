using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Discovery;
using GalveTix.Discovery.Import;
using GalveTix.Implementation.Configuring.ConfApi;
using Moq;
using Xunit;

namespace Welrotec.Discovery.Impl.Tests
{
	using Discovery = Welrotec.Discovery.API.Discovery;

	/// <summary>
	/// A discovery file, read by the plug-in's gatherer, imported by the discovery logic into a
	/// mocked layer: what reaches the layer's batch procedure.
	/// </summary>
	public class ProcessDiscoveryTests
	{
		/// <summary>
		/// The arguments of one DiscoveredDeviceUpdateBatch call.
		/// </summary>
		private class Batch
		{
			public IncomingDiscoveredDevicesCollection Devices;
			public KnownOracleListenerCollection Listeners;
			public KnownOracleServiceCollection Services;
			public ArrayList Categories;
			public DiscoveredDeviceTaskStatusCollection Tasks;
			public OracleScanScope Scope;
		}

		private readonly Mock<IComplianceDatabaseLayer> m_Layer = DiscoveryOn.NewLayer();
		private readonly List<Batch> m_Batches = new List<Batch>();

		public ProcessDiscoveryTests()
		{
			StandIn.UseRoles("Unknown", "Workstation");
			AdministrationAccountCollection accounts = new AdministrationAccountCollection();
			accounts.Add(new AdministrationAccount("corp\\scanner") { AccountID = 5 });
			accounts.Add(new AdministrationAccount("FENLERENAccountNone") { AccountID = 1 });
			m_Layer.Setup(l => l.AdministrationAccount.GetAll()).Returns(accounts);
			m_Layer.Setup(l => l.VirtualizationProductName.GetAll()).Returns(new VirtualizationProductNameCollection());
			DiscoveredDeviceTaskTypeCollection taskTypes = new DiscoveredDeviceTaskTypeCollection();
			taskTypes.Add(new DiscoveredDeviceTaskType("Inventory") { TaskTypeID = 3 });
			m_Layer.Setup(l => l.DiscoveredDeviceTaskType.GetAll()).Returns(taskTypes);
			m_Layer.Setup(l => l.Procedures.DiscoveredDeviceUpdateBatch(It.IsAny<IncomingDiscoveredDevicesCollection>(), It.IsAny<KnownOracleListenerCollection>(),
					It.IsAny<KnownOracleServiceCollection>(), It.IsAny<ArrayList>(), It.IsAny<string>(), It.IsAny<string>(), It.IsAny<DiscoveredDeviceVDIBrokerInfoCollection>(), It.IsAny<DiscoveredDeviceVDIInfoCollection>(),
					It.IsAny<DiscoveredDeviceTaskStatusCollection>(), It.IsAny<BeaconDiscoveryStatus>(), It.IsAny<BeaconDiscoveryTaskSummaryStatusCollection>(), It.IsAny<OracleScanScope>(),
					It.IsAny<List<DiscoveredDeviceDiscoveryStatusCollection>>(), It.IsAny<List<DiscoveredDeviceInventoryStatusCollection>>()))
				.Callback((IncomingDiscoveredDevicesCollection d, KnownOracleListenerCollection l, KnownOracleServiceCollection s, ArrayList c, string broker, string site, DiscoveredDeviceVDIBrokerInfoCollection b,
					DiscoveredDeviceVDIInfoCollection v, DiscoveredDeviceTaskStatusCollection t, BeaconDiscoveryStatus bs, BeaconDiscoveryTaskSummaryStatusCollection bt, OracleScanScope o,
					List<DiscoveredDeviceDiscoveryStatusCollection> ds, List<DiscoveredDeviceInventoryStatusCollection> inv) =>
					m_Batches.Add(new Batch { Devices = d, Listeners = l, Services = s, Categories = c, Tasks = t, Scope = o }));
		}

		private static Discovery Read(string p_Xml)
		{
			return new DiscoveryGatherer().ReadDiscoveryStream(new MemoryStream(Encoding.UTF8.GetBytes(p_Xml)));
		}

		private bool Import(string p_Discovery)
		{
			return DiscoveryOn.Layer(m_Layer).ProcessDiscovery(Read(p_Discovery));
		}

		private const string c_Head = "<Discovery><DiscoveryVersion>2</DiscoveryVersion><CategoryOracle>true</CategoryOracle><ServerUID>6f1c2b8e-3a8d-4c55-9a59-2f3a6c0b1d11</ServerUID><RuleID>7</RuleID>";

		[Fact]
		public void ADiscoveredDeviceReachesTheBatchAsAnIncomingRowWithItsDiscoverer()
		{
			bool ok = Import(c_Head + "<Devices><Device><DeviceName>srv1</DeviceName><IPAddress>10.1.2.3</IPAddress><DeviceRole>1</DeviceRole><SNMP_sysName>srv1-snmp</SNMP_sysName>"
				+ "<LastDataSourceType>GalveTix Port Scanning</LastDataSourceType><LastDataSourceName>CoreDS</LastDataSourceName><CanAdminister>TRUE</CanAdminister>"
				+ "<AdministrationAccountName>corp\\scanner</AdministrationAccountName></Device></Devices></Discovery>");

			Assert.True(ok);
			IncomingDiscoveredDevices row = Assert.Single(m_Batches).Devices.Cast<IncomingDiscoveredDevices>().Single();
			Assert.Equal("srv1", row.DeviceName);
			Assert.Equal("10.1.2.3", row.IPAddress);
			Assert.Equal(1, row.DeviceRole);
			Assert.Equal("srv1-snmp", row.SNMP_sysName);
			Assert.Equal(Guid.Empty, row.DiscoveringServerUID);
			Assert.True(row.DiscoveringCanAdminister);
			Assert.Equal(5, row.AccountID);
			Assert.Equal(7, row.RuleID);
			Assert.Equal(new[] { "Oracle Remote Discovery" }, m_Batches[0].Categories.Cast<string>());
			Assert.True(m_Batches[0].Scope.RemoteDiscovery);
		}

		[Fact]
		public void ADeviceFromAnotherSourceHasNoDiscoveringServer()
		{
			Import(c_Head + "<Devices><Device><DeviceName>pc1</DeviceName><LastDataSourceType>Manual</LastDataSourceType></Device></Devices></Discovery>");

			IncomingDiscoveredDevices row = m_Batches[0].Devices.Cast<IncomingDiscoveredDevices>().Single();
			Assert.True(row.IsDiscoveringServerUIDNull);
			Assert.True(row.IsAccountIDNull);
		}

		[Fact]
		public void ADeviceWithAnUnknownAccountIsImportedWithoutAnAccountWhenNoNoneAccountExists()
		{
			m_Layer.Setup(l => l.AdministrationAccount.GetAll()).Returns(new AdministrationAccountCollection());

			Import(c_Head + "<Devices><Device><DeviceName>srv2</DeviceName><DeviceRole>1</DeviceRole><LastDataSourceType>GalveTix Port Scanning</LastDataSourceType>"
				+ "<AdministrationAccountName>corp\\other</AdministrationAccountName></Device></Devices></Discovery>");

			IncomingDiscoveredDevices row = m_Batches[0].Devices.Cast<IncomingDiscoveredDevices>().Single();
			Assert.Equal("srv2", row.DeviceName);
			Assert.Equal(Guid.Empty, row.DiscoveringServerUID);
			Assert.True(row.IsAccountIDNull);
		}

		[Fact]
		public void DevicesAreWrittenInBatchesOfAThousand()
		{
			string device = "<Device><DeviceRole>1</DeviceRole><IPAddress>10.0.0.1</IPAddress></Device>";
			Import(c_Head + "<Devices>" + string.Concat(Enumerable.Repeat(device, 1001)) + "</Devices></Discovery>");

			Assert.Equal(new[] { 1000, 1 }, m_Batches.Select(b => b.Devices.Count));
			// batch-local device numbers keep counting across batches
			Assert.Equal(1000, m_Batches[1].Devices.Cast<IncomingDiscoveredDevices>().Single().UniqueID);
		}

		[Fact]
		public void OracleDatabasesUnderAListenerAreLinkedToItAndNonDatabaseServicesDropped()
		{
			Import(c_Head + "<Devices><Device><DeviceRole>1</DeviceRole><Services>"
				+ "<Service><Name>LISTENER</Name><Type>Oracle Listener</Type><Addresses><Address><Properties><Property><Name>Host</Name><Value>srv1</Value></Property>"
				+ "<Property><Name>Port</Name><Value>1521</Value></Property></Properties></Address></Addresses>"
				+ "<ChildServices><Service><Name>ORCL</Name><Type>Oracle Database</Type><InstanceName>inst1</InstanceName></Service><Service><Name>ORCLXDB</Name><Type>Oracle Database</Type></Service></ChildServices></Service>"
				+ "<Service><Name>TEST</Name><Type>Oracle Database</Type></Service>"
				+ "</Services></Device></Devices></Discovery>");

			KnownOracleListener listener = m_Batches[0].Listeners.Cast<KnownOracleListener>().Single();
			Assert.Equal(1521, listener.Port);
			KnownOracleService[] services = m_Batches[0].Services.Cast<KnownOracleService>().ToArray();
			Assert.Equal(new[] { "ORCL/inst1", "TEST" }, services.Select(s => s.Name));
			Assert.Equal(listener.KnownOracleListenerID, services[0].KnownOracleListenerID);
			Assert.True(services[1].IsKnownOracleListenerIDNull);
		}

		[Fact]
		public void ATaskStatusIsStoredWithItsTypeRuleAndBeacon()
		{
			Import(c_Head + "<Devices><Device><DeviceRole>1</DeviceRole><TaskStatusList>"
				+ "<TaskStatus Type=\"Inventory\" Result=\"Success\" RuleID=\"9\" StartDateTime=\"2024-05-01T10:00:00\" />"
				+ "<TaskStatus Type=\"Adoption\" Result=\"Failed\" StartDateTime=\"2024-05-01T10:00:00\" />"
				+ "</TaskStatusList></Device></Devices></Discovery>");

			DiscoveredDeviceTaskStatus[] tasks = m_Batches[0].Tasks.Cast<DiscoveredDeviceTaskStatus>().ToArray();
			Assert.Equal(new[] { 3, 1 }, tasks.Select(t => t.TaskTypeID));
			Assert.Equal(9, tasks[0].BeaconRuleID);
			Assert.True(tasks[0].Success);
			Assert.Equal("Failed", tasks[1].Status);
			Assert.Equal(new Guid("6f1c2b8e-3a8d-4c55-9a59-2f3a6c0b1d11"), tasks[0].BeaconUID);
		}

		[Fact]
		public void ABlacklistedPhysicalAddressIsNotImported()
		{
			// Set through the setting, whose cached value an earlier import may have read.
			Adminconf.ADiscoveryPhysicalAddressBlackList.Value = "00:00:00:00:00:01, 0050568C0000";
			try
			{
				Import(c_Head + "<Devices><Device><DeviceRole>1</DeviceRole><PhysicalAddress>00:50:56:8c:00:00</PhysicalAddress></Device>"
					+ "<Device><DeviceRole>1</DeviceRole><PhysicalAddress>00:50:56:8c:00:01</PhysicalAddress></Device></Devices></Discovery>");
			}
			finally
			{
				Adminconf.ADiscoveryPhysicalAddressBlackList.Value = "";
			}

			IncomingDiscoveredDevices[] rows = m_Batches[0].Devices.Cast<IncomingDiscoveredDevices>().ToArray();
			Assert.Null(rows[0].PhysicalAddressNullable);
			Assert.Equal("00:50:56:8c:00:01", rows[1].PhysicalAddress);
		}
	}
}
