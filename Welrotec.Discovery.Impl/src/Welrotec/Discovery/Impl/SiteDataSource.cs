using System;
using System.Diagnostics;
using System.Collections;
using System.Net;
using GalveTix.Compliance.Database.API;
using Welrotec.Discovery.API;
using GalveTix.Database.API;

namespace Welrotec.Discovery.Impl
{
	public class SiteDataSource 
	{
		protected IComplianceDatabaseLayer m_Data;


		#region statics
		public const string UNKNOWN_DOMAIN_TAG = "[unknown]";
		#endregion



		/// <summary>
		/// SiteDataSource constructor
		/// </summary>
		/// <param name="p_Data">The main database access API.</param>
		public SiteDataSource(IComplianceDatabaseLayer p_Data)
		{
			this.m_Data = p_Data;
		}

		
		/// <summary>
		/// Gets the list of all devices within the specified site.
		/// </summary>
		/// <param name="siteDN"> The DN of the site to search for devices.</param>
		/// <param name="domain"> The domain to search for devices in.</param>
		/// <param name="allDevices"> true to get all devices, even devices that do not have their domains populated</param>

		/// <returns>The devices in the specified site, or null if an error occured.</returns>
		public DiscoveredDeviceCollection getDevicesInSite(string siteDN, string domain, bool allDevices)
		{
			TracingHelper.traceLine("retrieving device within site '"+siteDN+"' for domain '"+(domain != null ? domain : "null")+"'");
			Trace.Indent();


			DiscoveredDeviceCollection allResultDevices = null;
			if (allDevices)
			{
				TracingHelper.traceLine("Getting all devices");
				allResultDevices = this.m_Data.DiscoveredDevice.GetAll();
			}
			else
			{
				// Get all devices in this domain
				TracingHelper.traceLine("getting all devices in the specified domain");
				allResultDevices = this.m_Data.DiscoveredDevice.GetAllByNTDomainName(domain);
			}

			DiscoveredDeviceCollection devices = new DiscoveredDeviceCollection();
			if (allResultDevices == null || allResultDevices.Count == 0)
			{
				TracingHelper.traceLine("No devices were found in the specified domain");
				Trace.Unindent();
				return devices;
			}

			// Loop through these devices, and get a list of the ones that are in the specified
			// site
			SiteModelCollection sites = getSites(false);

			// Use our shiny new device mapper
			DeviceMapper mapper = new DeviceMapper(sites);

			TracingHelper.traceLine("Mapping devices to sites");
			foreach (DiscoveredDevice element in allResultDevices)
			{
				// Rows with a DuplicateID set are skipped, so each physical device is counted
				// once.
				if (element.IsDuplicateIDNull)
				{
					IPAddress addr = null;
					// This indent is matched by an Unindent on both the continue path and the
					// normal path; every new exit from the loop body needs one too, or the trace
					// nesting drifts.
					Trace.Indent();  // for TracingHelper messages
					try
					{
						addr = IPAddress.Parse(element.IPAddress);
					}
					catch
					{
						// An unparseable IP cannot be placed in any subnet, so the device counts
						// only toward the undefined site (empty DN); for every other site it is
						// dropped.
						if (siteDN == string.Empty)
						{
							devices.Add(element);
						}
						else
						{
							TracingHelper.traceLine("device has invalid IP, it will be ignored");
						}
						Trace.Unindent();
						continue;
					}

					SiteModel site = mapper.MapIP(addr);
					// A device belongs to the requested site when its subnet maps there; an empty
					// siteDN asks for devices that map to no site.
					if((site != null && site.DistinguishedName == siteDN) ||
						(site == null && siteDN == string.Empty)) devices.Add( element );
					Trace.Unindent();  // for TracingHelper messages
				}
			}
			TracingHelper.traceLine ("Finished mapping devices to sites");
			Trace.Unindent();

			TracingHelper.traceLine("returning "+devices.Count+" devices");
			return devices;
		}
		
