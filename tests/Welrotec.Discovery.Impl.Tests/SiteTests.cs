using System;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using Moq;
using Welrotec.Discovery.API;
using Xunit;

namespace Welrotec.Discovery.Impl.Tests
{
	/// <summary>
	/// Sites, their subnets and the devices in them, through the discovery logic on a mocked layer.
	/// Sites: Corp (10.0.0.0/8) and Lab (10.1.0.0/16, inside Corp).
	/// </summary>
	public class SiteTests
	{
		private readonly Mock<IComplianceDatabaseLayer> m_Layer = DiscoveryOn.NewLayer();

		public SiteTests()
		{
			DatabaseObjectCollection rows = new DatabaseObjectCollection();
			rows.Add(SubnetRow(1, "Corp", 11, "10.0.0.0", "255.0.0.0"));
			rows.Add(SubnetRow(2, "Lab", 21, "10.1.0.0", "255.255.0.0"));
			m_Layer.Setup(l => l.Procedures.NetworkLocationAndSubnetGetByPartialName(string.Empty)).Returns(rows);
		}

		/// <summary>
		/// A row of a site joined to one of its subnets, as the site procedures return them.
		/// </summary>
		private static DatabaseObject SubnetRow(int p_SiteID, string p_Name, int p_SubnetID, string p_Subnet, string p_Mask)
		{
			DatabaseObject row = new DatabaseObject();
			row["SiteID"] = p_SiteID;
			row["NetworkLocationID"] = p_SiteID;
			row["DN"] = "CN=" + p_Name + ",CN=Sites,DC=GalveTix";
			row["Name"] = p_Name;
			row["AutoPopulated"] = false;
			row["Enabled"] = true;
			row["SubnetID"] = p_SubnetID;
			row["IPSubnet"] = p_Subnet;
			row["IPSubnetMask"] = p_Mask;
			row["SubnetEnabled"] = true;
			return row;
		}

		private static NetworkDeviceWithDiscoveredByCounts Device(string p_IPAddress)
		{
			return new NetworkDeviceWithDiscoveredByCounts() { IPAddress = p_IPAddress };
		}

		[Theory]
		[InlineData("10.1.2.3", "Lab")]
		[InlineData("10.2.0.1", "Corp")]
		[InlineData("192.168.0.1", null)]
		public void AnAddressMapsToTheSiteOfItsMostSpecificSubnet(string p_IPAddress, string p_Site)
		{
			SiteModel site = DiscoveryOn.Layer(m_Layer).GetSiteByIPAddress(p_IPAddress);

			Assert.Equal(p_Site, site == null ? null : site.PrettyName);
		}

		[Fact]
		public void ASiteWhoseLocationIDDiffersKeepsItsSubnets()
		{
			DatabaseObjectCollection rows = new DatabaseObjectCollection();
			DatabaseObject row = SubnetRow(3, "Branch", 31, "172.16.0.0", "255.255.0.0");
			row["NetworkLocationID"] = 30;
			rows.Add(row);
			m_Layer.Setup(l => l.Procedures.NetworkLocationAndSubnetGetByPartialName(string.Empty)).Returns(rows);

			SiteModel site = DiscoveryOn.Layer(m_Layer).GetSiteByIPAddress("172.16.1.2");

			Assert.Equal("Branch", site == null ? null : site.PrettyName);
		}

		[Fact]
		public void RemovingASubnetMovesItsDevicesToTheNextBroaderSite()
		{
			NetworkDeviceWithDiscoveredByCountsCollection devices = new NetworkDeviceWithDiscoveredByCountsCollection(new DatabaseObjectCollection());
			devices.Add(Device("10.1.2.3"));
			devices.Add(Device("10.2.0.1"));
			m_Layer.Setup(l => l.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(true, string.Empty)).Returns(devices);
			SiteModel lab = new SiteModel() { PrettyName = "Lab", Enabled = true };
			lab.IPSubnets.Add(new IPSubnet() { Address = System.Net.IPAddress.Parse("10.1.0.0").Address, SubnetMask = System.Net.IPAddress.Parse("255.255.0.0").Address, Enabled = true });

			int moved = DiscoveryOn.Layer(m_Layer).GetNumberOfMovedDevices(null, new SiteModelCollection() { lab });

			Assert.Equal(1, moved);
		}

