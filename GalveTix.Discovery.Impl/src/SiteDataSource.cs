/*
 * Builds Site objects and their IP subnets from the database layer and assigns devices to sites by
 * IP address. getSites runs a partial-name query and PopulateSitesAndSubnets groups the returned
 * rows into one Site per network location. When asked, mapDomainsToSites walks all devices to
 * count them per site and record their NetBIOS domains, appending an unmapped site for the rest.
 * getDevicesInSite and getDevicesInformationInSite load devices, build a DeviceMapper over every
 * site and keep those that map to the requested DN. An empty DN selects the devices that map to no
 * site, or whose IP cannot be parsed.
 */
#define TRACE
using System;
using System.Collections;
using System.Web;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.DirectoryServices;
using System.Web.Services;
using System.Diagnostics;
using System.Net;

using GalveTix.Database.API;
using GalveTix.Directory.API;

using GalveTix.Tracing.API;

using GalveTix.Discovery.API;

namespace GalveTix.Discovery.Impl
{
	/// <summary>
	/// Maps discovered devices to network sites.
	/// </summary>
	public class SiteDataSource
	{

		#region Public Constants

        		/// <summary>
        		/// Stands in as the domain name in mapDomainsToSites for devices whose NT domain
        		/// name is null or empty.
        		/// </summary>
        		public const string UNKNOWN_DOMAIN_TAG = "[unknown]";
		#endregion Public Constants

		#region Protected Member Variables

		/// <summary>
		/// Set by the constructor; every query in this class goes through it.
		/// </summary>
		protected IGalveTixDatabaseLayer m_Data = null;
		#endregion Protected Member Variables

		#region Constructors

		public SiteDataSource(IGalveTixDatabaseLayer p_Data)
		{
			m_Data = p_Data;
		}

		#endregion Constructors

		#region Public Methods

		/// <summary>
		/// Gets all devices within the specified site
		/// </summary>
		public NetworkDeviceCollection getDevicesInSite( string siteDN, string domain, bool allDevices )
		{
			// domain is used only when allDevices is false, so it may be null otherwise.
			TracingHelper.traceLine("retrieving device within site '" +  siteDN + "' for domain '" + ( domain ?? "null" ) + "'");
			Trace.Indent();
			NetworkDeviceCollection allDevicesInDatabase = null;
			if (allDevices)
			{
				TracingHelper.traceLine("Getting all devices");
				allDevicesInDatabase = m_Data.NetworkDevice.GetAll();
			}
			else
			{
				TracingHelper.traceLine("getting all devices in the specified domain");
				allDevicesInDatabase = m_Data.NetworkDevice.GetAllByNTDomainName(domain);
			}


			NetworkDeviceCollection devicesInSite = new NetworkDeviceCollection();
			if (allDevicesInDatabase == null || allDevicesInDatabase.Count == 0)
			{
				TracingHelper.traceLine("No devices were found in the specified domain");
				Trace.Unindent();
				return devicesInSite;
			}

			// get all sites and their ips
			SiteCollection allSites = getSites(false);

			DeviceMapper deviceMapper = new DeviceMapper(allSites);
			TracingHelper.traceLine("Mapping devices to sites");
			// for each device
			foreach (NetworkDevice nd in allDevicesInDatabase)
			{
				// Only devices whose DuplicateID is null are considered; rows with a DuplicateID
				// are skipped.
				if(nd.IsDuplicateIDNull == false) continue;
				// get its ip address
				IPAddress ip = null;
				// Each device gets its own indent level, and every path through the loop body
				// unindents before the next device, so trace depth stays balanced.
				Trace.Indent();
				try 
				{
					// IPAddress.Parse throws on a null or malformed string; the catch handles such
					// devices as having no address.
					ip = IPAddress.Parse(nd.IPAddress);
				}
				catch 
				{	
					// An empty siteDN asks for the unassigned site, which takes devices without a
					// usable IP.
					if (siteDN == string.Empty) // include devices with no ip address in unassigned site
					{
						devicesInSite.Add(nd);
					} else {
						TracingHelper.traceLine("device has invalid IP, it will be ignored");
					}
					Trace.Unindent();
					continue;
				}

				Site site = deviceMapper.MapIP(ip);
				// A null result from MapIP counts as unassigned. For example, with siteDN "" a
				// device mapping to no site is included, while a device mapping to any real site
				// is left out.
				if ((site != null && site.DistinguishedName == siteDN)
					|| (site == null && siteDN == string.Empty)) 
				{
					devicesInSite.Add(nd);
				} 

				Trace.Unindent();
			}
			TracingHelper.traceLine("Finished mapping devices to sites");
			Trace.Unindent();
			TracingHelper.traceLine("returning " + devicesInSite.Count +   " devices");
			return devicesInSite;

		}



