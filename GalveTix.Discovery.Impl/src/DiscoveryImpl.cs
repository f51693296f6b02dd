using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections;
using GalveTix.Discovery.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Directory.API;
using System.Collections.Generic;
using GalveTix.Import;
using GalveTix.Tracing;

namespace GalveTix.Discovery.Impl
{
	public class DiscoveryImpl : DiscoveryImplBase, IDiscovery
	{
		public DiscoveryImpl()
		{
		}

		/// <summary>
		/// Returns a SiteCollection containing all the sites held in the Notify Database.
		/// </summary>
		/// <returns>A <code>SiteCollection</code> containing all the <code>Sites</code> in the Database.</returns>
		[WebMethod]
		public virtual SiteCollection GetAllSites(bool mapDomains)
		{
			TracingHelper.traceLine("-Get All Sites-------------------------------");
			SiteDataSource Src = new SiteDataSource(DatabaseLayer);
			return Src.getSites(mapDomains, string.Empty);			
		}

		/// <summary>
		/// Returns a SiteCollection containing sites held in the Notify Database that fulfil the FilerSring.
		/// </summary>
		/// <param name="p_FilerString">A <code>String</code> filter.</param>
		/// <returns>A <code>SiteCollection</code> containing all the <code>Sites</code> meeting the filter in the Database.</returns>
		[WebMethod]
		public virtual SiteCollection GetSitesByFilterString(bool mapDomains, string p_FilerString)
		{
			TracingHelper.traceLine(string.Format("- Get sites by filter string: {0}-------------------", p_FilerString));
			SiteDataSource Src = new SiteDataSource(DatabaseLayer);
			return Src.getSites(mapDomains, p_FilerString);			
		}


		/// <summary>
		/// Returns a a Site by its name
		/// </summary>
		/// <param name="sitePrettyName">the site we are searching for</param>
		[WebMethod]
		public virtual Site GetSiteByName(string sitePrettyName)
		{
			TracingHelper.traceLine("-Get A Site By Its Pretty Name-------------------------------");
			SiteDataSource Src = new SiteDataSource(DatabaseLayer);
			return Src.getSitebyName(sitePrettyName);
		}

		[WebMethod]
		public Site GetSiteByIPAddress(string p_IPAddress)
		{
			TracingHelper.traceLine("-Get A Site For An IP Address-------------------------------");
			SiteDataSource Src = new SiteDataSource(DatabaseLayer);
			SiteCollection sites = Src.getSites(false, string.Empty);
			DeviceMapper mapper = new DeviceMapper(sites);
			return mapper.MapIP(p_IPAddress);
		}