		[Fact]
		public void AnExistingSiteDoesNotClashWithItself()
		{
			DatabaseObjectCollection clashes = new DatabaseObjectCollection();
			clashes.Add(SubnetRow(1, "Corp", 11, "10.0.0.0", "255.0.0.0"));
			clashes.Add(SubnetRow(2, "Lab", 21, "10.1.0.0", "255.255.0.0"));
			m_Layer.Setup(l => l.Procedures.GetSitesAndSubnetsClashingWith("10.1.0.0", "255.255.0.0")).Returns(clashes);
			SiteModel lab = new SiteModel() { SiteID = 2, PrettyName = "Lab" };
			lab.IPSubnets.Add(new IPSubnet() { Address = System.Net.IPAddress.Parse("10.1.0.0").Address, SubnetMask = System.Net.IPAddress.Parse("255.255.0.0").Address });

			SiteModelCollection clashing = DiscoveryOn.Layer(m_Layer).CheckSiteForClashing(lab);

			Assert.Equal(new[] { "Corp" }, clashing.Select(s => s.PrettyName));
		}

		[Fact]
		public void ANewSiteIsSavedWithItsSubnetsUnderTheNewSiteID()
		{
			SiteSubnet saved = null;
			m_Layer.Setup(l => l.Site.CreateObject()).Returns(new Site());
			m_Layer.Setup(l => l.Site.Save(It.IsAny<Site>())).Returns(42);
			m_Layer.Setup(l => l.SiteSubnet.CreateObject()).Returns(new SiteSubnet());
			m_Layer.Setup(l => l.SiteSubnet.Save(It.IsAny<SiteSubnet>())).Callback((SiteSubnet s) => saved = s).Returns(7);
			SiteModel site = new SiteModel() { PrettyName = "Branch", Enabled = true };
			site.IPSubnets.Add(new IPSubnet() { Address = System.Net.IPAddress.Parse("172.16.4.0").Address, SubnetMask = System.Net.IPAddress.Parse("255.255.252.0").Address, Enabled = true });

			SiteModel added = DiscoveryOn.Layer(m_Layer).AddSite(site);

			Assert.Equal(42, added.SiteID);
			Assert.Equal(7, added.IPSubnets[0].SubnetID);
			Assert.Equal("172.16.4.0", saved.IPSubnet);
			Assert.Equal(22, saved.IPSubnetBits);
			Assert.Equal(42, saved.SiteID);
			m_Layer.Verify(l => l.CommitTransaction());
		}

		[Fact]
		public void ASiteIsReadByNameWithItsSubnets()
		{
			m_Layer.Setup(l => l.Site.GetByName("Lab")).Returns(new Site("Lab", false, true) { SiteID = 2 });
			SiteSubnetCollection subnets = new SiteSubnetCollection();
			subnets.Add(new SiteSubnet("10.1.0.0", 16, 2) { SubnetID = 21 });
			subnets.Add(new SiteSubnet("fe80::", 64, 2));
			m_Layer.Setup(l => l.SiteSubnet.GetAllBySiteID(2)).Returns(subnets);

			SiteModel site = DiscoveryOn.Layer(m_Layer).GetSiteByName("Lab");

			IPSubnet subnet = Assert.Single(site.IPSubnets);
			Assert.Equal("10.1.0.0", subnet.IPAddressString);
			Assert.Equal("255.255.0.0", subnet.MaskString);
			Assert.Equal(21, subnet.SubnetID);
		}

		[Fact]
		public void DeletingReportsFailureWhenADeviceRemains()
		{
			m_Layer.Setup(l => l.DiscoveredDevice.GetByID(1)).Returns((DiscoveredDevice)null);
			m_Layer.Setup(l => l.DiscoveredDevice.GetByID(2)).Returns(new DiscoveredDevice());

			bool deleted = DiscoveryOn.Layer(m_Layer).DeleteDevicesAndClearActionApplies(new[] { 1, 2 }, true);

			Assert.False(deleted);
			m_Layer.Verify(l => l.Procedures.RemoveDiscoveredDevice(1, true));
			m_Layer.Verify(l => l.Procedures.RemoveDiscoveredDevice(2, true));
		}

		[Fact]
		public void ARefreshLogOutsideTheLogFolderIsRefused()
		{
			Assert.Throws<ArgumentException>(() => DiscoveryOn.Layer(m_Layer).SiteRefreshData(".." + System.IO.Path.DirectorySeparatorChar + "polmerge.log"));
		}
	}
}
