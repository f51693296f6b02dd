using System;
using System.Collections;
using System.Net;

using GalveTix.Database.API;
using GalveTix.Discovery.API;

namespace GalveTix.Discovery.Impl
{
	/// <summary>
	/// Maps device IP addresses to sites by their enabled subnets (enabled sites only); the most
	/// specific subnet wins. With sets of sites whose subnets are being added or removed it also
	/// tells which devices would move to another site.
	/// </summary>
	public class DeviceMapper
	{
		/// <summary>
		/// Indexed by prefix length 0..32; each slot maps a network address in host byte order to
		/// its site.
		/// </summary>
		private Hashtable[] existingMasks = new Hashtable[33];
		private Hashtable[] newMasks = new Hashtable[33];
		private Hashtable[] removedMasks = new Hashtable[33];
		private NetworkDeviceInformationCollection m_mappedToExisting = new NetworkDeviceInformationCollection();
		private NetworkDeviceInformationCollection m_mappedToChanged = new NetworkDeviceInformationCollection();

		public NetworkDeviceInformationCollection MappedToExisting
		{
			get { return m_mappedToExisting; }
		}

		public NetworkDeviceInformationCollection MappedToChanged
		{
			get { return m_mappedToChanged; }
		}

		public DeviceMapper(SiteCollection p_sitesExisting)
		{
			IndexSites(p_sitesExisting, existingMasks);
		}

		public DeviceMapper(SiteCollection p_sitesExisting, SiteCollection p_SitesNew, SiteCollection p_SitesRemoved)
		{
			IndexSites(p_sitesExisting, existingMasks);
			IndexSites(p_SitesNew, newMasks);
			IndexSites(p_SitesRemoved, removedMasks);
		}

		/// <summary>
		/// A later site with the same subnet overwrites an earlier one. Sites without a subnet list
		/// are skipped.
		/// </summary>
		private static void IndexSites(SiteCollection p_Sites, Hashtable[] p_Masks)
		{
			foreach (Site site in p_Sites)
			{
				if (!site.Enabled || site.IPSubnets == null)
					continue;
				foreach (IPSubnet subnet in site.IPSubnets)
				{
					if (!subnet.Enabled)
						continue;
					if (p_Masks[subnet.SubnetSize] == null)
						p_Masks[subnet.SubnetSize] = new Hashtable();
					p_Masks[subnet.SubnetSize][subnet.AddressInHostByteOrder] = site;
				}
			}
		}

		/// <summary>
		/// Unparsable text yields null rather than an exception.
		/// </summary>
		public Site MapIP(string p_deviceIP)
		{
			IPAddress deviceIP;
			if (p_deviceIP == null || !IPAddress.TryParse(p_deviceIP, out deviceIP))
				return null;
			return MapIP(deviceIP);
		}

		public Site MapIP(IPAddress p_deviceIP)
		{
			bool deviceHasMoved;
			return MapIP(p_deviceIP, out deviceHasMoved);
		}

		/// <summary>
		/// Walks from the longest prefix down. A new site's subnet seen at a longer prefix wins
		/// once an existing site is hit (a move when their names differ); an existing subnet that
		/// is being removed hands the device on to the next broader existing site (a move when its
		/// name differs, or when none is left). A device only a new site claims is not moved.
		/// </summary>
		public Site MapIP(IPAddress p_deviceIP, out bool p_deviceHasMoved)
		{
			p_deviceHasMoved = false;
			// Only IPv4 addresses map to the subnets.
			if (p_deviceIP == null || p_deviceIP.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
				return null;

			uint address = (uint)IPAddress.NetworkToHostOrder((int)p_deviceIP.Address);
			Site foundSite = null;
			Site previousFoundSite = null;
			Site newFoundSite = null;

			for (int subnetSize = 32; subnetSize >= 0; subnetSize--)
			{
				uint key = subnetSize == 0 ? 0u : address & (uint.MaxValue << (32 - subnetSize));
				foundSite = existingMasks[subnetSize] == null ? null : (Site)existingMasks[subnetSize][key];
				if (foundSite != null)
				{
					if (newFoundSite != null)
					{
						p_deviceHasMoved = foundSite.PrettyName != newFoundSite.PrettyName;
						foundSite = newFoundSite;
						break;
					}
					if (removedMasks[subnetSize] != null && removedMasks[subnetSize][key] != null)
					{
						previousFoundSite = foundSite;
						foundSite = null;
					}
					else
					{
						if (previousFoundSite != null && previousFoundSite.PrettyName != foundSite.PrettyName)
							p_deviceHasMoved = true;
						break;
					}
				}

				if (newMasks[subnetSize] != null && newMasks[subnetSize][key] != null)
					newFoundSite = (Site)newMasks[subnetSize][key];
			}

			// A removed subnet matched and nothing broader claimed the device: it lost its site.
			if (previousFoundSite != null && foundSite == null)
				p_deviceHasMoved = true;

			if (newFoundSite != null && foundSite == null)
			{
				p_deviceHasMoved = false;
				foundSite = newFoundSite;
			}

			return foundSite;
		}

		/// <summary>
		/// Every device lands in exactly one list: moved devices in MappedToChanged, all others,
		/// including unmapped ones, in MappedToExisting.
		/// </summary>
		public Site MapDevice(NetworkDeviceWithDiscoveredByCounts device)
		{
			IPAddress deviceIP = null;
			if (device.IPAddress != null)
				IPAddress.TryParse(device.IPAddress, out deviceIP);

			bool deviceHasMoved;
			Site site = MapIP(deviceIP, out deviceHasMoved);

			NetworkDeviceInformation deviceInfo = new NetworkDeviceInformation(device, site);
			if (deviceHasMoved)
				m_mappedToChanged.Add(deviceInfo);
			else
				m_mappedToExisting.Add(deviceInfo);
			return site;
		}
	}
}