		/// <summary>
		/// Selects devices the same way as getDevicesInSite, but from rows carrying discovered-by
		/// counts, and wraps each one with its site.
		/// </summary>
		public NetworkDeviceInformationCollection getDevicesInformationInSite( string siteDN, string domain, bool allDevices)
		{
			TracingHelper.traceLine("retrieving device within site '" +  siteDN + "' for domain '" + ( domain ?? "null" ) + "'");
			Trace.Indent();
			NetworkDeviceWithDiscoveredByCountsCollection allDevicesInDatabase = null;
			if (allDevices)
			{
				TracingHelper.traceLine("Getting all devices");
				allDevicesInDatabase = m_Data.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(true, "%");
			}
			else
			{
				TracingHelper.traceLine("getting all devices in the specified domain");
				allDevicesInDatabase = m_Data.Procedures.NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts(true, "%", domain);
			}


			NetworkDeviceInformationCollection devicesInSite = new NetworkDeviceInformationCollection();
			if (allDevicesInDatabase == null || allDevicesInDatabase.Count == 0)
			{
				TracingHelper.traceLine("No devices were found in the specified domain");
				Trace.Unindent();
				return devicesInSite;
			}

			// get all sites and their ips
			SiteCollection allSites = getSites(false);

            // Used only for devices with an unparseable IP. getSites(false) skips
            // mapDomainsToSites, so this site comes only from the stored data and may be null.
            Site unassignedSite = allSites.Find("");

			DeviceMapper deviceMapper = new DeviceMapper(allSites);
			TracingHelper.traceLine("Mapping devices to sites");
			// for each device
			foreach (NetworkDeviceWithDiscoveredByCounts nd in allDevicesInDatabase)
			{
				if(nd.IsDuplicateIDNull == false) continue;
				// get its ip address
				IPAddress ip = null;
				Trace.Indent();
				try 
				{
					ip = IPAddress.Parse(nd.IPAddress);
				}
				catch 
				{	
					if (siteDN == string.Empty) // include devices with no ip address in unassigned site
					{
                        devicesInSite.Add(new NetworkDeviceInformation(nd, unassignedSite));
                    } else {
						TracingHelper.traceLine("device has invalid IP, it will be ignored");
					}
					Trace.Unindent();
					continue;
				}

				Site site = deviceMapper.MapIP(ip);
				if ((site != null && site.DistinguishedName == siteDN)
					|| (site == null && siteDN == string.Empty)) 
				{
                    // A device that maps to no site is wrapped with a null site here, while an
                    // unparseable IP gets unassignedSite.
                    devicesInSite.Add(new NetworkDeviceInformation(nd, site));
                } 

				Trace.Unindent();
			}
			TracingHelper.traceLine("Finished mapping devices to sites");
			Trace.Unindent();
			TracingHelper.traceLine("returning " + devicesInSite.Count +   " devices");
			return devicesInSite;
		}


		#endregion Public Methods


		#region Private Methods

		/// <summary>
		/// Gets the info for a site
		/// </summary>
		public Site getSitebyName(string p_PrettyName)
		{
			// Returns null when no location has this name.
			Site s = new Site();
			NetworkLocation loc = m_Data.NetworkLocation.GetByName(p_PrettyName);
			if (loc == null)
				return null;
			SubnetCollection subnets = m_Data.Subnet.GetAllByNetworkLocationID(loc.NetworkLocationID);
			s.DistinguishedName = loc.DN;
			s.PrettyName = loc.Name;
			s.NetworkLocationID = loc.NetworkLocationID;
			s.AutoPopulated = loc.AutoPopulated;
			s.Enabled = loc.Enabled;

			IPSubnetCollection subnetColl = new IPSubnetCollection();
			foreach (Subnet sub in subnets)
			{
				// Keeps only subnets whose location ID equals the one queried.
				if (sub.NetworkLocationID == loc.NetworkLocationID)
				{
					IPSubnet nsub = new IPSubnet();
					try
					{
						// IPAddress.Address throws for IPv6 addresses, so IPv6 and malformed
						// subnets both fall into the catch and are dropped without notice.
						nsub.Address = IPAddress.Parse(sub.IPSubnet).Address;
						nsub.SubnetMask = IPAddress.Parse(sub.IPSubnetMask).Address;
					}
					catch
					{
						continue;
					}
					nsub.AutoPopulated = sub.AutoPopulated;
					nsub.Enabled = sub.Enabled;
					nsub.SubnetID = sub.SubnetID;
					subnetColl.Add(nsub);
				}
			}
			s.IPSubnets = subnetColl;
			return s;
		}


