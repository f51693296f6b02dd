using System;
using System.Linq;
using System.Net;
using GalveTix.Database.API;
using GalveTix.Discovery.API;
using Moq;
using Xunit;

namespace GalveTix.Discovery.Impl.Tests
{
	public class SiteTests
	{
		[Fact]
		public void AllSitesWithDomainsCountEachDeviceInTheSiteOfItsMostSpecificSubnetAndTheRestInAnUnmappedSite()
		{
			var layer = Data.Layer();
			Data.Sites(layer, Data.SiteRow(1, "HQ", "10.0.0.0", "255.0.0.0"), Data.SiteRow(2, "Lab", "10.1.0.0", "255.255.0.0"));
			var devices = new NetworkDeviceCollection();
			NetworkDevice managed = Data.Device(1, "10.1.2.3", "CORP");
			managed.IsManaged = 1;
			devices.Add(managed);
			devices.Add(Data.Device(2, "10.2.0.1", "corp"));
			devices.Add(Data.Device(3, null));
			NetworkDevice duplicate = Data.Device(4, "10.1.2.4");
			duplicate.DuplicateID = 1;
			devices.Add(duplicate);
			layer.Setup(l => l.NetworkDevice.GetAll()).Returns(devices);

			SiteCollection sites = DiscoveryOn.Layer(layer.Object).GetAllSites(true);

			Site hq = sites.Single(s => s.NetworkLocationID == 1), lab = sites.Single(s => s.NetworkLocationID == 2), unmapped = sites.Single(s => s.NetworkLocationID == -1);
			Assert.Equal(3, sites.Count);
			Assert.Equal(new[] { 1, 1 }, new[] { lab.NumberOfChildDevices, lab.NumberOfManagedDevices });
			Assert.Equal(new[] { 1, 0 }, new[] { hq.NumberOfChildDevices, hq.NumberOfManagedDevices });
			Assert.Equal("corp", Assert.Single(lab.NetBIOSDomains).Name);
			Assert.Equal(1, unmapped.NumberOfChildDevices);
			Assert.Equal(SiteDataSource.UNKNOWN_DOMAIN_TAG, Assert.Single(unmapped.NetBIOSDomains).Name);
		}

		[Fact]
		public void ADisabledSubnetDoesNotClaimItsAddresses()
		{
			var layer = Data.Layer();
			Data.Sites(layer, Data.SiteRow(1, "HQ", "10.0.0.0", "255.0.0.0"), Data.SiteRow(2, "Lab", "10.1.0.0", "255.255.0.0", p_SubnetEnabled: false));

			Site site = DiscoveryOn.Layer(layer.Object).GetSiteByIPAddress("10.1.2.3");

			Assert.Equal("HQ", site.PrettyName);
		}

		[Fact]
		public void DevicesInTheUnassignedSiteAreThoseWithoutAnAddressOrWithoutASubnet()
		{
			var layer = Data.Layer();
			Data.Sites(layer, Data.SiteRow(1, "HQ", "10.0.0.0", "255.0.0.0"));
			var devices = new NetworkDeviceCollection();
			devices.Add(Data.Device(1, "10.1.2.3"));
			devices.Add(Data.Device(2, "192.168.0.1"));
			devices.Add(Data.Device(3, "not an address"));
			layer.Setup(l => l.NetworkDevice.GetAll()).Returns(devices);
			DiscoveryImpl discovery = DiscoveryOn.Layer(layer.Object);

			Assert.Equal(new[] { 1 }, discovery.GetDevicesInSite("CN=HQ").Cast<NetworkDevice>().Select(d => d.DeviceID));
			Assert.Equal(new[] { 2, 3 }, discovery.GetDevicesInSite("").Cast<NetworkDevice>().Select(d => d.DeviceID));
		}

