using System.Linq;
using GalveTix.Database.API;
using GalveTix.Discovery.API;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;
using Xunit;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Tests
{
	/// <summary>
	/// The device properties dialog: OK pushes every field back to the device, then saves it
	/// (NetworkDeviceUpdateManual).
	/// </summary>
	public class DeviceEditTests
	{
		[Fact]
		public void ADeviceWithoutDomainAndAddressIsSavedWithoutThem()
		{
			SqlStandIn.Use();
			var device = new NetworkDeviceWithDiscoveredByCounts { DeviceID = 7, DeviceName = "sw7", DNSFullName = "sw7.corp.local" };
			var edit = new ExistingDeviceViewModel(new DeviceViewModel(null, new NetworkDeviceInformation(device, null)));
			string shownDomain = edit.DomainName, shownAddress = edit.IpAddress;

			int mark = SqlStandIn.Mark();
			edit.DomainName = shownDomain;
			edit.IpAddress = shownAddress;
			edit.Save();

			string update = SqlStandIn.RequestsSince(mark).Single(r => r.StartsWith("EXEC NetworkDeviceUpdateManual"));
			Assert.DoesNotContain("N'" + shownDomain + "'", update);
			Assert.DoesNotContain("N'" + shownAddress + "'", update);
		}
	}
}