		/// <summary>
		/// Gets the list of all devices within the specified site.
		/// </summary>
		/// <param name="siteDN"> The DN of the site to search for devices.</param>
		/// <param name="domain"> The domain to search for devices in.</param>
		/// <param name="allDevices"> true to get all devices, even devices that do not have their domains populated</param>
		/// <returns>The devices in the specified site, and how they were discovered.</returns>
		public NetworkDeviceInformationCollection getDevicesInformationInSite(string siteDN, string domain, bool allDevices)
		{
			TracingHelper.traceLine("retrieving device within site '"+siteDN+"' for domain '"+(domain != null ? domain : "null")+"'");
			Trace.Indent();

			NetworkDeviceWithDiscoveredByCountsCollection allResultDevices = null;
			if (allDevices)
			{
				TracingHelper.traceLine("Getting all devices");

				// The "%" pattern matches every DN, so only the domain argument narrows this
				// query.
				allResultDevices = m_Data.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(
					true, // IncludeNetworkDeviceParams
					"%");// DNLexicalPattern
			}
			else
			{
				// Get all devices in this domain
				TracingHelper.traceLine("getting all devices in the specified domain");

				allResultDevices = m_Data.Procedures.NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts(
					true, // IncludeNetworkDeviceParams
					"%",// DNLexicalPattern
					domain // NTDomainNamePartialName
					);
			}

			NetworkDeviceInformationCollection devices = new NetworkDeviceInformationCollection();
			if (allResultDevices == null || allResultDevices.Count == 0)
			{
				TracingHelper.traceLine("No devices were found in the specified domain");
				Trace.Unindent();
				return devices;
			}

			// Loop through these devices, and get a list of the ones that are in the specified
			// site
			SiteModelCollection sites = getSites(false);

			// Use our shiny new device mapper
			SiteModel undefinedSite = sites.Find("");
			DeviceMapper mapper = new DeviceMapper(sites);


			TracingHelper.traceLine("Mapping devices to sites");
			foreach (NetworkDeviceWithDiscoveredByCounts element in allResultDevices)
			{
				if (element.IsDuplicateIDNull)
				{
					IPAddress addr = null;
					Trace.Indent();  // for TracingHelper messages
					try
					{
						addr = IPAddress.Parse(element.IPAddress);
					}
					catch
					{
						if (siteDN == string.Empty)
						{
							devices.Add(new NetworkDeviceInformation( element, undefinedSite));
						}
						else
						{
							TracingHelper.traceLine("device has invalid IP, it will be ignored");
						}
						Trace.Unindent();
						continue;
					}

					SiteModel site = mapper.MapIP(addr);
					if((site != null && site.DistinguishedName == siteDN) ||
						(site == null && siteDN == string.Empty)) devices.Add( new NetworkDeviceInformation(element, site) );
					Trace.Unindent();  // for TracingHelper messages
				}
			}
			TracingHelper.traceLine ("Finished mapping devices to sites");
			Trace.Unindent();

			TracingHelper.traceLine("returning "+devices.Count+" devices");
			return devices;
		}
	

		/// <summary>
		/// Gets the site with the 'pretty name' specified from the database.
		/// </summary>
		/// <param name="p_PrettyName">The site 'pretty name' to search by.</param>
		/// <returns>The found site.  null is site wasn't found.</returns>
		public SiteModel getSitebyName(string p_PrettyName)
		{
			SiteModel site = new SiteModel();

			Site dbSite = this.m_Data.Site.GetByName (p_PrettyName);
			if (dbSite == null)
				return null;

			SiteSubnetCollection dbSubnets = this.m_Data.SiteSubnet.GetAllBySiteID(dbSite.SiteID);

			site.PrettyName = dbSite.Name;
			site.SiteID = dbSite.SiteID;
			site.AutoPopulated = dbSite.AutoPopulated;
			site.Enabled = dbSite.Enabled;
			
			IPSubnetCollection subnets = new IPSubnetCollection();
			foreach (SiteSubnet dbSubnet in dbSubnets)
			{
				// Skips any subnet row whose SiteID differs from the site, and drops subnets that
				// cannot be converted.
				if (dbSubnet.SiteID == dbSite.SiteID)
				{
					IPSubnet s= IPSubnet.ConvertFromSubnet (dbSubnet);
					if (s!=null)
						subnets.Add (s);
				}
			}
			site.IPSubnets = subnets;
			return site;
		}