		[Fact]
		public void ADeviceUnderAnAddedSubnetOfAnotherSiteCountsAsMoved()
		{
			var layer = Data.Layer();
			Data.Sites(layer, Data.SiteRow(1, "HQ", "10.0.0.0", "255.0.0.0"));
			Data.CountedDevices(layer, Data.CountedDevice(1, "10.1.2.3"), Data.CountedDevice(2, "10.2.0.1"));
			var added = new SiteCollection { NewSite("Lab", "10.1.0.0", "255.255.0.0") };

			Assert.Equal(1, DiscoveryOn.Layer(layer.Object).GetNumberOfMovedDevices(added, null));
		}

		[Fact]
		public void ADeviceUnderARemovedSubnetFallsBackToTheBroaderSiteAndCountsAsMoved()
		{
			var layer = Data.Layer();
			Data.Sites(layer, Data.SiteRow(1, "HQ", "10.0.0.0", "255.0.0.0"), Data.SiteRow(2, "Lab", "10.1.0.0", "255.255.0.0"));
			Data.CountedDevices(layer, Data.CountedDevice(1, "10.1.2.3"), Data.CountedDevice(2, "10.2.0.1"));
			var removed = new SiteCollection { NewSite("Lab", "10.1.0.0", "255.255.0.0") };

			Assert.Equal(1, DiscoveryOn.Layer(layer.Object).GetNumberOfMovedDevices(null, removed));
		}

		[Fact]
		public void TheDeviceListCarriesEachDevicesSite()
		{
			var layer = Data.Layer();
			Data.Sites(layer, Data.SiteRow(1, "HQ", "10.0.0.0", "255.0.0.0"));
			Data.CountedDevices(layer, Data.CountedDevice(1, "10.1.2.3"), Data.CountedDevice(2, "192.168.0.1"));

			NetworkDeviceInformationCollection devices = DiscoveryOn.Layer(layer.Object).GetDevicesInformation(true);

			Assert.Equal(new[] { "HQ", null }, devices.Select(d => d.Site == null ? null : d.Site.PrettyName));
		}

		[Fact]
		public void AClashCheckLeavesOutTheSiteItself()
		{
			var layer = Data.Layer();
			var clashes = new DatabaseObjectCollection();
			clashes.Add(Data.SiteRow(1, "HQ", "10.0.0.0", "255.0.0.0"));
			clashes.Add(Data.SiteRow(2, "Lab", "10.1.0.0", "255.255.0.0"));
			layer.Setup(l => l.Procedures.GetSitesAndSubnetsClashingWith("10.0.0.0", "255.0.0.0")).Returns(clashes);
			Site site = NewSite("HQ", "10.0.0.0", "255.0.0.0");
			site.NetworkLocationID = 1;

			SiteCollection clashing = DiscoveryOn.Layer(layer.Object).CheckSiteForClashing(site);

			Assert.Equal(new[] { 2 }, clashing.Select(s => s.NetworkLocationID));
		}

		[Fact]
		public void ANewSiteIsSavedInTheGalveTixDomainWithItsSubnetsInOneTransaction()
		{
			var layer = Data.Layer();
			var domain = new Database.API.Domain();
			domain.OrganizationID = 7;
			layer.Setup(l => l.Domain.GetByDN("DC=GalveTix")).Returns(domain);
			layer.Setup(l => l.NetworkLocation.CreateObject()).Returns(new NetworkLocation());
			layer.Setup(l => l.Subnet.CreateObject()).Returns(() => new Subnet());
			NetworkLocation savedLocation = null;
			Subnet savedSubnet = null;
			layer.Setup(l => l.NetworkLocation.Save(It.IsAny<NetworkLocation>())).Callback<NetworkLocation>(n => savedLocation = n).Returns(5);
			layer.Setup(l => l.Subnet.Save(It.IsAny<Subnet>())).Callback<Subnet>(s => savedSubnet = s).Returns(9);

			Site site = DiscoveryOn.Layer(layer.Object).AddSite(NewSite("Lab", "10.1.0.0", "255.255.0.0"));

			Assert.Equal(new object[] { 7, "CN=Lab,CN=Sites,DC=GalveTix", "Lab" }, new object[] { savedLocation.DomainID, savedLocation.DN, savedLocation.Name });
			Assert.Equal(new object[] { 5, "10.1.0.0", "255.255.0.0" }, new object[] { savedSubnet.NetworkLocationID, savedSubnet.IPSubnet, savedSubnet.IPSubnetMask });
			Assert.Equal(new[] { 5, 9 }, new[] { site.NetworkLocationID, site.IPSubnets[0].SubnetID });
			layer.Verify(l => l.CommitTransaction(), Times.Once());
		}