		/// <summary>
		/// This methods will refesh the devices in the sites, stored in the 
		/// database by running the polmerge program.
		/// </summary>
		[WebMethod]
		public int SiteRefreshData(string p_LogFileName)
		{			
			// the log file name must be a plain file name inside the log folder
			if (p_LogFileName == null || p_LogFileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
			{
				throw new ArgumentException("Invalid log file name.", "p_LogFileName");
			}

			// create the log file stream
			StreamWriter logFile = 
				new StreamWriter(GalveTix.Implementation.Configuring.ConfApi.Adminconf.ARptrLog.Value + p_LogFileName, false);

			// set up the process to run the polmerge program
			string polmergeFile = GalveTix.Implementation.Configuring.ConfApi.Adminconf.AETAPInstallDir.Value 
				+ "Reporter" + Path.DirectorySeparatorChar
				+ "polmerge.exe";
			Process polmergeProcess = new Process();
			polmergeProcess.StartInfo.FileName = polmergeFile;
			polmergeProcess.StartInfo.Arguments = "-niv";
			polmergeProcess.StartInfo.UseShellExecute = false;
			polmergeProcess.StartInfo.CreateNoWindow = true;
			polmergeProcess.StartInfo.RedirectStandardOutput = true;

			// start polmerge.exe and wait for it to finish
			polmergeProcess.Start();
			// Output is read to the end before the wait. Waiting first could deadlock once the
			// redirected output buffer fills.
			logFile.Write(polmergeProcess.StandardOutput.ReadToEnd());

			// clean up
			logFile.Close();
			polmergeProcess.WaitForExit();

			// return the exit code to the calling method
			return polmergeProcess.ExitCode;
		}

		/// <summary>
		/// Returns the NetworkDevices from a specified site
		/// </summary>
		/// <param name="siteDN">The DN of the site we want to select devices from</param>
		[WebMethod]
		public virtual NetworkDeviceCollection GetDevices(string siteDN, string netBIOSDomain)
		{
			TracingHelper.traceLine("- Get Devices -------------------------------");
			SiteDataSource DataSrc = new SiteDataSource(DatabaseLayer);
			// The placeholder "[unknown]" stands for no domain and is passed on as null.
			NetworkDeviceCollection devices = DataSrc.getDevicesInSite(siteDN, netBIOSDomain == "[unknown]" ? null : netBIOSDomain, false);
			return devices ;
		}

		[WebMethod]
		public virtual NetworkDeviceCollection GetDevicesAndDiscoveredBys(string siteDN, string netBIOSDomain, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			TracingHelper.traceLine("- Get Devices -------------------------------");
			SiteDataSource DataSrc = new SiteDataSource(DatabaseLayer);
			NetworkDeviceCollection devices = DataSrc.getDevicesInSite(siteDN, netBIOSDomain == "[unknown]" ? null : netBIOSDomain, false);
			GetDeviceDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
			return devices ;
		}

		[WebMethod]
		public virtual NetworkDeviceCollection GetDevicesInSite(string siteDN)
		{
			TracingHelper.traceLine("- Get Devices In Site-------------------------------");
			SiteDataSource DataSrc = new SiteDataSource(DatabaseLayer);
			// The third argument is true only when no domain is given; calls that filter by domain
			// pass false.
			NetworkDeviceCollection devices = DataSrc.getDevicesInSite(siteDN, null, true);
			return devices ;
		}

		[WebMethod]
		public virtual NetworkDeviceCollection GetDevicesInSiteAndDiscoveredBys(string siteDN, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			TracingHelper.traceLine("- Get Devices In Site-------------------------------");
			SiteDataSource DataSrc = new SiteDataSource(DatabaseLayer);
			NetworkDeviceCollection devices = DataSrc.getDevicesInSite(siteDN, null, true);
			GetDeviceDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
			return devices ;
		}

		[WebMethod]
		public virtual NetworkDeviceCollection GetDevicesInSiteDomainAndDiscoveredBys(string siteDN, string domainName, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			TracingHelper.traceLine("- Get Devices In Site-------------------------------");
			SiteDataSource DataSrc = new SiteDataSource(DatabaseLayer);
			NetworkDeviceCollection devices = DataSrc.getDevicesInSite(siteDN, domainName, false);
			GetDeviceDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
			return devices ;
		}

		/// <summary>
		/// This method will return all the devices along with their availability 
		/// values.
		/// </summary>
		/// <param name="p_ignoreDuplicates">Whether duplicate devices are ignored.</param>
		/// <returns>A NetworkDeviceInformationCollection containing all the devices.</returns>
		[WebMethod]
		public virtual NetworkDeviceInformationCollection GetDevicesInformation(bool p_ignoreDuplicates)
		{
			TracingHelper.traceLine("- Get Devices information -------------------");
			DeviceDataSource DataSrc = new DeviceDataSource(DatabaseLayer);
			NetworkDeviceInformationCollection devices = DataSrc.GetDeviceInformation(p_ignoreDuplicates, string.Empty);
			return devices;
		}

		/// <summary>
		/// This method will return all the devices for a site along with their availability 
		/// values.
		/// </summary>
		/// <param name="siteDN">The id for the site.</param>
		/// <returns>A NetworkDeviceCollection containing all the devices in the supplied site.</returns>
		[WebMethod]
		public virtual NetworkDeviceInformationCollection GetDevicesInformationInSite(string siteDN)
		{
			TracingHelper.traceLine("- Get Devices In Site-------------------------------");
			SiteDataSource DataSrc = new SiteDataSource(DatabaseLayer);
			NetworkDeviceInformationCollection devices = DataSrc.getDevicesInformationInSite(siteDN, null, true);
			return devices;
		}

		/// <summary>
		/// This method will return all the devices for a site  and domain 
		/// along with their availability values.
		/// </summary>
		/// <param name="siteDN">The id for the site.</param>
		/// <returns>A NetworkDeviceCollection containing all the devices in the supplied site.</returns>
		[WebMethod]
		public virtual NetworkDeviceInformationCollection GetDevicesInformationInSiteDomain(string siteDN, string domainName)
		{
			TracingHelper.traceLine("- Get Devices In Site-------------------------------");
			SiteDataSource DataSrc = new SiteDataSource(DatabaseLayer);
			NetworkDeviceInformationCollection devices = DataSrc.getDevicesInformationInSite(siteDN, domainName, false);
			return devices;
		}

		[WebMethod]
		public virtual NetworkDeviceInformationCollection GetDevicesInformationInSiteAndDiscoveredBys(string siteDN, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			TracingHelper.traceLine("- Get Devices In Site-------------------------------");
			// Calls the public method, so its trace line is written again.
			NetworkDeviceInformationCollection devices = GetDevicesInformationInSite(siteDN);
			GetDeviceInformationDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
			return devices;
		}

		[WebMethod]
		public virtual NetworkDeviceInformationCollection GetDevicesInformationInSiteDomainAndDiscoveredBys(string siteDN, string domainName, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			TracingHelper.traceLine("- Get Devices In Site-------------------------------");
			NetworkDeviceInformationCollection devices = GetDevicesInformationInSiteDomain(siteDN, domainName);
			GetDeviceInformationDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
			return devices;
		}

		/// <summary>
		/// This method will return all the network devices along with 
		///	 their availability values where the filter string fits the
		///   device name.
		/// </summary>
		/// <param name="p_FilterString">The filter string.</param>
		/// <returns>A NetworkDeviceCollection containing all the matching devices.</returns>
		[WebMethod]
		public virtual NetworkDeviceInformationCollection GetDevicesInformationByFilterString(string p_FilterString)
		{
			TracingHelper.traceLine(string.Format("- Get Devices information by filter string: {0}-------------------", p_FilterString));
			DeviceDataSource DataSrc = new DeviceDataSource(DatabaseLayer);
			NetworkDeviceInformationCollection devices = DataSrc.GetDeviceInformation(true, p_FilterString);
			return devices;
		}
		
		/// <summary>
		/// This method will return the network device information for the devices
		/// discovered by the given distribution server.
		/// </summary>
		/// <param name="p_ignoreDuplicates">Whether duplicate devices are ignored.</param>
		/// <param name="p_discoveringGUID">The GUID of the discovering server.</param>
		/// <returns>
		/// A NetworkDeviceInformationCollection containing all the matching devices.
		/// </returns>
		[WebMethod]
		public virtual NetworkDeviceInformationCollection GetDevicesByDistributionServerInformation(bool p_ignoreDuplicates, Guid p_discoveringGUID)
		{
			TracingHelper.traceLine("- Get Devices by DS information -------------------");
			DeviceDataSource DataSrc = new DeviceDataSource(DatabaseLayer);
			NetworkDeviceInformationCollection devices = DataSrc.GetDeviceByDistributionServerInformation(p_ignoreDuplicates, p_discoveringGUID);
			return devices;
		}

		#region DeviceRole

		[WebMethod]
		public virtual void ChangeDeviceRole(ArrayList deviceIds, DeviceRole deviceRole, bool? keepDeviceRole)
		{
			// With no role and no override flag there is nothing to change, so the call returns
			// without opening a transaction.
			if (deviceRole == null && !keepDeviceRole.HasValue)
				return;
			
			try
			{
				DatabaseLayer.BeginTransaction();
				NetworkDeviceCollection devices = new NetworkDeviceCollection();
				devices.Clear();
				foreach (object obj in deviceIds)
				{
					// Each element must be a boxed int; any other type throws, and the catch below
					// rolls back.
					int nDeviceID = (int) obj;
					NetworkDevice nd = ((IDiscoveryTables) DatabaseLayer).NetworkDevice.GetByID(nDeviceID);
					// A null role keeps each device's current role, and a null keepDeviceRole
					// keeps its override flag; the flag is stored as 1 or 0.
					if(deviceRole != null) nd.DeviceRole = deviceRole.DeviceRoleID;
					if(keepDeviceRole.HasValue) nd.DeviceRoleOverride= keepDeviceRole.Value ? 1 : 0;					
					devices.Add(nd);
				}
								
				((IDiscoveryTables)DatabaseLayer).NetworkDevice.SaveAll(devices);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception e)
			{
				DatabaseLayer.RollbackTransaction();
				// "throw e" resets the stack trace to this line. The same applies to the other
				// catch blocks in this class.
				throw e;
			}

		}

		[WebMethod]
		public virtual void DeleteDeviceRole(int id)
		{			
			try
			{
				DatabaseLayer.BeginTransaction();
				// Devices are moved to role 0 first, in the same transaction as the delete, so no
				// device is left pointing at a role that no longer exists.
				DatabaseLayer.ExecuteFromSQL("update NetworkDevice set DeviceRole = 0 where DeviceRole = "+ id);
				DatabaseLayer.ExecuteFromSQL("delete DeviceRole where DeviceRoleID = " + id);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception e)
			{
				DatabaseLayer.RollbackTransaction();
				throw e;
			}
		}

		#endregion


		[WebMethod]
		public virtual void NetworkDeviceUpdateBatch(
			NetworkDeviceCollection devices, GalveTix.Database.API.NetworkDeviceSNMPInfoCollection snmpInfos,
			GalveTix.Database.API.NetworkDeviceAMTInfoCollection amtInfos, 
			GalveTix.Database.API.NetworkDeviceDiscoveredByCollection discoveredBy, System.Collections.ArrayList discoveryCategories,
			System.Collections.ArrayList inferredMergeLogics)
		{
			Trace.AutoFlush = true;
			TracingHelper.traceLine("- Network Device Update Batch -------------------------------");
			// check to see if AD is being used, if so then process AD delegation, 
			// otherwise don't so as not to cause a lot of unnecessary work
			if(Implementation.Configuring.ConfApi.Adminconf.AAdministratorDirectorySystem.Value.ToUpper().IndexOf("AD") != -1)
			{
				NetworkDeviceADUpdateBatch(devices);
			}

			List<KeyValuePair<NetworkDevice, MergeLogic>> kvpList = new List<KeyValuePair<NetworkDevice, MergeLogic>>();
			foreach (var x in inferredMergeLogics)
			{
				var kvp = (KeyValuePair<NetworkDevice, MergeLogic>) x;
				kvpList.Add(kvp);
			}

			// ToDictionary throws if the same NetworkDevice instance appears twice. The entries
			// arrive boxed in an ArrayList, so each one is cast back to its pair type.
			Dictionary<NetworkDevice, MergeLogic> kvpDictionary = kvpList.ToDictionary(e => e.Key, e => e.Value);
		 
			DatabaseLayer.Procedures.NetworkDeviceUpdateBatch(devices, snmpInfos, amtInfos, discoveredBy, discoveryCategories, kvpDictionary);
		}

		[WebMethod]
		public NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceGetByAnyUniqueField(
			string p_DeviceName, 
			string p_NTDomainName,
			string p_DNS,
			string p_PhysicalAddress)
		{
			return DatabaseLayer.Procedures.NetworkDeviceGetByAnyUniqueFields(p_DeviceName, 
				p_NTDomainName, p_DNS, p_PhysicalAddress);
		}

		[WebMethod]
		public NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceFindDuplicateToMergeWith(
			string p_DeviceName, 
			string p_NTDomainName,
			string p_DNS,
			string p_PhysicalAddress,
			string p_IPAddress)
		{
			return DatabaseLayer.Procedures.NetworkDeviceFindDuplicateToMergeWith(p_DeviceName, 
				p_NTDomainName, p_DNS, p_PhysicalAddress, p_IPAddress);
		}

		[WebMethod]
		public NetworkDeviceManualAddResult NetworkDeviceAddManual(
			string p_DeviceName, 
			string p_DomainName,
			string p_DNS,
			string p_IPAddress, 
			string p_IPSubnetMask, 
			string p_PhysicalAddress,
			bool p_IsManaged, 
			bool p_IsAMTDevice,
			bool p_IsSQL, 
			int p_DeviceRole,
			int p_IsDeviceRoleOverride)
		{
			// The default IDs are returned unchanged if the device cannot be bound to a computer,
			// or if the procedure fails before it assigns an ID.
			int newDeviceId = NetworkDeviceExtended.DefaultDeviceID;
			int computerId = NetworkDeviceExtended.DefaultComputerID;

			try
			{
				ActiveDirectoryDeviceDataSink addevices = new ActiveDirectoryDeviceDataSink(DatabaseLayer);

				// Create device
				NetworkDevice device = new NetworkDevice(newDeviceId);
				// A null argument is not equal to string.Empty, so null is assigned as it is. The
				// raw arguments, not the device fields, are what get saved below.
				if (p_DeviceName != string.Empty) device.DeviceName = p_DeviceName;
				if (p_DomainName != string.Empty) device.NTDomainName = p_DomainName;
				if (p_DNS != string.Empty) device.DNSFullName = p_DNS;
				if (p_IPAddress != string.Empty) device.IPAddress = p_IPAddress;
				if (p_IPSubnetMask != string.Empty) device.IPSubnetMask = p_IPSubnetMask;
				if (p_PhysicalAddress != string.Empty) device.PhysicalAddress = p_PhysicalAddress;
				device.DeviceRole = DeviceRole.Predefined.Computer;

				// Add device to correct Computer
				addevices.BindNewDeviceToComputer(device);

				// Save computer id for transaction handling
				if (!device.IsComputerIDNull)
					computerId = device.ComputerID;

				// Do everything in a transaction
				DatabaseLayer.BeginTransaction();

				// Save new device
				newDeviceId = DatabaseLayer.Procedures.NetworkDeviceAddManual(
					computerId, 
					p_DeviceName, 
					p_DomainName, 
					p_DNS,
					p_IPAddress, 
					p_IPSubnetMask, 
					p_PhysicalAddress,
					p_IsManaged, 
					p_IsAMTDevice, 
					p_IsSQL,
					p_DeviceRole,
					p_IsDeviceRoleOverride);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception e)
			{
				DatabaseLayer.RollbackTransaction();
				throw e;
			}

            return(new NetworkDeviceManualAddResult(newDeviceId, computerId));
		}

		[WebMethod]
		public void NetworkDeviceUpdateManual(
			int p_DeviceID, 
			string p_DeviceName, 
			string p_DomainName, 
			string p_DNS,
			string p_IPAddress, 
			string p_IPSubnetMask, 
			string p_PhysicalAddress, 
			bool p_IsManaged, 
			int p_IsAMTDevice,
			int p_IsSQL, 
			int p_DeviceRole,
			int p_IsDeviceRoleOverride)
		{
			try
			{
				DatabaseLayer.BeginTransaction();
				DatabaseLayer.Procedures.NetworkDeviceUpdateManual(
					p_DeviceID, 
					p_DeviceName, 
					p_DomainName, 
					p_DNS, 
					p_IPAddress, 
					p_IPSubnetMask,
					p_PhysicalAddress,
					p_IsManaged, 
					p_IsAMTDevice, 
					p_IsSQL,
					p_DeviceRole,
					p_IsDeviceRoleOverride);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception e)
			{
				DatabaseLayer.RollbackTransaction();
				throw e;
			}
		}

		[WebMethod]
		public NetworkDeviceExtended NetworkDeviceExtendedGetByDeviceID(
			int p_DeviceID)
		{
			return (DatabaseLayer.Procedures.NetworkDeviceExtendedGetByDeviceID(p_DeviceID));
		}

		[WebMethod]
		public void NetworkDeviceCalculateMembers(int p_DeviceID)
		{
			DatabaseLayer.Procedures.NetworkDeviceCalculateMembers(p_DeviceID);
		}


		// the batch device update to the database
		public void NetworkDeviceADUpdateBatch(NetworkDeviceCollection devices)
		{

			ActiveDirectoryDeviceDataSink addevices = new ActiveDirectoryDeviceDataSink(DatabaseLayer);
			addevices.addDevices(devices);
		}
		
		/// <summary>
		/// Given a list of device identifiers, return the matching devices from the database.
		/// </summary>
		/// <param name="deviceIds">The device identifiers representing the devices that we want to retrieve from the database.</param>
		/// <returns>The list of devices.</returns>
		[WebMethod]
		public NetworkDeviceCollection GetDevicesByIDList(NetworkDeviceIdentifierCollection deviceIds)
		{
			TracingHelper.traceLine("-Get Devices By ID List-------------------------------");
			NetworkDeviceCollection ndColl = new NetworkDeviceCollection();

			foreach (NetworkDeviceIdentifier x in deviceIds)
			{
				ndColl.Add(((IDiscoveryTables)DatabaseLayer).NetworkDevice.GetByID(x.ID));
			}
			return ndColl;


		}

		/// <summary>
		/// Adds the stored discovered-by rows of each device, in device order, to devicesDiscovered,
		/// and to mappidID the number of rows each device added.
		/// </summary>
		/// <returns>The number of rows in devicesDiscovered.</returns>
		[WebMethod]
		public int GetDeviceDiscoveredBysByDevices(NetworkDeviceCollection devices, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			TracingHelper.traceLine("-Get DeviceDiscoveredBys By Devices-------------------------------");
			return AddDiscoveredBys(devices.Cast<NetworkDevice>().Select(d => d.DeviceID), ref mappidID, ref devicesDiscovered);
		}

		/// <summary>
		/// As GetDeviceDiscoveredBysByDevices, for the devices of a device information list.
		/// </summary>
		[WebMethod]
		public int GetDeviceInformationDiscoveredBysByDevices(NetworkDeviceInformationCollection devices, ref ArrayList mappidID, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			TracingHelper.traceLine("-Get DeviceDiscoveredBys By Devices-------------------------------");
			return AddDiscoveredBys(devices.Select(d => d.Device.DeviceID), ref mappidID, ref devicesDiscovered);
		}

		private int AddDiscoveredBys(IEnumerable<int> deviceIDs, ref ArrayList discoveredByCounts, ref NetworkDeviceDiscoveredByCollection devicesDiscovered)
		{
			if (discoveredByCounts == null) discoveredByCounts = new ArrayList();
			if (devicesDiscovered == null) devicesDiscovered = new NetworkDeviceDiscoveredByCollection();
			foreach (int deviceID in deviceIDs)
			{
				NetworkDeviceDiscoveredByCollection discoveredBys = ((IDiscoveryTables)DatabaseLayer).NetworkDeviceDiscoveredBy.GetAllByDeviceID(deviceID);
				discoveredByCounts.Add(discoveredBys.Count);
				foreach (NetworkDeviceDiscoveredBy discoveredBy in discoveredBys)
					devicesDiscovered.Add(discoveredBy);
			}
			return devicesDiscovered.Count;
		}

		#region NetworkDevice and Discovery Methods (DeviceMgmt)
		[WebMethod]
		public virtual bool NetworkDevicesHaveActionApplies(int[] deviceIDS)
		{
			TracingHelper.traceLine("-Delete Devices-------------------------------");
			DeviceDataSource DevSrc = new DeviceDataSource(DatabaseLayer);

			return DevSrc.HaveActionApplies(deviceIDS);
		}

		[WebMethod]
		public virtual void DeleteDevices(int[] deviceIDS)
		{
			DeleteDevicesAndClearActionApplies(deviceIDS, true);
		}

		[WebMethod]
		public virtual bool DeleteDevicesAndClearActionApplies(int[] deviceIDS, bool p_ClearActionApplies)
		{
			TracingHelper.traceLine("-Delete Devices-------------------------------");
			bool devicesDeleted = true;
			DeviceDataSource DevSrc = new DeviceDataSource(DatabaseLayer);

			foreach (int devID in deviceIDS)
			{
				DevSrc.DeleteDeviceByID(devID, p_ClearActionApplies);
				// Success is checked by whether each device still exists after its delete, so the
				// method returns false if any device survives. The loop still runs over every ID.
				if (DevSrc.DeviceExists(devID))
				{
					devicesDeleted = false;
				}
			}
			return devicesDeleted;
		}
		#endregion

		#region Site Logic Methods
		[WebMethod]
		public virtual Site UpdateSite(Site p_Site)
		{
			TracingHelper.traceLine("-Updating NetworkLocation------------------------");
			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			return dataSrc.UpdateNetworkLocation(p_Site);
		}

		[WebMethod]
		public virtual Site AddSite(Site p_Site)
		{
			TracingHelper.traceLine("-Adding NetworkLocation------------------------");
			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			return dataSrc.AddNetworkLocation(p_Site);
		}

		[WebMethod]
		public virtual bool CheckSubnetForClashingByDomainType(IPSubnet p_Subnet, bool p_AutoPopulated)
		{
			TracingHelper.traceLine("-Checking for clash (CheckSubnetForClashingByDomain) ------------------------");
			DatabaseObjectCollection clashingSubnets = DatabaseLayer.Procedures.GetSubnetsClashingWithByDomainType(p_Subnet.IPAddressString, p_Subnet.MaskString, p_AutoPopulated);
			return clashingSubnets.Count > 0;
		}


		[WebMethod]
		public virtual SiteCollection CheckSubnetForClashing(IPSubnet p_Subnet)
		{
			SiteDataSource Src = new SiteDataSource(DatabaseLayer);
			DatabaseObjectCollection sites = DatabaseLayer.Procedures.GetSitesAndSubnetsClashingWith(p_Subnet.IPAddressString, p_Subnet.MaskString);
			return Src.PopulateSitesAndSubnets(sites);
		}
		
		[WebMethod]
		public virtual SiteCollection CheckSiteForClashing(Site p_Site)
		{
			SiteDataSource Src = new SiteDataSource(DatabaseLayer);
			DatabaseObjectCollection sites;
			SiteCollection clashingSubnetSites;
			SiteCollection uniqueSites = new SiteCollection();
			
			// for each subnet, look for clashing subnets and get their sites
			foreach (IPSubnet subnet in p_Site.IPSubnets)
			{
				sites = DatabaseLayer.Procedures.GetSitesAndSubnetsClashingWith(subnet.IPAddressString, subnet.MaskString);
				// A subnet with no clashes, whether the result is null or empty, is skipped so the
				// populate step never sees an empty set.
				if (sites == null || sites.Count == 0) continue;

				clashingSubnetSites = Src.PopulateSitesAndSubnets(sites);
				// add the sites to the SiteCollection containing unique and sites only
				foreach (Site site in clashingSubnetSites)
				{
					// we will not add any sites to the unique collection if the current site
					// already exists in the database AND appears in the lists of sites clashing
					if( p_Site.NetworkLocationID == 0 ||
						p_Site.NetworkLocationID != site.NetworkLocationID )
					{
						uniqueSites.Add( site );
					}
				}
			}
		
			return uniqueSites;		
		}

		
		[WebMethod]
		public virtual int GetNumberOfMovedDevices(SiteCollection p_AddedSubnetsSites, SiteCollection p_DeletedSubnetsSites)
		{
			// A null list is taken to mean no changes, so the mapper always receives non-null
			// collections.
			if( null == p_AddedSubnetsSites )
			{
				p_AddedSubnetsSites = new SiteCollection();
			}
			if( null == p_DeletedSubnetsSites )
			{
				p_DeletedSubnetsSites = new SiteCollection();
			}

			// setup the mapper
			SiteDataSource Src = new SiteDataSource(DatabaseLayer);
			SiteCollection sites = Src.getSites(false, string.Empty);
			NetworkDeviceWithDiscoveredByCountsCollection devices = DatabaseLayer.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(true, string.Empty);
			DeviceMapper mapper = new DeviceMapper(sites, p_AddedSubnetsSites, p_DeletedSubnetsSites);
		
			// get all the devices and map them to a NetworkLocation
			foreach(NetworkDeviceWithDiscoveredByCounts device in devices)
			{
				mapper.MapDevice(device);
			}

			// return a count of the custom devices we have found
			return mapper.MappedToChanged.Count;
		}


		
		/// <summary>
		/// Disables the existing sites that clash with the importing ones, disables the importing
		/// clashing sites and their subnets, then merges all importing sites.
		/// </summary>
		/// <param name="p_ExistingSitesToBeDisabled">the existing sites to disable</param>
		/// <param name="p_ImportingClashingSites">the importing sites that clash with existing ones</param>
		/// <param name="p_ImportingNonClashingSites">the importing sites that do not clash</param>
		/// <returns>the merged sites</returns>
		[WebMethod]
		public virtual SiteCollection MergeSitesBatch(
			SiteCollection p_ExistingSitesToBeDisabled, SiteCollection p_ImportingClashingSites, SiteCollection p_ImportingNonClashingSites)
		{
			
			TracingHelper.traceLine("-Merging Locations-------------------------------");
			
			// first up get the dataSink going
			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);

			// disable the Existing sites that clash with the new ones
			DisableSiteBatch(p_ExistingSitesToBeDisabled);

			// ensure the incoming site and associated subnets
			// are not enabled by default
			foreach (Site site in p_ImportingClashingSites)
			{
				// Incoming clashing sites and all their subnets are stored disabled, so an admin
				// has to enable them on purpose. Non-clashing sites keep the Enabled values they
				// were sent with.
				site.Enabled = false;

				// and all subnets
				foreach (IPSubnet subnet in site.IPSubnets)
				{
					subnet.Enabled = false;
				}
			}
			
			// make a mega list
			SiteCollection importingSites = new SiteCollection(); 
			importingSites.AddRange(p_ImportingClashingSites);
			importingSites.AddRange(p_ImportingNonClashingSites);

			return dataSrc.MergeNetworkLocations(importingSites);
		}
		