		/// <summary>
		/// Retrieves all sites from the database.  This version does not populate domain names
		/// for the sites.
		/// </summary>
		/// <returns>A list of Site objects</returns>
		public SiteModelCollection getSites(bool mapDomains)
		{
			return getSites(mapDomains, string.Empty);
		}
		/// <summary>
		/// Input is one row per subnet joined to its site. Rows are grouped by SiteID into sites
		/// and by SiteID into subnet lists, and each site then takes the subnet list
		/// stored under its own SiteID.
		/// </summary>
		public SiteModelCollection PopulateSitesAndSubnets(DatabaseObjectCollection p_ObjColl)
		{
			Hashtable sites = new Hashtable();
			Hashtable networkLocations = new Hashtable();

			foreach (DatabaseObject dbObj in p_ObjColl)
			{
				// Make site
				if (!sites.Contains((int)dbObj["SiteID"]))
				{
					SiteModel site = new SiteModel();
					site.DistinguishedName = dbObj["DN"] as string;
					site.PrettyName = dbObj["Name"] as string;
					site.SiteID = (int) dbObj["SiteID"];
					site.AutoPopulated = (bool) dbObj["AutoPopulated"];
					site.Enabled = (bool)dbObj["Enabled"];
					sites.Add(site.SiteID, site);
				}

				// Next, create subnets in network locations
				if (!networkLocations.Contains((int)dbObj["SiteID"]))
				{
					IPSubnetCollection subnets = new IPSubnetCollection();
					IPSubnet subnet = new IPSubnet();
					
					try
					{
						// IPAddress.Address is the IPv4 value packed into a long; an IPv6 string
						// makes it throw and the row lands in this catch.
						subnet.Address = IPAddress.Parse(dbObj["IPSubnet"] as string).Address;
						subnet.SubnetMask = IPAddress.Parse(dbObj["IPSubnetMask"] as string).Address;
					}
					catch
					{
						// An unparseable subnet row is skipped whole. If it is the first row for
						// its site, no list is created, and a later valid row for that
						// site creates it.
						continue;
						// invalid subnet info in database, ignore it
					}
					
					subnet.AutoPopulated = (bool) dbObj["AutoPopulated"];
					subnet.Enabled = (bool) dbObj["SubnetEnabled"];
					subnet.SubnetID = (int) dbObj["SubnetID"];
					
					subnets.Add(subnet);
					networkLocations.Add((int) dbObj["SiteID"], subnets);
				}
				else
				{
					IPSubnet subnet = new IPSubnet();
					try
					{
						subnet.Address = IPAddress.Parse(dbObj["IPSubnet"] as string).Address;
						subnet.SubnetMask = IPAddress.Parse(dbObj["IPSubnetMask"] as string).Address;
					}
					catch
					{
						// invalid subnet info in database, ignore it
						continue;
					}
					
					subnet.AutoPopulated = (bool) dbObj["AutoPopulated"];
					subnet.Enabled = (bool) dbObj["SubnetEnabled"];
					subnet.SubnetID = (int) dbObj["SubnetID"];
					((IPSubnetCollection)networkLocations[(int) dbObj["SiteID"]]).Add(subnet);
				}
			}

			SiteModelCollection result = new SiteModelCollection();

			// Assemble object graph
			foreach (object key in sites.Keys)
			{
				SiteModel site = sites[key] as SiteModel;
				// Sites and subnet lists are both keyed by SiteID; a site with no valid subnet
				// rows gets a null IPSubnets.
				site.IPSubnets = networkLocations[key] as IPSubnetCollection;
				result.Add(site);
			}


			return result;
		}
		/// <summary>
		/// Retrieves all sites from the database.
		/// </summary>
		/// <param name="mapDomains"> if true, NT Domain names will be mapped to each site. </param>
		/// <returns>A list of Site objects</returns>
		public SiteModelCollection getSites(bool mapDomains, String p_FilterString)
		{
			DatabaseObjectCollection networkLocations = this.m_Data.Procedures.NetworkLocationAndSubnetGetByPartialName (
				p_FilterString);

			SiteModelCollection sites = PopulateSitesAndSubnets (networkLocations);
			if (mapDomains)
				mapDomainsToSites (sites);
		
			return sites;
		}