		/// <summary>
		/// Gets the info for a site
		/// </summary>
		public Site getSiteBySiteDN(string p_SiteDN)
		{
			// Same as getSitebyName, but looks the location up by its distinguished name.
			Site s = new Site();
			NetworkLocation loc = m_Data.NetworkLocation.GetByDN(p_SiteDN);
			if (loc == null)
				return null;
			SubnetCollection subnets = m_Data.Subnet.GetAllByNetworkLocationID(loc.NetworkLocationID);
			s.DistinguishedName = loc.DN;
			s.PrettyName = loc.Name;
			s.NetworkLocationID = loc.NetworkLocationID;
			s.AutoPopulated = loc.AutoPopulated;
			s.Enabled = loc.Enabled;

			IPSubnetCollection subnetColl = new IPSubnetCollection();
			foreach (Subnet sub in subnets)
			{
				if (sub.NetworkLocationID == loc.NetworkLocationID)
				{
					IPSubnet nsub = new IPSubnet();
					try
					{
						nsub.Address = IPAddress.Parse(sub.IPSubnet).Address;
						nsub.SubnetMask = IPAddress.Parse(sub.IPSubnetMask).Address;
					}
					catch
					{
						continue;
					}
					nsub.AutoPopulated = sub.AutoPopulated;
					nsub.Enabled = sub.Enabled;
					nsub.SubnetID = sub.SubnetID;
					subnetColl.Add(nsub);
				}
			}
			s.IPSubnets = subnetColl;
			return s;
		}

		/// <summary>
		/// Gets the list of sites defined by network administrator
		/// </summary>
		public SiteCollection getSites(bool mapDomains)
		{
			// Passes an empty string as the name filter.
			return getSites(mapDomains, string.Empty);
		}

		public SiteCollection PopulateSitesAndSubnets(DatabaseObjectCollection p_ObjColl)
		{
			// Each row joins a location with one subnet; both tables are keyed by
			// NetworkLocationID, and a Site is built from the first row seen for each ID.
			Hashtable SitesByNetId = new Hashtable();
			Hashtable SubnetsByNetId = new Hashtable();
			foreach (DatabaseObject dbo in p_ObjColl)
			{
				// The (int) and (bool) unboxing casts throw if a column holds null or another
				// type, which aborts the whole population.
				if (!SitesByNetId.Contains((int)dbo["NetworkLocationID"]))
				{
					Site s = new Site();
					s.DistinguishedName = dbo["DN"] as string;
					s.PrettyName = dbo["Name"] as string;
					s.NetworkLocationID = (int)dbo["NetworkLocationID"];
					s.AutoPopulated = (bool)dbo["AutoPopulated"];
					s.Enabled = (bool)dbo["NetworkLocationEnabled"];
					SitesByNetId.Add(s.NetworkLocationID, s);
				}
				// The first row for a location creates its subnet list, and later rows append to
				// it.
				if (!SubnetsByNetId.Contains((int)dbo["NetworkLocationID"]))
				{
					IPSubnetCollection subnetColl = new IPSubnetCollection();
					IPSubnet nsub = new IPSubnet();
					try
					{
						nsub.Address = IPAddress.Parse(dbo["IPSubnet"] as string).Address;
						nsub.SubnetMask = IPAddress.Parse(dbo["IPSubnetMask"] as string).Address;
					}
					catch
					{
						// If the first subnet row fails to parse, no list is stored, so the next
						// row for that location comes back here. If every row fails, the site's
						// IPSubnets ends up null.
						continue;
					}
					// Takes the same AutoPopulated column that the site itself uses.
					nsub.AutoPopulated = (bool)dbo["AutoPopulated"];
					nsub.Enabled = (bool)dbo["SubnetEnabled"];
					nsub.SubnetID = (int)dbo["SubnetID"];
					subnetColl.Add(nsub);
					SubnetsByNetId.Add((int)dbo["NetworkLocationID"], subnetColl);
				}
				else
				{
					IPSubnet nsub = new IPSubnet();
					try
					{
						nsub.Address = IPAddress.Parse(dbo["IPSubnet"] as string).Address;
						nsub.SubnetMask = IPAddress.Parse(dbo["IPSubnetMask"] as string).Address;
					}
					catch
					{
						continue;
					}
					nsub.AutoPopulated = (bool)dbo["AutoPopulated"];
					nsub.Enabled = (bool)dbo["SubnetEnabled"];
					nsub.SubnetID = (int)dbo["SubnetID"];
					((IPSubnetCollection)SubnetsByNetId[(int)dbo["NetworkLocationID"]]).Add(nsub);
				}
			}
			SiteCollection allSites = new SiteCollection();
			// Hashtable enumeration order is unspecified, so the order of the returned sites is
			// not fixed.
			foreach (object o in SitesByNetId.Keys)
			{
				Site s = SitesByNetId[o] as Site;
				s.IPSubnets = SubnetsByNetId[o] as IPSubnetCollection;
				allSites.Add(s);
			}
			return allSites;
		}