		/// <summary>
		///  Deletes a specific NetworkLocation
		/// </summary>
		/// <param name="p_Site">The <code>Site</code> we wish to delete.</param>
		[WebMethod]
		public virtual void DeleteSite(Site p_Site)
		{			
			TracingHelper.traceLine("-Deleting NetworkLocation------------------------");

			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);

			// Delete the site by its NetworkLocationID
			dataSrc.RemoveLocation(p_Site.NetworkLocationID);
		}

		/// <summary>
		/// Delete a collection of Sites in one go
		/// </summary>
		/// <param name="p_Sites">The <code>Sites</code> we wish to delete.</param>
		[WebMethod]
		public virtual void DeleteSiteBatch(SiteCollection p_Sites)
		{
			TracingHelper.traceLine("-Deleting Locations------------------------------");
			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			dataSrc.RemoveLocations(p_Sites);
		}

		/// <summary>
		/// Delete a collection of Subnets in one go.
		/// </summary>
		/// <param name="p_Subnets">The <code>Subnets</code> we wish to delete.</param>
		[WebMethod]
		public virtual void DeleteSubnetBatch(IPSubnetCollection p_Subnets)
		{
			TracingHelper.traceLine("-Deleting Subnetss------------------------------");
			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			dataSrc.RemoveSubnets(p_Subnets);
			// Removing subnets can leave sites with no subnets; those sites are cleared
			// afterwards.
			dataSrc.CleanEmptySites();
		}