		/// <summary>
		/// Map the NT domains from each discovered device to their site
		/// </summary>
		/// <param name="sites"> A collection of discovered sites.</param>
		private void mapDomainsToSites(SiteModelCollection sites)
		{
			TracingHelper.traceLine("Mapping domains to sites");
			Trace.Indent();

			// Create a list of all the Devices in the database
			DiscoveredDeviceCollection dbDevices = (this.m_Data.DiscoveredDevice.GetAll());
			SiteModel undefinedSite = null;


			// Use our shiny new device mapper
			DeviceMapper mapper = new DeviceMapper(sites);

			// For each device, find the site that it's in, and update the site.
			foreach (DiscoveredDevice dbDevice in dbDevices)
			{
				if (dbDevice.IsDuplicateIDNull)
				{

					bool mappedToSite = false;
					// More than likely, we've got a domain there
					string domainName = String.Empty;
					// Domain names are lower-cased so that the same domain in different case is
					// grouped together.
					if (!dbDevice.IsNTDomainNameNull) domainName = dbDevice.NTDomainName.ToLower();
					// Devices without a domain are grouped under UNKNOWN_DOMAIN_TAG instead of an
					// empty name.
					if(domainName == String.Empty) domainName = UNKNOWN_DOMAIN_TAG; // assign device to special domain group
					
					// Use the site mapper, if the device has an IP address.
					if (dbDevice.IsIPAddressNull || dbDevice.IPAddress == String.Empty)
					{
						TracingHelper.traceLine(string.Format("No IP address discovered for device '{0}'; putting it in \"Undefined\" site", dbDevice.DeviceName));
					}
					else
					{
						try
						{
							// Parsing here only serves to send a malformed address to the catch;
							// the mapper is given the original string.
							IPAddress addr = IPAddress.Parse(dbDevice.IPAddress);
						
							SiteModel site = mapper.MapIP(dbDevice.IPAddress);


							if (site != null)
							{
								NetBIOSDomain domain = new NetBIOSDomain();
								domain.Name = domainName;
								// Add the network device to the site's total number of devices
								site.NumberOfChildDevices = site.NumberOfChildDevices +1;
								if (!dbDevice.IsIsManagedNull &&  (dbDevice.IsManaged== ((int)Utility.MANAGED_TYPE.MANAGED_TYPE_MANAGED)) )
								{
									site.NumberOfManagedDevices = site.NumberOfManagedDevices +1;
									site.AddNetBIOSDomain(domain, true);
								}
								else
								{
									site.AddNetBIOSDomain(domain, false);
								}
								
								mappedToSite = true;
							}
							else
							{
								TracingHelper.traceLine(string.Format("No site found for IP addr '{0}' for device '{1}':", dbDevice.IPAddress, dbDevice.DeviceName));
									
							}
						}
						catch(Exception ex)
						{
							// A parse or mapping failure is traced and leaves mappedToSite false,
							// so the device still falls through to the undefined site.
							TracingHelper.traceException(string.Format("No site found for IP addr '{0}' for device '{1}':", dbDevice.IPAddress, dbDevice.DeviceName), ex);
						}

					}
	
					// If the device could not be mapped to a site.
					if (mappedToSite == false)
					{
						// create the undefined site on demand
						if (undefinedSite == null)
						{
							undefinedSite = new SiteModel();
							undefinedSite.SiteID = -1;
							undefinedSite.DistinguishedName = "";
							undefinedSite.PrettyName = String.Empty;
							undefinedSite.NetBIOSDomains = new NetBIOSDomainCollection();
							undefinedSite.Enabled = true;
							sites.Add(undefinedSite);
						}
						
						// Create a new domain for this site
						NetBIOSDomain newDomain = new NetBIOSDomain();
						newDomain.Name = domainName;
						// Add the domain name to the list of domains, and the network device to the site's total number of devices
						undefinedSite.NumberOfChildDevices = undefinedSite.NumberOfChildDevices +1;
						if (!dbDevice.IsIsManagedNull &&  (dbDevice.IsManaged== ((int)Utility.MANAGED_TYPE.MANAGED_TYPE_MANAGED)) )
						{
							undefinedSite.NumberOfManagedDevices = undefinedSite.NumberOfManagedDevices +1;
							undefinedSite.AddNetBIOSDomain(newDomain, true);
						}
						else
						{
							undefinedSite.AddNetBIOSDomain(newDomain, false);
						}

					}


				}
			}
			Trace.Unindent();
			TracingHelper.traceLine("Domain mapping complete");
		}

	}
}