		/// <summary>
		/// Gets the list of sites defined by network administrator
		/// </summary>
		public SiteCollection getSites(bool mapDomains, string p_FilterString)
		{

			DatabaseObjectCollection results = m_Data.Procedures.NetworkLocationAndSubnetGetByPartialName(p_FilterString);
			SiteCollection allSites = PopulateSitesAndSubnets(results);

			if (mapDomains)
			{
				// Mutates the sites in place, filling in counts and domains and possibly appending
				// an unmapped site.
				mapDomainsToSites(allSites);
			}
			return allSites;
		}

		/// <summary>
		/// Goes thru all listed devices and determines which site they belong to.
		/// Keeps track of the domains values associated with those devices, and establishes a
		///  reference to the domain name from that site.
		/// Devices that cannot be mapped to any site go into the 'undefined' site.
		/// </summary>
		/// <param name="sites">The sites to map the devices' domains to</param>
		private void mapDomainsToSites(SiteCollection sites)
		{
			TracingHelper.traceLine("Mapping domains to sites");
			Trace.Indent();
			// Loads every device, regardless of domain.
			NetworkDeviceCollection allDevices = m_Data.NetworkDevice.GetAll();
			if (allDevices == null)
			{
				Trace.Unindent();
				return;
			}
			Site unmappedSite = null;
			DeviceMapper deviceMapper = new DeviceMapper(sites);

			// for each device
			foreach (NetworkDevice nd in allDevices)
			{
				if(nd.IsDuplicateIDNull == false) continue;
				bool deviceIsMapped = false;
				IPAddress ip = null;
				string domain = string.Empty;
				if (! nd.IsNTDomainNameNull) 
				{
					// Lower-cased, so domain names that differ only in case yield the same name.
					domain = nd.NTDomainName.ToLower();
				}
				if (domain == string.Empty) 
				{
					domain = UNKNOWN_DOMAIN_TAG;
				}

				if (nd.IsIPAddressNull || nd.IPAddress == string.Empty) 
				{
					TracingHelper.traceLine(String.Format("No IP address discovered for device '{0}'; putting it in \"Undefined\" site", nd.DeviceName));
				} 
				else 
				{
					try 
					{
						ip = IPAddress.Parse(nd.IPAddress);

						// The Parse call just above throws on a malformed address, which sends the
						// device to the catch and from there to the unmapped site.
						Site site = deviceMapper.MapIP(nd.IPAddress);
						
						// if device IP address belongs to site
						if (site != null) 
						{
							NetBIOSDomain nbDomain = new NetBIOSDomain();
							nbDomain.Name = domain;

							// update number of child devices for site
							site.NumberOfChildDevices++;

							// Only IsManaged equal to 1 counts as managed; null or any other value
							// does not.
							if (! nd.IsIsManagedNull && nd.IsManaged == 1) 
							{
								site.NumberOfManagedDevices++;
								site.AddNetBIOSDomain( nbDomain, true );
							} 
							else 
							{
								site.AddNetBIOSDomain( nbDomain, false );
							}
							deviceIsMapped = true;
						} 
						else 
						{
							TracingHelper.traceLine(String.Format("No site found for IP addr '{0}' for device '{1}':", nd.IPAddress, nd.DeviceName));
						}
					}
					catch (Exception e) 
					{
						// Any exception, including one from MapIP, leaves the device unmapped.
						TracingHelper.traceException(String.Format("No site found for IP addr '{0}' for device '{1}':", nd.IPAddress, nd.DeviceName), e);
					}
				}

				// if device could not be mapped, add it to the 'unmapped' site...
				if (! deviceIsMapped) 
				{
					// create unmapped site the first time we get here
					if (unmappedSite == null) 
					{
						// Created lazily, so it is appended to the collection only if at least one
						// device stays unmapped. ID -1 and an empty DN mark it, and an empty DN is
						// what the site lookups above treat as unassigned.
						unmappedSite = new Site();
						unmappedSite.NetworkLocationID = -1;
                        unmappedSite.DistinguishedName = "";
                        unmappedSite.PrettyName = string.Empty;

						unmappedSite.NetBIOSDomains = new NetBIOSDomainCollection();
						unmappedSite.Enabled = true;
						sites.Add(unmappedSite);
					}
					NetBIOSDomain nbDomain= new NetBIOSDomain();
					nbDomain.Name = domain;

					unmappedSite.NumberOfChildDevices++;

					if (! nd.IsIsManagedNull && nd.IsManaged == 1) 
					{
						unmappedSite.NumberOfManagedDevices++;
						unmappedSite.AddNetBIOSDomain( nbDomain, true );
					} 
					else 
					{
						unmappedSite.AddNetBIOSDomain( nbDomain, false );
					}
				}
			}
			Trace.Unindent();
			TracingHelper.traceLine("Domain mapping complete");
		}

		#endregion Private Methods

	}
}
