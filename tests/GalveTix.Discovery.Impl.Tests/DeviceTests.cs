using System;
using System.Collections;
using System.Linq;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Discovery.API;
using Moq;
using Xunit;

namespace GalveTix.Discovery.Impl.Tests
{
	public class DeviceTests
	{
		[Fact]
		public void ChangingTheRoleSetsRoleAndOverrideOnEveryDeviceAndSavesThemInOneTransaction()
		{
			var layer = Data.Layer();
			layer.Setup(l => l.NetworkDevice.GetByID(It.IsAny<int>())).Returns<int>(id => Data.Device(id, null));
			NetworkDeviceCollection saved = null;
			layer.Setup(l => l.NetworkDevice.SaveAll(It.IsAny<NetworkDeviceCollection>())).Callback<NetworkDeviceCollection>(d => saved = d);

			DiscoveryOn.Layer(layer.Object).ChangeDeviceRole(new ArrayList { 3, 4 }, new DeviceRole(6), true);

			Assert.Equal(new[] { "3:6:1", "4:6:1" }, saved.Cast<NetworkDevice>().Select(d => d.DeviceID + ":" + d.DeviceRole + ":" + d.DeviceRoleOverride));
			layer.Verify(l => l.CommitTransaction(), Times.Once());
		}

		[Fact]
		public void ChangingNeitherRoleNorOverrideTouchesNothing()
		{
			var layer = Data.Layer();

			DiscoveryOn.Layer(layer.Object).ChangeDeviceRole(new ArrayList { 3 }, null, null);

			layer.Verify(l => l.BeginTransaction(), Times.Never());
		}

		[Fact]
		public void AKnownOidSetsItsRoleOnTheDevicesUnderItWithTheOidQuoted()
		{
			var layer = Data.Layer();
			layer.Setup(l => l.ASN1Object.GetByOID("1.3.6.1.4.1.9'")).Returns(new ASN1Object("1.3.6.1.4.1.9'", "x", 4, null));
			string sql = null;
			layer.Setup(l => l.GetResultFromSQL(It.IsAny<string>(), It.IsAny<DatabaseParameter[]>())).Callback<string, DatabaseParameter[]>((s, p) => sql = s);

			Assert.True(DiscoveryOn.Layer(layer.Object).UpdateDeviceRolesForOid("1.3.6.1.4.1.9'"));

			Assert.StartsWith("update NetworkDevice set DeviceRole = 4,", sql);
			Assert.Contains("SNMP_sysObjectID like '1.3.6.1.4.1.9''.%'", sql);
		}

		[Theory]
		[InlineData("1.3.6.1")]
		[InlineData("1.3.6.1.4.1.77")]
		public void AShortOrUnknownOidChangesNoRole(string p_Oid)
		{
			var layer = Data.Layer();
			layer.Setup(l => l.ASN1Object.GetByOID(It.IsAny<string>())).Returns((ASN1Object)null);

			Assert.False(DiscoveryOn.Layer(layer.Object).UpdateDeviceRolesForOid(p_Oid));

			layer.Verify(l => l.GetResultFromSQL(It.IsAny<string>(), It.IsAny<DatabaseParameter[]>()), Times.Never());
		}

		[Fact]
		public void DeletingReportsFailureWhenADeviceIsStillThereAfterItsDelete()
		{
			var layer = Data.Layer();
			layer.Setup(l => l.NetworkDevice.GetByID(It.IsAny<int>())).Returns<int>(id => id == 2 ? Data.Device(2, null) : null);

			Assert.False(DiscoveryOn.Layer(layer.Object).DeleteDevicesAndClearActionApplies(new[] { 1, 2, 3 }, true));

			layer.Verify(l => l.Procedures.RemoveNetworkDevice(It.IsAny<int>(), true), Times.Exactly(3));
		}

		[Fact]
		public void AManuallyAddedDeviceIsBoundToTheOnlyComputerOfItsName()
		{
			var layer = Data.Layer();
			var computers = new ComputerCollection();
			computers.Add(new Computer(12));
			layer.Setup(l => l.Computer.GetAllByCN("pc1")).Returns(computers);
			layer.Setup(l => l.Procedures.NetworkDeviceAddManual(12, "pc1", "", "", "10.0.0.5", "", "", false, false, false, 0, 0)).Returns(30);

			NetworkDeviceManualAddResult result = DiscoveryOn.Layer(layer.Object).NetworkDeviceAddManual("pc1", "", "", "10.0.0.5", "", "", false, false, false, 0, 0);

			Assert.Equal(new[] { 30, 12 }, new[] { result.newDeviceId, result.newComputerId });
			layer.Verify(l => l.CommitTransaction(), Times.Once());
		}

		[Fact]
		public void ADeviceNameSeveralComputersCarryBindsToNone()
		{
			var layer = Data.Layer();
			var computers = new ComputerCollection();
			computers.Add(new Computer(12));
			computers.Add(new Computer(13));
			layer.Setup(l => l.Computer.GetAllByCN("pc1")).Returns(computers);

			NetworkDeviceManualAddResult result = DiscoveryOn.Layer(layer.Object).NetworkDeviceAddManual("pc1", "", "", "", "", "", false, false, false, 0, 0);

			Assert.Equal(NetworkDeviceExtended.DefaultComputerID, result.newComputerId);
			layer.Verify(l => l.Procedures.NetworkDeviceAddManual(NetworkDeviceExtended.DefaultComputerID, "pc1", "", "", "", "", "", false, false, false, 0, 0));
		}

		[Fact]
		public void DiscoveredBysComeFlatInDeviceOrderWithTheNumberEachDeviceHas()
		{
			var layer = Data.Layer();
			Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid();
			layer.Setup(l => l.NetworkDeviceDiscoveredBy.GetAllByDeviceID(1)).Returns(DiscoveredBys(1, a, b));
			layer.Setup(l => l.NetworkDeviceDiscoveredBy.GetAllByDeviceID(2)).Returns(DiscoveredBys(2));
			layer.Setup(l => l.NetworkDeviceDiscoveredBy.GetAllByDeviceID(3)).Returns(DiscoveredBys(3, c));
			var devices = new NetworkDeviceCollection();
			foreach (int id in new[] { 1, 2, 3 })
				devices.Add(Data.Device(id, null));
			ArrayList counts = new ArrayList();
			var found = new NetworkDeviceDiscoveredByCollection();

			int total = DiscoveryOn.Layer(layer.Object).GetDeviceDiscoveredBysByDevices(devices, ref counts, ref found);

			Assert.Equal(3, total);
			Assert.Equal(new object[] { 2, 0, 1 }, counts.ToArray());
			Assert.Equal(new[] { a, b, c }, found.Cast<NetworkDeviceDiscoveredBy>().Select(d => d.ServerUID));
		}

		private static NetworkDeviceDiscoveredByCollection DiscoveredBys(int p_DeviceID, params Guid[] p_Servers)
		{
			var discoveredBys = new NetworkDeviceDiscoveredByCollection();
			foreach (Guid server in p_Servers)
				discoveredBys.Add(new NetworkDeviceDiscoveredBy(p_DeviceID, server));
			return discoveredBys;
		}
	}
}
