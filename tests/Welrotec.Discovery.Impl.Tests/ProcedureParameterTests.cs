using System;
using System.Collections;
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

			discovery.NetworkDeviceUpdateBatch(new DiscoveredDeviceCollection { new DiscoveredDevice(Guid.NewGuid()) { DeviceName = "vdi1" } },
				new DiscoveredDeviceSNMPInfoCollection { new DiscoveredDeviceSNMPInfo() }, new DiscoveredDeviceVirtualizationInfoCollection { new DiscoveredDeviceVirtualizationInfo() },
				null, null, null, new ArrayList { "XenDesktop", "VMWareView" }, "XenDesktop", "Site A", null, null, null, null, null, new OracleScanScope(true, true));
			discovery.GetDevicesInformationInSite("CN=Lab,CN=Sites,DC=GalveTix");

			string[] requests = StandIn.RequestsSince(mark);
			Assert.Contains("EXEC dbo.ProcessIncomingDiscoveredDevices @discoveryCategories=N'XenDesktop,VMWareView', @brokerType=N'XenDesktop', @VDISiteName=N'Site A', @oracleScanScope=N'RemoteDiscovery,TNSNames'", requests);
			Assert.Contains("EXEC NetworkDeviceGetAllWithDiscoveredByCounts @IncludeNetworkDeviceParams=1, @DNLexicalPattern=N'%'", requests);
		}
	}
}