		/// <summary>
		/// Disables a specific NetworkLocation
		/// </summary>
		/// <param name="p_LocationID">The ID of the <code>NetworkLocation</code> we wish to disbale.</param>
		[WebMethod]
		public virtual void DisableSiteByNetworkLocationID(int p_LocationID)
		{
			TracingHelper.traceLine("-Disabling NetworkLocation by ID-------------------------");

			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			
			// Disable the site by its NetworkLocationID
			dataSrc.DisableNetworkLocation(p_LocationID);
		}
		
		/// <summary>
		/// Disables a specific NetworkLocation and its associated Subnets
		/// </summary>
		/// <param name="p_LocationID">The ID of the <code>NetworkLocation</code> we wish to disbale.</param>
		[WebMethod]
		public virtual void DisableSiteAndSubnetsByNetworkLocationID(int p_LocationID)
		{
			TracingHelper.traceLine("-Disabling NetworkLocation and associated Subnets-------------------------");

			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			
			// Disable the site and its subnets (in line with back office functionality)
			// by its NetworkLocationID
			dataSrc.DisableNetworkLocation(p_LocationID);
			dataSrc.DisableSubnets(p_LocationID);
		}
		
		/// <summary>
		/// Disables a collection of Sites in one go
		/// </summary>
		/// <param name="p_Sites">The <code>Sites</code> we wish to disable</param>
		[WebMethod]
		public virtual void DisableSiteBatch(SiteCollection p_Sites)
		{
			TracingHelper.traceLine("-Disabling Locations-------------------------------");

			// Disable each network location and its subnets
			foreach (Site networkLocation in p_Sites)
			{
				DisableSiteAndSubnetsByNetworkLocationID(networkLocation.NetworkLocationID);
			}
		}
		
		
		/// <summary>
		/// Enables a specific NetworkLocation
		/// </summary>
		/// <param name="p_NetworkLocationID">The ID of the <code>NetworkLocation</code> we wish to enable.</param>
		[WebMethod]
		public virtual void EnableSiteByNetworkLocationID(int p_NetworkLocationID)
		{
			TracingHelper.traceLine("-Enabling NetworkLocation by ID-------------------------------");

			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);

