using System;
using System.Collections;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Discovery;
using Xunit;

namespace Welrotec.Discovery.Impl.Tests
{
	/// <summary>
	/// The discovery web methods on their own database layer, which reaches the SQL Server stand-in:
	/// the parameters their procedures are told.
	/// </summary>
	public class ProcedureParameterTests
	{
		[Fact]
		public void TheBatchAndTheSiteDeviceListNameTheirArgumentsToTheProcedures()
		{
			StandIn.Use();
			int mark = StandIn.Mark();
			DiscoveryImpl discovery = new DiscoveryImpl();

			discovery.NetworkDeviceUpdateBatch(new DiscoveredDeviceCollection { new DiscoveredDevice(new Guid("8e028615-61a6-4af7-939f-fc09ff7395ee")) { DeviceName = "vdi1", FirstDiscovered = new DateTime(2024, 1, 26, 3, 19, 30) } },
				new DiscoveredDeviceSNMPInfoCollection { new DiscoveredDeviceSNMPInfo() }, new DiscoveredDeviceVirtualizationInfoCollection { new DiscoveredDeviceVirtualizationInfo() },
				null, null, null, new ArrayList { "XenDesktop", "VMWareView" }, "XenDesktop", "Site A", null, null, null, null, null, new OracleScanScope(true, true));
			discovery.GetDevicesInformationInSite("CN=Lab,CN=Sites,DC=GalveTix");

			string[] requests = StandIn.RequestsSince(mark);
			// the device's DeviceUID (4th column) and FirstDiscovered (19th) reach the bulk-loaded row
			Assert.Matches(@"^BULK #IncomingDiscoveredDevices \(.*\) 1 rows: \(0, NULL, NULL, '8e028615-61a6-4af7-939f-fc09ff7395ee', N'vdi1', (NULL, ){13}'2024-01-26 03:19:30\.000', ", requests.Single(r => r.StartsWith("BULK ")));
			Assert.Contains("EXEC dbo.ProcessIncomingDiscoveredDevices @discoveryCategories=N'XenDesktop,VMWareView', @brokerType=N'XenDesktop', @VDISiteName=N'Site A', @oracleScanScope=N'RemoteDiscovery,TNSNames'", requests);
			Assert.Contains("EXEC NetworkDeviceGetAllWithDiscoveredByCounts @IncludeNetworkDeviceParams=1, @DNLexicalPattern=N'%'", requests);
		}
	}
}