		[Fact]
		public void ANewSiteIsRefusedWhenTheGalveTixDomainIsMissing()
		{
			var layer = Data.Layer();
			layer.Setup(l => l.Domain.GetByDN("DC=GalveTix")).Returns((Database.API.Domain)null);
			layer.Setup(l => l.NetworkLocation.CreateObject()).Returns(new NetworkLocation());

			Exception error = Assert.Throws<Exception>(() => DiscoveryOn.Layer(layer.Object).AddSite(NewSite("Lab", "10.1.0.0", "255.255.0.0")));

			Assert.Equal("Cannot find the FENLEREN domain (DC=GalveTix) in the database.", error.Message);
			layer.Verify(l => l.BeginTransaction(), Times.Never());
		}

		[Fact]
		public void AFailedSiteUpdateIsRolledBackAndReported()
		{
			var layer = Data.Layer();
			layer.Setup(l => l.Subnet.CreateObject()).Returns(() => new Subnet());
			layer.Setup(l => l.Subnet.Save(It.IsAny<Subnet>())).Throws(new InvalidOperationException("disk full"));

			Assert.Throws<InvalidOperationException>(() => DiscoveryOn.Layer(layer.Object).UpdateSite(NewSite("Lab", "10.1.0.0", "255.255.0.0")));

			layer.Verify(l => l.RollbackTransaction(), Times.Once());
			layer.Verify(l => l.CommitTransaction(), Times.Never());
		}

		[Fact]
		public void MergedSitesThatClashAreStoredDisabledAndTheOthersAsSent()
		{
			var layer = Data.Layer();
			layer.Setup(l => l.Domain.GetByDN("DC=GalveTix")).Returns(new Database.API.Domain());
			layer.Setup(l => l.NetworkLocation.CreateObject()).Returns(() => new NetworkLocation());
			layer.Setup(l => l.Subnet.CreateObject()).Returns(() => new Subnet());
			var locations = new System.Collections.Generic.List<NetworkLocation>();
			var subnets = new System.Collections.Generic.List<Subnet>();
			layer.Setup(l => l.NetworkLocation.Save(It.IsAny<NetworkLocation>())).Callback<NetworkLocation>(locations.Add);
			layer.Setup(l => l.Subnet.Save(It.IsAny<Subnet>())).Callback<Subnet>(subnets.Add);

			DiscoveryOn.Layer(layer.Object).MergeSitesBatch(new SiteCollection(),
				new SiteCollection { NewSite("Clash", "10.1.0.0", "255.255.0.0") }, new SiteCollection { NewSite("Free", "10.2.0.0", "255.255.0.0") });

			Assert.Equal(new[] { "Clash:False", "Free:True" }, locations.Select(n => n.Name + ":" + n.Enabled));
			Assert.Equal(new[] { false, true }, subnets.Select(s => s.Enabled));
		}

		private static Site NewSite(string p_Name, string p_Subnet, string p_Mask)
		{
			var subnet = new IPSubnet { Address = IPAddress.Parse(p_Subnet).Address, SubnetMask = IPAddress.Parse(p_Mask).Address, Enabled = true };
			return new Site { PrettyName = p_Name, DistinguishedName = "CN=" + p_Name, Enabled = true, IPSubnets = new IPSubnetCollection { subnet } };
		}
	}
}