			// Enable the site by its NetworkLocationID
			dataSrc.EnableNetworkLocation(p_NetworkLocationID);
		}

		/// <summary>
		/// Enables a specific NetworkLocation and its associated Subnets
		/// </summary>
		/// <param name="p_LocationID">The ID of the <code>NetworkLocation</code> we wish to enable.</param>
		[WebMethod]
		public virtual void EnableSiteAndSubnetsByNetworkLocationID(int p_LocationID)
		{
			TracingHelper.traceLine("-Enabling NetworkLocation and associated Subnets-------------------------------");

			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			
			// Enable the site and its subnets (in line with back office functionality)
			// by its NetworkLocationID
			dataSrc.EnableNetworkLocation(p_LocationID);
			dataSrc.EnableSubnets(p_LocationID);
		}

		/// <summary>
		/// Enables a collection of Sites in one go
		/// </summary>
		/// <param name="p_Sites">The <code>Sites</code> we wish to enable</param>
		[WebMethod]
		public virtual void EnableSiteBatch(SiteCollection p_Sites)
		{
			TracingHelper.traceLine("-Enabling NetworkLocation------------------------");

			// Enable each site in turn
			foreach(Site netLoc in p_Sites)
			{
				EnableSiteAndSubnetsByNetworkLocationID(netLoc.NetworkLocationID);
			}	
		}

		/// <summary>
		/// Enables a collection of Subnets in one go.
		/// </summary>
		/// <param name="p_Subnets">The <code>Subnets</code> we wish to enable.</param>
		[WebMethod]
		public virtual void EnableSubnetBatch(IPSubnetCollection p_Subnets)
		{
			TracingHelper.traceLine("-Enabling Subnets-------------------------------");
			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			
			// Enable each subnet in turn
			foreach (IPSubnet subnet in p_Subnets)
			{
				dataSrc.EnableSubnet(subnet.SubnetID);
			}
		}
		
		/// <summary>
		/// Disables a collection of Subnets in one go.
		/// </summary>
		/// <param name="p_Subnets">The <code>Subnets</code> we wish to disable.</param>
		[WebMethod]
		public virtual void DisableSubnetBatch(IPSubnetCollection p_Subnets)
		{
			TracingHelper.traceLine("-Disabling Subnets-------------------------------");
			ActiveDirectoryLocationDataSink dataSrc = new ActiveDirectoryLocationDataSink(DatabaseLayer);
			
			// Disable each subnet in turn
			foreach (IPSubnet subnet in p_Subnets)
			{
				dataSrc.DisableSubnet(subnet.SubnetID);
			}
		}
		#endregion

		#region NetWork Distances
		/// <summary>
		/// Determines if a collection of devices exist in the database.
		/// </summary>
		/// <param name="p_DeviceIDs">The collection of DeviceIDs being queried.</param>
		/// <returns>True if all device exist, false if not.</returns>
		[WebMethod]
		public virtual bool NetworkDevicesExist(int[] p_DeviceIDs)
		{
			TracingHelper.traceLine("-Checking that devices exist-------------------------------");
			DeviceDataSource devicesDataSrc = new DeviceDataSource(DatabaseLayer);
			
			foreach (int devId in p_DeviceIDs)
			{
				if (!devicesDataSrc.DeviceExists(devId))
				{
					// Returns at the first missing ID. An empty array returns true.
					return false;
				}
			}
			return true;
		}

		#endregion

		[WebMethod]
		public void UpdateSnmpCurrentScan(int NetworkDeviceId, int TaskId)
		{
			try
			{
			    var nd = ((IDiscoveryTables) DatabaseLayer).NetworkDevice.GetByID(NetworkDeviceId);
                // An unknown device is ignored and no transaction is opened.
                if (nd == null)
                    return;
				DatabaseLayer.BeginTransaction();
				nd.SnmpCurrentScan = TaskId;
				((IDiscoveryTables) DatabaseLayer).NetworkDevice.Save(nd);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception e)
			{
				DatabaseLayer.RollbackTransaction();
				throw e;
			}
		}

		[WebMethod]
		public bool UpdateDeviceRolesForOid(string oid)
		{
			// Only OIDs at least as long as the enterprise prefix are accepted, and only OIDs
			// known in ASN1Object are used.
			if (oid.Length < "1.3.6.1.4.1.".Length)
				return false;
			var asnObj = ((IDiscoveryTables) DatabaseLayer).ASN1Object.GetByOID(oid);
			if (asnObj == null)
				return false;

			// Single quotes are doubled because the OID is spliced into SQL literals.
			string safeOid = oid.Replace("'", "''");
			// Sets the role on devices whose sysObjectID is this OID or lies under it. The left
			// join drops devices matched by a more specific known OID below this one, and devices
			// with a role override are left alone.
			DatabaseLayer.GetResultFromSQL(string.Concat("update NetworkDevice set DeviceRole = ", asnObj.ObjectRole, 
				", NoOidMatch = 0 from NetworkDevice nd join NetworkDeviceSNMPInfo si on si.DeviceID = nd.DeviceID",
				" left join ASN1Object ao on ao.OID like '", safeOid, ".%' and (si.SNMP_sysObjectID like ao.OID+'.%' or si.SNMP_sysObjectID = ao.OID)",
				" where (SNMP_sysObjectID like '", safeOid, ".%' or SNMP_sysObjectID = '", safeOid, "')",
				" and ao.OID is null and (nd.DeviceRoleOverride is null or nd.DeviceRoleOverride=0)"));
			return true;
		}

		#region Add Variants - AdministrationAccount, ASN1Objects and VirtualizationProductName
		[WebMethod]
		public string GetAdministrationAccountNameFromID(int p_id)
		{
			TracingHelper.traceLine("-Looking up administrator Account-------------------------------");			
			Database.API.AdministrationAccount account = ((IDiscoveryTables) DatabaseLayer).AdministrationAccount.GetByID(p_id);

			if (account != null)
			{
				return account.AccountName;
			}
			else
			{
				return null;
			}
		}

		[WebMethod]
		public virtual AdministrationAccountCollection AdministrationAccountGetAll()
		{
			return ((IDiscoveryTables) DatabaseLayer).AdministrationAccount.GetAll();			
		}

		[WebMethod]
		public virtual int AdministrationAccountSave(Database.API.AdministrationAccount p_Object)
		{
			return ((IDiscoveryTables)DatabaseLayer).AdministrationAccount.Save(p_Object);
		}

		[WebMethod]
		public virtual ASN1ObjectCollection ASN1ObjectGetAll()
		{
			return ((IDiscoveryTables) DatabaseLayer).ASN1Object.GetAll();
		}

		[WebMethod]
		public virtual DeviceRoleCollection DeviceRoleGetAll()
		{
			return ((IDiscoveryTables) DatabaseLayer).DeviceRole.GetAll();
		}

		[WebMethod]
		public virtual VirtualizationProductNameCollection VirtualizationProductNameGetAll()
		{
			return ((IDiscoveryTables) DatabaseLayer).VirtualizationProductName.GetAll();			
		}

		[WebMethod]
		public virtual VirtualizationProductName VirtualizationProductNameAdd(String productName)
		{
			TracingHelper.traceLine("-Adding Virtualization product-------------------------------");
			VirtualizationProductName newProduct = new VirtualizationProductName(productName);
			((IDiscoveryTables) DatabaseLayer).VirtualizationProductName.Apply(ref newProduct);
			return newProduct;
		}

		#endregion

		/// <summary>
		/// Creates a KnownOracleService based on a discovered device and service objects.
		/// Does NOT save the KnownOracleService since the device may not have been saved yet.
		/// </summary>
		/// <param name="service">The discovered service object that needs to be transformed.</param>
		/// <param name="deviceID">The id of the device that the service is attached to.</param>
		/// <param name="listenerID">The id of the listener in the KnownOracleListener table. If Null then the listener is unknown.</param>
		private KnownOracleService CreateKnownOracleServiceFromService(
			GalveTix.Discovery.API.Service service, int deviceID, int? listenerID = null)
		{
			KnownOracleService ret = GalveTix.Discovery.API.Service.ToKnownOracleService(service);
			ret.DeviceID = deviceID;
			ret.KnownOracleListenerIDNullable = listenerID;
			ret.ManuallyAdded = false;
			
			// InstanceName must not be null; a non-empty instance is appended, for example "ORCL"
			// with "inst1" becomes "ORCL/inst1".
			if (service.InstanceName.Length > 0)
			{
				ret.Name = ret.Name + "/" + service.InstanceName;
			}

			return ret;
		}
					
		[WebMethod]
		public bool ProcessDiscovery(GalveTix.Discovery.API.Discovery discovery)
		{
			// A discovery with no device list is reported as a failure and changes nothing, not
			// even the account table.
			if (discovery.Devices == null)
				return false;

			bool processOk = true;
			// Every Indent needs a matching Unindent. An exception thrown in the loop skips the
			// Unindent at the end.
			TrcDiscoveryImplTracing.Details.Indent();

			Hashtable administrationAccounts = new Hashtable();

			foreach (Database.API.AdministrationAccount x in AdministrationAccountGetAll())
			{
				// Hashtable.Add throws on a duplicate key, so two stored accounts with the same
				// name make the import fail here.
				administrationAccounts.Add(x.AccountName, x);
			}

			if ( discovery.AdministrationAccounts != null )
			{
				TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Adding account discovery information");
				Trace.WriteLine("adding account discovery information");
				foreach (GalveTix.Discovery.API.AdministrationAccount x in discovery.AdministrationAccounts)
				{
					// Only account names not already in the database are saved. Each new one is
					// added to the table right away, so a name repeated in the same discovery is
					// saved only once.
					if (!administrationAccounts.ContainsKey(x.LogicalAccountName))
					{
						var ax = new Database.API.AdministrationAccount();
						ax.AccountName = x.LogicalAccountName;
						ax.AccountID = AdministrationAccountSave(ax);
						administrationAccounts.Add(ax.AccountName, ax);
					}
				}
				TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Account discovery information added");
				Trace.WriteLine("done");
			}

			Database.API.AdministrationAccount accountNone = administrationAccounts["FENLERENAccountNone"] as Database.API.AdministrationAccount;

			ArrayList discoveryCategories = new ArrayList();
			// Oracle is always included when the discovery has no version; otherwise it is
			// included only when the category flag is the exact string "true".
			if (discovery.DiscoveryVersion == string.Empty || discovery.CategoryOracle == "true")
			{
				discoveryCategories.Add("Oracle");
			}
			
			NetworkDeviceCollection devices = null;		
			NetworkDeviceSNMPInfoCollection snmpInfo = null;
			NetworkDeviceAMTInfoCollection amtInfo = null;
            DiscoveredByCollection discoveredBy = null;
			Dictionary<NetworkDevice, MergeLogic> inferredMergeLogicsDict = new Dictionary<NetworkDevice, MergeLogic>();
			
			int n = 0;

			foreach (GalveTix.Discovery.API.Device currentDevice in discovery.Devices)
			{
				if (devices == null) devices = new NetworkDeviceCollection();
				if (snmpInfo == null) snmpInfo = new NetworkDeviceSNMPInfoCollection();
				if (amtInfo == null) amtInfo = new NetworkDeviceAMTInfoCollection();
				if (discoveredBy == null) discoveredBy = new DiscoveredByCollection();
                
				MergeLogic inferredMergeLogic;
				NetworkDevice device = DeviceConverter.ToNetworkDevice(currentDevice, out inferredMergeLogic);

				// Save the snmp information for this device
				NetworkDeviceSNMPInfo asnmp = DeviceConverter.ToNetworkDeviceSNMPInfo(currentDevice);

				// Save the amt information for this device
				NetworkDeviceAMTInfo aamt = DeviceConverter.ToNetworkDeviceAMTInfo(currentDevice);

                // Store inferred merge logic
                inferredMergeLogicsDict.Add(device, inferredMergeLogic);
			    
				// Devices get temporary sequential IDs starting at 0 and numbered across the whole
				// import, not per batch; n is never reset when a batch is flushed, so the IDs stay
				// distinct throughout one call.
				device.DeviceID = n;
				n++;
             
                // put the current time/date stamp as the last update
                device.LastUpdate = DateTime.Now;

                // Add the device to the list 
				devices.Add(device);

				// Add the SNMP information for this device to the list
				snmpInfo.Add(asnmp);

				// Add the amt information for this device to the list
				amtInfo.Add(aamt);
				
				// process information about who discovered the device
				string lastDataSourceType = currentDevice.LastDataSourceType;
				string lastDataSourceName = currentDevice.LastDataSourceName;

				TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Processing device: {0}, LastDataSourceType={1}, LastDataSourceName={2}", device.DeviceName, lastDataSourceType, lastDataSourceName);
				if ((lastDataSourceType == "GalveTix Discovery Agent") 
					|| (lastDataSourceType == "GalveTix NetBIOS Enumeration") 
					|| (lastDataSourceType == "GalveTix Port Scanning") 
					|| (lastDataSourceType == "GalveTix Discovery Import")) 
				{
					TrcDiscoveryImplTracing.Details.Trace("Discovery Import: This is a GalveTix data source, adding discovered-by information");

					// A missing name or one of these fixed names is treated as the core server and
					// recorded with Guid.Empty. Any other name must parse as a Guid, or the Guid
					// constructor throws and aborts the whole import.
					if (lastDataSourceName == null || lastDataSourceName == "Warehouse" || lastDataSourceName == "CoreDS" || lastDataSourceName == String.Empty)
					{
						lastDataSourceName = Guid.Empty.ToString();
						// The caller's device object is changed as well, so the core server's name
						// reads "CoreDS" from then on.
						currentDevice.LastDataSourceName = "CoreDS";
					}

					TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Discovering server guid: {0}", lastDataSourceName);

					Guid server = new Guid(lastDataSourceName);

					TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Discovering Server UID: {0}", server.ToString());
                    // Stays null when the device does not report CanAdminister, so a missing value
                    // is kept apart from false. Any value other than "true", ignoring case, counts
                    // as false.
                    object administratorAccess = null;
                    if (currentDevice.CanAdminister != null) administratorAccess = currentDevice.CanAdminister.ToLower() == "true";
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Discovering server can administer: {0}", administratorAccess);
					// A Hashtable indexer returns null for a missing key, but it throws if
					// AdministrationAccountName itself is null.
					Database.API.AdministrationAccount account = administrationAccounts[currentDevice.AdministrationAccountName] as Database.API.AdministrationAccount;

					// An account name that was not found falls back to "FENLERENAccountNone". If that
					// account is also missing, the entry is added without an account.
					if (account == null)
					{
						account = accountNone;
					}

					if (account != null)
					{
						TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Administration account name: {0}", account.AccountName);
					}

					discoveredBy.Add(new NetworkDeviceDiscoveredBy(0, server, administratorAccess, DateTime.Now, account == null ? null : (object)account.AccountID, null));
				}
				else
				{
					TrcDiscoveryImplTracing.Details.Trace("Discovery Import: This is not a galvetix datasource, skipping discovered by information");
					discoveredBy.AddNone();
				}

				// Do this to balance loading and not be reading in 1000 items at a a time and overflowing the msxml4
				// character buffer limit.
				if (devices.Count >= 1000)
				{
					TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Flushing devices to database");
					// discoveredBy gets one entry per device, null for non-GalveTix sources, so
					// here it is never empty. An empty list is still sent as null.
					if (discoveredBy.Count == 0)
					{
						TrcDiscoveryImplTracing.Details.Trace("Discovery Import: There is no discovered-by information");
						discoveredBy = null;
					}
					// A failed batch is traced and flagged in processOk but does not stop the
					// import; later batches are still sent.
					try
					{
						NetworkDeviceUpdateBatch(devices, snmpInfo, amtInfo, discoveredBy, 
							discoveryCategories, new ArrayList(inferredMergeLogicsDict.ToList()));
						TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Devices flushed successfully");
					}
					catch (Exception e)
					{
						TrcDiscoveryImplTracing.Exceptions.Trace("Discovery Import: Failed to flush devices. Exception: {0}", e.ToString());
						processOk = false;
					}
					devices = null;
					snmpInfo = null;
					amtInfo = null;
					discoveredBy = null;
					inferredMergeLogicsDict.Clear();
				}
			}

			// Sends the last partial batch. devices is still null if the discovery had no devices
			// or if the count was an exact multiple of 1000.
			if (devices != null && devices.Count > 0)
			{
				TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Flushing devices to database");
				// discoveredBy is never null here, because it is created together with devices.
				if (discoveredBy.Count == 0)
				{
					TrcDiscoveryImplTracing.Details.Trace("Discovery Import: There is no discovered-by information");
					discoveredBy = null;
				}
				try
				{
					NetworkDeviceUpdateBatch(devices, snmpInfo, amtInfo, discoveredBy, 
						discoveryCategories, new ArrayList(inferredMergeLogicsDict.ToList()));				    
					TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Devices flushed successfully");
				}
				catch (Exception e)
				{
					TrcDiscoveryImplTracing.Exceptions.Trace("Discovery Import: Failed to flush devices. Exception: {0}", e.ToString());
					processOk = false;
				}
			}
			TrcDiscoveryImplTracing.Details.Unindent();
			return processOk;
		}
	}
}
