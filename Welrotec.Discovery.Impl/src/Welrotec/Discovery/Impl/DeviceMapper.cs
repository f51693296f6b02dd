/*
 * Maps device IP addresses to sites by longest-prefix match over the enabled subnets of enabled
 * sites. Each site collection is indexed into 33 hashtables, one per prefix length, keyed by
 * host-order network address. MapIP walks prefix lengths from 32 down, skipping existing subnets
 * that are also being removed and noting matches in new ones, and reports whether the device's
 * site changes. MapDevice applies this to a database device and appends the result to one of two
 * lists that grow across calls.
 */
using System;
using System.Collections;
using System.Net;

using Welrotec.Discovery.API;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.Impl
{
	public class DeviceMapper
	{
		SiteModelCollection m_sitesExisting;
		/// <summary>
		/// The index is the prefix length, and a null slot means no subnet of that size. A later
		/// site with the same size and address overwrites an earlier one.
		/// </summary>
		private Hashtable[] existingMasks = new Hashtable[33];
		SiteModelCollection m_SitesNew;
		private Hashtable[] newMasks = new Hashtable[33];
		SiteModelCollection m_SitesRemoved;
		private Hashtable[] removedMasks = new Hashtable[33];
		NetworkDeviceInformationCollection m_mappedToExisting;
		NetworkDeviceInformationCollection m_mappedToChanged;

		public NetworkDeviceInformationCollection MappedToExisting
		{
			get
			{
				return m_mappedToExisting;
			}
		}

		public NetworkDeviceInformationCollection MappedToChanged
		{
			get
			{
				return m_mappedToChanged;
			}
		}


		/// <summary>
		/// Only existing sites are indexed here, so newMasks and removedMasks stay all null. MapIP
		/// then returns an existing site or null and never reports a move.
		/// </summary>
		public DeviceMapper(SiteModelCollection p_sitesExisting)
		{
			m_sitesExisting = p_sitesExisting;

			m_mappedToExisting = new NetworkDeviceInformationCollection();
			m_mappedToChanged = new NetworkDeviceInformationCollection();

			foreach(SiteModel site in m_sitesExisting)
			{
				if (site.Enabled)
				{
					foreach (API.IPSubnet subnet in site.IPSubnets)
					{
						if (subnet.Enabled)
						{
							if (existingMasks[subnet.SubnetSize] == null)
							{
								existingMasks[subnet.SubnetSize] = new System.Collections.Hashtable();
							}
							existingMasks[subnet.SubnetSize][subnet.AddressInHostByteOrder] = site; 	
						}
					}		
				}
			}

		}

		public DeviceMapper(SiteModelCollection p_sitesExisting, SiteModelCollection p_SitesNew, SiteModelCollection p_SitesRemoved)
		{
			m_sitesExisting = p_sitesExisting;
			m_SitesNew = p_SitesNew;
			m_SitesRemoved = p_SitesRemoved;

			m_mappedToExisting = new NetworkDeviceInformationCollection();
			m_mappedToChanged = new NetworkDeviceInformationCollection();

			foreach(SiteModel site in m_sitesExisting)
			{
				if (site.Enabled)
				{
					foreach (API.IPSubnet subnet in site.IPSubnets)
					{
						if (subnet.Enabled)
						{
							if (existingMasks[subnet.SubnetSize] == null)
							{
								existingMasks[subnet.SubnetSize] = new System.Collections.Hashtable();
							}
							existingMasks[subnet.SubnetSize][subnet.AddressInHostByteOrder] = site; 	
						}
					}		
				}
			}

			foreach(SiteModel site in p_SitesNew)
			{
				if (site.Enabled)
				{
					foreach (API.IPSubnet subnet in site.IPSubnets)
					{
						if (subnet.Enabled)
						{
							if (newMasks[subnet.SubnetSize] == null)
							{
								newMasks[subnet.SubnetSize] = new System.Collections.Hashtable();
							}
							newMasks[subnet.SubnetSize][subnet.AddressInHostByteOrder] = site; 	
						}
					}		
				}
			}

			foreach(SiteModel site in p_SitesRemoved)
			{
				if (site.Enabled)
				{
					foreach (API.IPSubnet subnet in site.IPSubnets)
					{
						if (subnet.Enabled)
						{
							if (removedMasks[subnet.SubnetSize] == null)
							{
								removedMasks[subnet.SubnetSize] = new System.Collections.Hashtable();
							}
							removedMasks[subnet.SubnetSize][subnet.AddressInHostByteOrder] = site; 	
						}
					}		
				}
			}
		}

		public SiteModel MapIP(string p_deviceIP)
		{
			IPAddress deviceIP;
			try 
			{
				deviceIP = IPAddress.Parse(p_deviceIP);
			}
			catch 
			{
				return null;
			}
			return MapIP(deviceIP);	
		}

		public SiteModel MapIP(IPAddress p_deviceIP)
		{
			bool deviceHasMoved;
			return MapIP(p_deviceIP, out deviceHasMoved);
		}

		/// <summary>
		/// Scans from /32 to /0 so the most specific subnet wins. At each length the existing table
		/// is checked before the new one, so a new match only takes effect at a shorter length or
		/// after the loop.
		/// </summary>
		public SiteModel MapIP(IPAddress p_deviceIP, out bool p_deviceHasMoved)
		{
			if (p_deviceIP == null)
			{
				p_deviceHasMoved = false;
				return null;
			}

			SiteModel foundSite = null;
			p_deviceHasMoved = false;

			SiteModel previousFoundSite = null;
			SiteModel newFoundSite = null;
			try
			{
				for (int subnetSize = 32; subnetSize >= 0; subnetSize--)
				{
					// For subnetSize 24 this gives 0xFFFFFF00; for 0 the shift is 32, done in
					// 64 bits so 1<<32 is not wrapped and the mask becomes zero.
					UInt32 mask = (UInt32) ~((1UL << (32 - subnetSize)) - 1);
					if (existingMasks[subnetSize] != null)
					{
						foundSite = (SiteModel) existingMasks[subnetSize][((uint) IPAddress.NetworkToHostOrder((int) p_deviceIP.Address) & mask)];
						if (foundSite != null)
						{ 
							// A new subnet already matched at a longer prefix overrides this
							// existing one. The device counts as moved only when the two sites'
							// PrettyName values differ.
							if (newFoundSite != null)
							{
								if (foundSite.PrettyName != newFoundSite.PrettyName)
								{
									p_deviceHasMoved = true;
									foundSite = newFoundSite;
									break;
								}
								else
								{
									foundSite = newFoundSite;
									break;
								}

							}
							else if (removedMasks[subnetSize] != null && removedMasks[subnetSize][((uint) IPAddress.NetworkToHostOrder((int) p_deviceIP.Address) & mask)] != null)
							{
								// This subnet is being removed, so its site is kept for comparison
								// and the search goes on to shorter prefixes.
								previousFoundSite = foundSite;
								foundSite = null;
							}
							else
							{
								if (previousFoundSite != null && previousFoundSite.PrettyName != foundSite.PrettyName)
								{
									p_deviceHasMoved = true;
								}
								break;
							}
						}
					}

					if (newMasks[subnetSize] != null)
					{
						foundSite = (SiteModel) newMasks[subnetSize][((uint) IPAddress.NetworkToHostOrder((int) p_deviceIP.Address) & mask)];
						if (foundSite != null)
						{
							newFoundSite = foundSite;
						}
					}
				}
			}
			catch
			{
				foundSite = null;
			}

			// The only existing match was a removed subnet and no surviving one was found, so the
			// device counts as moved.
			if (previousFoundSite != null && foundSite == null)
			{
				p_deviceHasMoved = true;
			}

			// When no existing match remains, a new-subnet match is returned as not moved, even if
			// a removed subnet matched first.
			if (newFoundSite != null && foundSite == null)
			{
				p_deviceHasMoved = false;
				foundSite = newFoundSite;
			}

			return foundSite;
		}

		public SiteModel MapDevice(GalveTix.Compliance.Database.API.NetworkDeviceWithDiscoveredByCounts device)
		{
			bool deviceHasMoved = false;
			SiteModel site = null;
			System.Net.IPAddress deviceIP = null;
			try 
			{
				deviceIP = System.Net.IPAddress.Parse(device.IPAddress);
			}
			catch 
			{}
			// A missing or unparsable address leaves deviceIP null. MapIP then returns null with
			// no move, so the device is added to MappedToExisting with a null site.
			site = MapIP(deviceIP, out deviceHasMoved);

			API.NetworkDeviceInformation deviceInfo = new API.NetworkDeviceInformation(device, site);

			if (deviceHasMoved == false)
			{
				m_mappedToExisting.Add(deviceInfo);
			}
			else
			{
				m_mappedToChanged.Add(deviceInfo);
			}

			return site;
		}
	}
}
