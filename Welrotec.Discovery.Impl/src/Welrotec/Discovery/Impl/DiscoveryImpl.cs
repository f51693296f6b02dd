namespace Welrotec.Discovery.Impl
{
    #region Imports

    using System;
    using System.IO;

    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    using GalveTix.Tracing;
    using GalveTix.Implementation.Configuring.ConfApi;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.Impl;

    using Welrotec.Discovery.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Discovery.Impl;
    using GalveTix.Compliance.Database.API.Discovery;
    #endregion

    public class DiscoveryImpl : DiscoveryImplBase, IDiscovery
    {
        #region Constructors and Destructors
        public DiscoveryImpl() : base() {}
        #endregion

        #region Database Layer
        protected override IDatabaseLayer CreateDatabaseLayer()
        {
            return ComplianceDatabaseLayerFactory.CreateBeacon();
        }
        #endregion

        #region Site Methods
        /// <summary>
        /// Retrieves all the sites from from the database
        /// </summary>
        /// <param name="mapDomains">Whether or not to return the AD domains associated with each site</param>
        /// <returns>A Populated SiteModelCollection will all the sites from the database</returns>
        [WebMethod]
        public virtual SiteModelCollection GetAllSites(bool mapDomains)
        {
            TracingHelper.traceLine("-Get All Sites-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            return ds.getSites(mapDomains, string.Empty);
        }
        /// <summary>
        /// Retrieves all the sites from from the database using a filter string
        /// </summary>
        /// <param name="mapDomains">Whether or not to return the AD domains associated with each site</param>
        /// <param name="p_FilerString">The filter string</param>
        /// <returns>A Populated SiteModelCollection based on the filter supplied</returns>
        [WebMethod]
        public virtual SiteModelCollection GetSitesByFilterString(bool mapDomains, string p_FilerString)
        {
            TracingHelper.traceLine(String.Format("- Get sites by filter string: {0}-------------------", p_FilerString));
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            return ds.getSites(mapDomains, p_FilerString);
        }
        /// <summary>
        /// Retrieves only one site from the database using the supplied name
        /// </summary>
        /// <param name="sitePrettyName">The pretty name of the site</param>
        /// <returns>A populated SiteModel object</returns>
        [WebMethod]
        public virtual SiteModel GetSiteByName(string sitePrettyName)
        {
            TracingHelper.traceLine("-Get A Site By Its Pretty Name-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            return ds.getSitebyName(sitePrettyName);
        }
        /// <summary>
        /// Retrieves the sites and subnets that a given IP address can be mapped to
        /// </summary>
        /// <param name="p_IPAddress">The requested IP Address</param>
        /// <returns> An instance of SiteModel, representing the matching site</returns>
        [WebMethod]
        public SiteModel GetSiteByIPAddress(string p_IPAddress)
        {
            TracingHelper.traceLine("-Get A Site For An IP Address-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            SiteModelCollection sites = ds.getSites(false, string.Empty);
            DeviceMapper deviceMapper = new DeviceMapper(sites);
            return deviceMapper.MapIP(p_IPAddress);
        }
        #endregion

        #region Sites with Devices Methods
        /// <summary>
        /// Triggers an (old) portlmerge process irrespective of if it tops the reporter or Process Discovery Data handler
        /// </summary>
        /// <param name="p_LogFileName">The name of the log file the process output is written to</param>
        /// <returns>The exit code of the process</returns>
        [WebMethod]
        public int SiteRefreshData(string p_LogFileName)
        {
            // The writer overwrites any existing log file of the same name (append is false).
            StreamWriter swPolmergeOutput = new StreamWriter(GetPathInsideFolder(Convert.ToString(Adminconf.ARptrLog), p_LogFileName), false);
            string strPolmergeFile = Adminconf.AETAPInstallDir + "Reporter" + System.IO.Path.DirectorySeparatorChar + "polmerge.exe";
            Process polmergeProcess = new Process();
            polmergeProcess.StartInfo.FileName = strPolmergeFile;
            polmergeProcess.StartInfo.Arguments = "-niv";
            polmergeProcess.StartInfo.UseShellExecute = false;
            polmergeProcess.StartInfo.CreateNoWindow = true;
            polmergeProcess.StartInfo.RedirectStandardOutput = true;
            polmergeProcess.Start();
            // Standard output is read to the end before WaitForExit; waiting first could block
            // when the child fills the output pipe.
            swPolmergeOutput.Write(polmergeProcess.StandardOutput.ReadToEnd());
            swPolmergeOutput.Close();
            polmergeProcess.WaitForExit();
            return polmergeProcess.ExitCode;
        }

        /// <summary>
        /// Rejects log file names that resolve outside the configured log folder, for example
        /// "..\\x.log", and a name that resolves to the folder itself. An empty folder setting
        /// means the current directory.
        /// </summary>
        private static string GetPathInsideFolder(string p_Folder, string p_FileName)
        {
            string folder = Path.GetFullPath(string.IsNullOrEmpty(p_Folder) ? "." : p_Folder);
            if (!folder.EndsWith(Path.DirectorySeparatorChar.ToString()))
                folder += Path.DirectorySeparatorChar;
            // The file name is combined with the resolved folder, which always ends with a
            // separator, before resolution.
            string fullPath = Path.GetFullPath(Path.Combine(folder, p_FileName));
            if (!fullPath.StartsWith(folder, StringComparison.OrdinalIgnoreCase) || fullPath.Length == folder.Length)
                throw new ArgumentException("The log file name must refer to a file inside the log folder.", "p_LogFileName");
            return fullPath;
        }
        /// <summary>
        /// Retrieves the (complete) list of devices in a site
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <param name="netBIOSDomain">The NetBIOS domain of the devices</param>
        /// <returns>a filled DiscoveredDeviceCollection</returns>
        [WebMethod]
        public virtual DiscoveredDeviceCollection GetDevices(string siteDN, string netBIOSDomain)
        {
            TracingHelper.traceLine("- Get Devices -------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            // The literal "[unknown]" domain is translated to null so the data source treats it as
            // no domain.
            DiscoveredDeviceCollection devices = ds.getDevicesInSite(siteDN, (netBIOSDomain == "[unknown]") ? null : netBIOSDomain, false);

            return devices;
        }
        /// <summary>
        /// Retrieves the (complete) list of devices in a site
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <param name="netBIOSDomain">The NetBIOS domain of the devices</param>
        /// <returns>a filled DiscoveredDeviceCollection</returns>
        [WebMethod]
        public virtual DiscoveredDeviceCollection GetDevicesAndDiscoveredBys(string siteDN, string netBIOSDomain, ref ArrayList mappidID, ref DiscoveredDeviceDiscoveredByCollection devicesDiscovered)
        {
            TracingHelper.traceLine("- Get Devices -------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            DiscoveredDeviceCollection devices = ds.getDevicesInSite(siteDN, (netBIOSDomain == "[unknown]") ? null : netBIOSDomain, false);

            // Use the devices collection to find the corresponding devices discovered bys and put them into another collection
            GetDeviceDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
            return devices;
        }
        /// <summary>
        /// Retrieves the list of devices (only displaying name,DNS, physicaladdress) in a particular site
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <returns>a filled DiscoveredDeviceCollection</returns>
        [WebMethod]
        public virtual DiscoveredDeviceCollection GetDevicesInSite(string siteDN)
        {
            TracingHelper.traceLine("- Get Devices In Site-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            DiscoveredDeviceCollection devices = ds.getDevicesInSite(siteDN, null, true);

            return devices;
        }
        /// <summary>
        /// Retrieves the list of devices (only displaying name,DNS, physicaladdress) in a particular site with their discoverers set
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <returns>a filled DiscoveredDeviceCollection</returns>
        [WebMethod]
        public virtual DiscoveredDeviceCollection GetDevicesInSiteAndDiscoveredBys(string siteDN, ref ArrayList mappidID, ref DiscoveredDeviceDiscoveredByCollection devicesDiscovered)
        {
            TracingHelper.traceLine("- Get Devices In Site-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            DiscoveredDeviceCollection devices = ds.getDevicesInSite(siteDN, null, true);

            // Use the devices collection to find the corresponding devices discovered bys and put them into another collection
            GetDeviceDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
            return devices;
        }
        /// <summary>
        /// Retrieves the list of devices (only displaying name,DNS, physicaladdress) in a particular site with their discoverers set
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <returns>a filled DiscoveredDeviceCollection</returns>
        [WebMethod]
        public virtual DiscoveredDeviceCollection GetDevicesInSiteDomainAndDiscoveredBys(string siteDN, string domainName, ref ArrayList mappidID, ref DiscoveredDeviceDiscoveredByCollection devicesDiscovered)
        {
            TracingHelper.traceLine("- Get Devices In Site-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            DiscoveredDeviceCollection devices = ds.getDevicesInSite(siteDN, domainName, false);

            // Use the devices collection to find the corresponding devices discovered bys and put them into another collection
            GetDeviceDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
            return devices;
        }
        
        /// <summary>
        /// Retrieves the list of devices information
        /// </summary>
        /// <returns>a filled NetworkDeviceInformationCollection</returns>
        [WebMethod]
        public virtual NetworkDeviceInformationCollection GetDevicesInformation(bool p_ignoreDuplicates)
        {
            TracingHelper.traceLine("- Get Devices information -------------------");
            DeviceDataSource ds = new DeviceDataSource(DatabaseLayer);
            NetworkDeviceInformationCollection networkDeviceCollection = ds.GetDeviceInformation(p_ignoreDuplicates, string.Empty);
            return networkDeviceCollection;
        }
        /// <summary>
        /// Retrieves the list of devices information in a particular site
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <returns>a filled NetworkDeviceInformationCollection</returns>
        [WebMethod]
        public virtual NetworkDeviceInformationCollection GetDevicesInformationInSite(string siteDN)
        {
            TracingHelper.traceLine("- Get Devices In Site-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            NetworkDeviceInformationCollection networkDeviceCollection = ds.getDevicesInformationInSite(siteDN, null, true);

            return networkDeviceCollection;
        }
        /// <summary>
        /// Retrieves the list of devices information in a particular site and domain
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <returns>a filled NetworkDeviceInformationCollection</returns>
        [WebMethod]
        public virtual NetworkDeviceInformationCollection GetDevicesInformationInSiteDomain(string siteDN, string domainName)
        {
            TracingHelper.traceLine("- Get Devices In Site-------------------------------");
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            NetworkDeviceInformationCollection networkDeviceCollection = ds.getDevicesInformationInSite(siteDN, domainName, false);

            return networkDeviceCollection;
        }
        /// <summary>
        /// Retrieves the list of devices information in a particular site with their discoveredbys
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <returns>a filled NetworkDeviceInformationCollection</returns>
        [WebMethod]
        public virtual NetworkDeviceInformationCollection GetDevicesInformationInSiteAndDiscoveredBys(string siteDN, ref ArrayList mappidID, ref DiscoveredDeviceDiscoveredByCollection devicesDiscovered)
        {
            TracingHelper.traceLine("- Get Devices In Site-------------------------------");
            NetworkDeviceInformationCollection devices = GetDevicesInformationInSite(siteDN);

            // Use the devices collection to find the corresponding devices discovered bys and put them into another collection
            GetDeviceInformationDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
            return devices;
        }
        /// <summary>
        /// Retrieves the list of devices information in a particular site and domain with their discoveredbys
        /// </summary>
        /// <param name="siteDN">The DN of the site</param>
        /// <returns>a filled NetworkDeviceInformationCollection</returns>
        [WebMethod]
        public virtual NetworkDeviceInformationCollection GetDevicesInformationInSiteDomainAndDiscoveredBys(string siteDN, string domainName, ref ArrayList mappidID, ref DiscoveredDeviceDiscoveredByCollection devicesDiscovered)
        {
            TracingHelper.traceLine("- Get Devices In Site-------------------------------");
            NetworkDeviceInformationCollection devices = GetDevicesInformationInSiteDomain(siteDN, domainName);
            
            // Use the devices collection to find the corresponding devices discovered bys and put them into another collection
            GetDeviceInformationDiscoveredBysByDevices(devices, ref mappidID, ref devicesDiscovered);
            return devices;
        }
        /// <summary>
        /// Retrieves the list of devices information using a filter string
        /// </summary>
        /// <param name="p_FilterString">The filter string</param>
        /// <returns>a filled NetworkDeviceInformationCollection based on the filter supplied</returns>
        [WebMethod]
        public virtual NetworkDeviceInformationCollection GetDevicesInformationByFilterString(string p_FilterString)
        {
            TracingHelper.traceLine(String.Format("- Get Devices information by filter string: {0}-------------------", p_FilterString));
            DeviceDataSource ds = new DeviceDataSource(DatabaseLayer);
            NetworkDeviceInformationCollection networkDeviceCollection = ds.GetDeviceInformation(true, p_FilterString);
            return networkDeviceCollection;
        }
        /// <summary>
        /// Retrieves the list of devices whose data sources equal the specified DS's GUID
        /// </summary>
        /// <param name="p_discoveringGUID">The distribution server's GUID</param>
        /// <returns>a filled NetworkDeviceInformationCollection</returns>
        [WebMethod]
        public virtual NetworkDeviceInformationCollection GetDevicesByDistributionServerInformation(bool p_ignoreDuplicates, Guid p_discoveringGUID)
        {

            TracingHelper.traceLine("- Get Devices by DS information -------------------");
            DeviceDataSource ds = new DeviceDataSource(DatabaseLayer);
            NetworkDeviceInformationCollection networkDeviceCollection = ds.GetDeviceByDistributionServerInformation(p_ignoreDuplicates, p_discoveringGUID);
            return networkDeviceCollection;
        }
        #endregion

        #region NetworkDevice Methods
        [WebMethod]
        public virtual void NetworkDeviceUpdateBatch(DiscoveredDeviceCollection devices, DiscoveredDeviceSNMPInfoCollection snmpInfos, DiscoveredDeviceVirtualizationInfoCollection virtualizationInfos, DiscoveredDeviceDiscoveredByCollection discoveredBy, KnownOracleListenerCollection oracleListeners, KnownOracleServiceCollection oracleServices, ArrayList discoveryCategories, string brokerType, string VDISiteName, DiscoveredDeviceVDIBrokerInfoCollection vdiBrokers, DiscoveredDeviceVDIInfoCollection vdiInfos, DiscoveredDeviceTaskStatusCollection deviceTasks, BeaconDiscoveryStatus beaconDiscoveryStatus, BeaconDiscoveryTaskSummaryStatusCollection beaconTaskSummaryCollection, OracleScanScope oracleScanScope)
        {
            Trace.AutoFlush = true;
            TracingHelper.traceLine("- Network Device Update Batch -------------------------------");
            // Create a hashtable out of the device physical Address black list
            Hashtable blacklist = new Hashtable();

            // The blacklist is upper-cased and stripped of colons so "00:11:AA" and "0011aa"
            // compare equal; entries are comma-separated and trimmed.
            string dirtyBlacklist = Adminconf.ADiscoveryPhysicalAddressBlackList.ToString().ToUpper().Replace(":", "");
            string[] blackListWords = dirtyBlacklist.Split(',');

            foreach (string word in blackListWords)
            {
                blacklist[word.Trim()] = true;
            }

            //Set all phyaddrs of devices in hashtable to NULL
            foreach (DiscoveredDevice device in devices)
            {
                // Blacklisted MAC addresses are cleared rather than the device dropped, so the
                // device is still imported without that identifier.
                if (!device.IsPhysicalAddressNull && blacklist.Contains(device.PhysicalAddress.ToUpper().Replace(":", "").Trim()))
                {
                    device.IsPhysicalAddressNull = true;
                }
            }

            // The devices go in as incoming rows (with their SNMP, virtualization and discovered-by
            // data).
            DatabaseLayer.Procedures.DiscoveredDeviceUpdateBatch(DeviceConverter.ToIncomingDiscoveredDevices(devices, snmpInfos, virtualizationInfos, discoveredBy), oracleListeners, oracleServices, discoveryCategories, brokerType, VDISiteName, vdiBrokers, vdiInfos, deviceTasks, beaconDiscoveryStatus, beaconTaskSummaryCollection, oracleScanScope, null, null);
        }

        [WebMethod]
        public NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceGetByAnyUniqueField(string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress)
        {
            return DatabaseLayer.Procedures.NetworkDeviceGetByAnyUniqueFields(p_DeviceName, p_NTDomainName, p_DNS, p_PhysicalAddress);
        }

        [WebMethod]
        public NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceFindDuplicateToMergeWith(string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress, string p_IPAddress)
        {
            return DatabaseLayer.Procedures.NetworkDeviceFindDuplicateToMergeWith(p_DeviceName, p_NTDomainName, p_DNS, p_PhysicalAddress, p_IPAddress);
        }

        [WebMethod]
        public NetworkDeviceManualAddResult NetworkDeviceAddManual(string p_DeviceName, string p_DomainName, string p_DNS, string p_IPAddress, string p_IPSubnetMask, string p_PhysicalAddress, bool p_IsManaged, int p_VirtualizationProductNameID, int p_VirtualizationPort, bool p_IsSQL)
        {
            // check if we are being passed default values
            int deviceID = DiscoveredDeviceExtended.DefaultDeviceID;
            int computerID = DiscoveredDeviceExtended.DefaultComputerID;

            DiscoveredDevice device = new DiscoveredDevice(deviceID);
            // Empty strings leave the field unset on the device object; the stored procedure
            // below, however, receives the raw parameters including empty strings.
            if (p_DeviceName != string.Empty) device.DeviceName = p_DeviceName;
            if (p_DomainName != string.Empty) device.NTDomainName = p_DomainName;
            if (p_DNS != string.Empty) device.DNSFullName = p_DNS;
            if (p_IPAddress != string.Empty) device.IPAddress = p_IPAddress;
            if (p_IPSubnetMask != string.Empty) device.IPSubnetMask = p_IPSubnetMask;
            if (p_PhysicalAddress != string.Empty) device.PhysicalAddress = p_PhysicalAddress;
            device.DeviceRole = DeviceRole.Predefined.Workstation; //private workstation

            // The device is freshly built from the default ID, so this keeps the default computer
            // ID unless the DiscoveredDevice constructor sets one.
            if (!device.IsComputerIDNull)
            {
                computerID = device.ComputerID;
            }

            // The insert runs in its own transaction, which is disposed without commit if the
            // procedure throws.
            using (IDbTransaction transaction = DatabaseLayer.DoTransaction())
            {
                deviceID = DatabaseLayer.Procedures.DiscoveredDeviceAddManual(computerID, p_DeviceName, p_DomainName, p_DNS, p_IPAddress, p_IPSubnetMask, p_PhysicalAddress, p_IsManaged, p_VirtualizationProductNameID, p_VirtualizationPort, p_IsSQL, false, null, false);
                transaction.Commit();
            }

            return new NetworkDeviceManualAddResult(deviceID, computerID);
        }

        /// <summary>
        /// Updates all the fields (including properties that exist in partially discovered records) of a manually added device
        /// </summary>
        /// <param name="p_DeviceID"></param>
        /// <param name="p_DeviceName"></param>
        /// <param name="p_DomainName"></param>
        /// <param name="p_DNS"></param>
        /// <param name="p_IPAddress"></param>
        /// <param name="p_IPSubnetMask"></param>
        /// <param name="p_PhysicalAddress"></param>
        /// <param name="p_IsManaged"></param>
        [WebMethod]
        public void NetworkDeviceUpdateManual(int p_DeviceID, string p_DeviceName, string p_DomainName, string p_DNS, string p_IPAddress, string p_IPSubnetMask, string p_PhysicalAddress, bool p_IsManaged, int p_IsVirtualizationDevice, int p_VirtualizationProductNameID, int p_VirtualizationPort, int p_IsSQL)
        {
            using (IDbTransaction transaction = DatabaseLayer.DoTransaction())
            {
                DatabaseLayer.Procedures.DiscoveredDeviceUpdateManual(p_DeviceID, p_DeviceName, p_DomainName, p_DNS, p_IPAddress, p_IPSubnetMask, p_PhysicalAddress, p_IsManaged, p_IsVirtualizationDevice, p_VirtualizationProductNameID, p_VirtualizationPort, p_IsSQL, false, null, false);
                transaction.Commit();
            }
        }

        [WebMethod]
        public virtual OracleListenerCollection NetworkDeviceGetAllOracleData(int p_DeviceID)
        {
            KnownOracleListenerCollection listeners = DatabaseLayer.KnownOracleListener.GetAllByDeviceID(p_DeviceID);
            KnownOracleServiceCollection services = DatabaseLayer.KnownOracleService.GetAllByDeviceID(p_DeviceID);

            // Create the collection: populate listeners
            OracleListenerCollection listenersCollection = new OracleListenerCollection();

            foreach (KnownOracleListener kl in listeners)
            {
                OracleListener ol = new OracleListener(kl);
                listenersCollection.Add(ol);
            }

            // Create the "unassigned" listener
            OracleListener aListener = listenersCollection.CreateUnassignedListener();

            // populate the listeners with the services, including the "unassigned listener"
            foreach (KnownOracleService service in services)
            {
                // Create the service
                OracleService srv = new OracleService(service);

                // Find the right listener or use the unassigned listener
                if (service.IsKnownOracleListenerIDNull)
                {
                    aListener.OracleServices.Add(srv);
                }
                else
                {
                    // A service whose listener ID matches no listener of this device is left out
                    // of the result.
                    foreach (OracleListener aOracleListener in listenersCollection)
                    {
                        if (service.KnownOracleListenerID == aOracleListener.KnownListener.KnownOracleListenerID)
                        {
                            aOracleListener.OracleServices.Add(srv);
                            break;
                        }
                    }
                }
            }

            // return the collection
            return listenersCollection;
        }

        [WebMethod]
        public DiscoveredDeviceExtended DiscoveredDeviceExtendedGetByDeviceID(int p_DeviceID)
        {
            return DatabaseLayer.Procedures.DiscoveredDeviceExtendedGetByDeviceID(p_DeviceID);
        }

        [WebMethod]
        public void NetworkDeviceUpdateKnownServices(int p_DeviceID, OracleListenerCollection p_AddedAndModifiedCollection, KnownOracleListenerCollection p_DeletedOracleListeners, KnownOracleServiceCollection p_DeletedOracleServices)
        {

            try
            {
                DatabaseLayer.BeginTransaction();

                // Delete items first so that we respect unique constraints at all times
                DatabaseLayer.KnownOracleService.SaveAll(p_DeletedOracleServices);
                DatabaseLayer.KnownOracleListener.SaveAll(p_DeletedOracleListeners);

                // Save the devices and create a list of OracleServices that need saving as well
                KnownOracleListenerCollection aListenerModifiedCollection = new KnownOracleListenerCollection();
                KnownOracleServiceCollection aServiceCollection = new KnownOracleServiceCollection();

                foreach (OracleListener aOracleListener in p_AddedAndModifiedCollection)
                {
                    if ((!aOracleListener.IsUnassigned) && (!aOracleListener.Deleted))
                    {
                        aOracleListener.KnownListener.DeviceID = p_DeviceID;
                        aOracleListener.KnownListener.Name = aOracleListener.ListenerName;
                        aOracleListener.KnownListener.Version = aOracleListener.ListenerVersion;
                        // Int32.Parse throws on an empty or non-numeric port, which rolls back the
                        // whole update.
                        aOracleListener.KnownListener.Port = Int32.Parse(aOracleListener.ListenerPort);

                        // If the listener was modified, set it to manual, because beacon is not giving us information anyway
                        if (aOracleListener.HasListenerChanged)
                        {
                            aOracleListener.KnownListener.ManuallyAdded = true;
                        }

                        if (aOracleListener.KnownListener.ModifyState == DatabaseObject.ModifyStates.Modified)
                        {
                            aListenerModifiedCollection.Add(aOracleListener.KnownListener);
                        }
                        else
                            if (aOracleListener.KnownListener.ModifyState == DatabaseObject.ModifyStates.New)
                            {
                                // New listeners are saved at once to obtain their database ID,
                                // which their services need before the services are saved below.
                                int newID = DatabaseLayer.KnownOracleListener.Save(aOracleListener.KnownListener);
                                // Set all listeners to manual, because beacon is not giving us information anyway (we are not
                                // storing the fact that something is new, we might just not update it because we know it)
                                aOracleListener.KnownListener.ManuallyAdded = true;

                                // Set any of the services to be assigned to this new newly-saved listener
                                foreach (OracleService orasrv in aOracleListener.OracleServices)
                                {
                                    orasrv.KnownService.KnownOracleListenerID = newID;
                                }
                            }
                    }

                    // Now the services
                    foreach (OracleService orasrv in aOracleListener.OracleServices)
                    {
                        // Deleted services are still collected here so SaveAll can apply their
                        // deletion; only non-deleted ones get their fields refreshed.
                        aServiceCollection.Add(orasrv.KnownService);

                        // Dont update deleted ones
                        if (!orasrv.Deleted)
                        {
                            orasrv.KnownService.DeviceID = p_DeviceID;
                            orasrv.KnownService.Name = orasrv.ServiceName;
                            // Services under the unassigned listener get a null listener ID; the
                            // others take the listener's ID, which for a new listener was obtained
                            // just above.
                            if (aOracleListener.IsUnassigned)
                            {
                                orasrv.KnownService.IsKnownOracleListenerIDNull = true;
                            }
                            else
                            {
                                orasrv.KnownService.KnownOracleListenerID = aOracleListener.KnownListener.KnownOracleListenerID;
                            }

                            // If the service was modified and was previousy manual, let it stay manual, 
                            // because we wont be updating it in the future, we will think it already exists
                            // and we are right. Beacon is not giving us information about services, because manual
                            // users might be doing their upgrades manually too
                            if (orasrv.HasChanged)
                            {
                                orasrv.KnownService.ManuallyAdded = true;
                            }

                        }
                    }
                }

                // Persist Listeners
                DatabaseLayer.KnownOracleListener.SaveAll(aListenerModifiedCollection);
                // Persist Services
                DatabaseLayer.KnownOracleService.SaveAll(aServiceCollection);

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();

                throw;
            }
        }

        [WebMethod]
        public void DiscoveredDeviceCalculateMembers(int p_DeviceID)
        {
            DatabaseLayer.Procedures.DiscoveredDeviceCalculateMembers(p_DeviceID);
        }
        #endregion

        #region NetworkDeviceCollection Methods
        /// <summary>
        /// Retrieves the whole NetworkDevice for the list of specified deviceIDs
        /// </summary>
        /// <param name="deviceIds">An array of deviceIDs to be retrieved</param>
        /// <returns>A filled NetworkDeviceCollection</returns>
        [WebMethod]
        public DiscoveredDeviceCollection GetDevicesByIDList(NetworkDeviceIdentifierCollection deviceIds)
        {
            TracingHelper.traceLine("-Get Devices By ID List-------------------------------");
            DiscoveredDeviceCollection devices = new DiscoveredDeviceCollection();

            foreach (NetworkDeviceIdentifier deviceId in deviceIds)
            {
                devices.Add(DatabaseLayer.DiscoveredDevice.GetByID(deviceId.ID));
            }

            return devices;
        }
        /// <summary>
        /// Populates the given DiscoveredDeviceDiscoveredByCollection object with the corresponding items in
        /// the database for each of the devices in DiscoveredDeviceCollection
        /// </summary>
        /// <param name="devices">The DiscoveredDeviceCollection object containing the required devices</param>
        /// <param name="devicesDiscovered">The DiscoveredDeviceDiscoveredByCollection object to be filled</param>
        /// <returns>The total number of discoveredbys in the resulted collection</returns>
        [WebMethod]
        public int GetDeviceDiscoveredBysByDevices(DiscoveredDeviceCollection devices, ref ArrayList mappidID, ref DiscoveredDeviceDiscoveredByCollection devicesDiscovered)
        {
            TracingHelper.traceLine("-Get DeviceDiscoveredBys By Devices-------------------------------");
            int tempCount = 0;
            // The array is sized to the device count and filled in device order, so entry i holds
            // the discovered-bys of device i.
            DiscoveredDeviceDiscoveredByCollection[] discoveredbys = new DiscoveredDeviceDiscoveredByCollection[devices.Count];
            foreach (DiscoveredDevice device in devices)
            {
                discoveredbys[tempCount++] = DatabaseLayer.DiscoveredDeviceDiscoveredBy.GetAllByDeviceID(device.DeviceID);
            }

            DiscoveryCollectionStructureHelper.DisassembleDiscoveredDeviceDiscoveredByCollectionArray(discoveredbys, ref mappidID, ref devicesDiscovered);
            return devicesDiscovered.Count;
        }
        /// <summary>
        /// Populates the given DiscoveredDeviceDiscoveredByCollection object with the corresponding items in
        /// the database for each of the devices in NetworkDeviceInformationCollection
        /// </summary>
        /// <param name="devices">The NetworkDeviceInformationCollection object containing the required devices</param>
        /// <param name="devicesDiscovered">The DiscoveredDeviceDiscoveredByCollection object to be filled</param>
        /// <returns>The total number of discoveredbys in the resulted collection</returns>
        [WebMethod]
        public int GetDeviceInformationDiscoveredBysByDevices(NetworkDeviceInformationCollection devices, ref ArrayList mappidID, ref DiscoveredDeviceDiscoveredByCollection devicesDiscovered)
        {
            TracingHelper.traceLine("-Get DeviceDiscoveredBys By Devices-------------------------------");
            int tempCount = 0;
            DiscoveredDeviceDiscoveredByCollection[] discoveredbys = new DiscoveredDeviceDiscoveredByCollection[devices.Count];
            foreach (NetworkDeviceInformation device in devices)
            {
                discoveredbys[tempCount++] = DatabaseLayer.DiscoveredDeviceDiscoveredBy.GetAllByDeviceID(device.Device.DeviceID);
            }

            DiscoveryCollectionStructureHelper.DisassembleDiscoveredDeviceDiscoveredByCollectionArray(discoveredbys, ref mappidID, ref devicesDiscovered);
            return devicesDiscovered.Count;
        }

        [WebMethod]
        public virtual void DeleteDevices(int[] deviceIDS)
        {
            DeleteDevicesAndClearActionApplies(deviceIDS, true);
        }

        /// <summary>
        /// Deletes the devices specified by their deviceIDs
        /// </summary>
        /// <param name="deviceIDS"></param>
        [WebMethod]
        public virtual bool DeleteDevicesAndClearActionApplies(int[] deviceIDS, bool p_ClearActionApplies)
        {
            TracingHelper.traceLine("-Delete Devices-------------------------------");
            bool success = true;

            DeviceDataSource ds = new DeviceDataSource(DatabaseLayer);
            foreach (int id in deviceIDS)
            {
                ds.DeleteDeviceByID(id, p_ClearActionApplies);
                // A device still present after deletion marks the call as failed, but the
                // remaining IDs are still processed.
                if (ds.DeviceExists(id))
                {
                    success = false;
                }
            }

            return success;
        }

        #endregion

        #region Site Adding Methods

        /// <summary>
        /// Updates a site and its Subnets in the database
        /// </summary>
        /// <param name="p_Site">The supplied Site</param>
        /// <returns>The updated Site</returns>
        [WebMethod]
        public virtual SiteModel UpdateSite(SiteModel p_Site)
        {
            TracingHelper.traceLine("-Updating Site------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            return ds.UpdateSite(p_Site);
        }
        /// <summary>
        /// Adds a new site and its supplied subnets into the database
        /// </summary>
        /// <param name="p_Site">The site to be added into the database</param>
        /// <returns>The Newly added Site</returns>
        [WebMethod]
        public virtual SiteModel AddSite(SiteModel p_Site)
        {
            TracingHelper.traceLine("-Adding Site------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            return ds.AddSite(p_Site);
        }
        #endregion

        #region Site Validation Methods
        /// <summary>
        /// Checks if a proposed subnet clashes with an existing (enabled) subnet
        /// </summary>
        /// <param name="p_Subnet">The proposed subnet</param>
        /// <param name="p_AutoPopulated"></param>
        /// <returns>Whether the subnet clashes or not</returns>
        [WebMethod]
        public virtual bool CheckSubnetForClashingByDomainType(IPSubnet p_Subnet, bool p_AutoPopulated)
        {
            TracingHelper.traceLine("-Checking for clash (CheckSubnetForClashingByDomain) ------------------------");

            DatabaseObjectCollection subnetsClashingWith = DatabaseLayer.Procedures.GetSubnetsClashingWithByDomainType(p_Subnet.IPAddressString, p_Subnet.MaskString, p_AutoPopulated);
            return subnetsClashingWith.Count > 0;
        }
        /// <summary>
        /// Checks if a proposed subnet clashes with an existing (enabled) subnet
        /// </summary>
        /// <param name="p_Subnet">The proposed subnet</param>
        /// <returns>A list of total clashing subnets and their respective sites, empty container if no subnets are clashing</returns>
        [WebMethod]
        public virtual SiteModelCollection CheckSubnetForClashing(IPSubnet p_Subnet)
        {
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            DatabaseObjectCollection subnetsClashingWith = DatabaseLayer.Procedures.GetSitesAndSubnetsClashingWith(p_Subnet.IPAddressString, p_Subnet.MaskString);
            // The returned value is a sparsely populated USC; no need to get the domains, but this will still be returned as a populated SMC
            return ds.PopulateSitesAndSubnets(subnetsClashingWith);
        }
        /// <summary>
        /// Checks if a proposed site (with subnets) clashes with existing (enabled) sites and subnets
        /// </summary>
        /// <param name="p_Site">The proposed site</param>
        /// <returns>A list of total clashing subnets and their respective sites, empty container if no subnets are clashing</returns>
        [WebMethod]
        public virtual SiteModelCollection CheckSiteForClashing(SiteModel p_Site)
        {
            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            SiteModelCollection subnetsClashingWithSite = new SiteModelCollection();
            foreach (IPSubnet aSubnet in p_Site.IPSubnets)
            {
                DatabaseObjectCollection subnetsClashingWith = DatabaseLayer.Procedures.GetSitesAndSubnetsClashingWith(aSubnet.IPAddressString, aSubnet.MaskString);
                // The procedure result is null-checked here but not in CheckSubnetForClashing.
                if ((subnetsClashingWith != null) && subnetsClashingWith.Count > 0)
                {
                    SiteModelCollection populatedCollection = ds.PopulateSitesAndSubnets(subnetsClashingWith);
                    foreach (SiteModel aSite in populatedCollection)
                    {
                        // An unsaved site (ID 0) reports every clash; an existing site skips
                        // clashes with itself.
                        if ((p_Site.SiteID == 0) || (p_Site.SiteID != aSite.SiteID))
                        {
                            subnetsClashingWithSite.Add(aSite);
                        }
                    }
                }
            }
            // The returned value is a sparsely populated USC; no need to get the domains, but this will still be returned as a populated SMC
            return subnetsClashingWithSite;
        }
        [WebMethod]
        public virtual int GetNumberOfMovedDevices(SiteModelCollection p_AddedSubnetsSites, SiteModelCollection p_DeletedSubnetsSites)
        {
            // Null inputs are treated as no added or deleted subnets.
            if (p_AddedSubnetsSites == null) p_AddedSubnetsSites = new SiteModelCollection();
            if (p_DeletedSubnetsSites == null) p_DeletedSubnetsSites = new SiteModelCollection();

            SiteDataSource ds = new SiteDataSource(DatabaseLayer);
            SiteModelCollection existingSites = ds.getSites(false, string.Empty);
            NetworkDeviceWithDiscoveredByCountsCollection allDevs = DatabaseLayer.Procedures.NetworkDeviceGetAllWithDiscoveredByCounts(true, string.Empty);
            DeviceMapper deviceMapper = new DeviceMapper(existingSites, p_AddedSubnetsSites, p_DeletedSubnetsSites);
            foreach (NetworkDeviceWithDiscoveredByCounts aDevice in allDevs)
            {
                deviceMapper.MapDevice(aDevice);
            }
            
            // Counts devices whose site mapping would change under the proposed added and deleted
            // subnets.
            return deviceMapper.MappedToChanged.Count;
        }

        #endregion

        #region Site Methods
        /// <summary>
        /// Batch saves the locations before saving them onto the database
        /// </summary>
        [WebMethod]
        public virtual SiteModelCollection MergeSitesBatch(SiteModelCollection p_ExistingSitesToBeDisabled, SiteModelCollection p_ImportingClashingSites, SiteModelCollection p_ImportingNonClashingSites)
        {
            TracingHelper.traceLine("-Merging Locations-------------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            //Save changes of existing sites (Disable all clashing existing sites)
            DisableSiteBatch(p_ExistingSitesToBeDisabled);
            // Disable the imported sites only
            foreach (SiteModel aSite in p_ImportingClashingSites)
            {
                // Disable anyway (just in case)
                aSite.Enabled = false;
                foreach (IPSubnet aSubnet in aSite.IPSubnets)
                {
                    aSubnet.Enabled = false;
                }
            }

            SiteModelCollection allLocationsToBeMerged = new SiteModelCollection();
            allLocationsToBeMerged.AddRange(p_ImportingClashingSites);
            allLocationsToBeMerged.AddRange(p_ImportingNonClashingSites);
            // Return value will not have anything of substance in it but will make development easier
            // Save all the network locations
            return ds.MergeNetworkLocations(allLocationsToBeMerged);
        }

        [WebMethod]
        public virtual void DeleteSite(SiteModel p_Site)
        {
            TracingHelper.traceLine("-Deleting Site------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            ds.RemoveLocation(p_Site.SiteID);
        }

        [WebMethod]
        public virtual void DeleteSiteBatch(SiteModelCollection p_Sites)
        {
            TracingHelper.traceLine("-Deleting Locations------------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            ds.RemoveLocations(p_Sites);
        }

        [WebMethod]
        public virtual void DeleteSubnetBatch(IPSubnetCollection p_Subnets)
        {
            TracingHelper.traceLine("-Deleting Subnetss------------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            ds.RemoveSubnets(p_Subnets);
            // Clean up the sites (from which the subnets were removed) if they are empty
            ds.CleanEmptySites();
        }

        [WebMethod]
        public virtual void DisableSiteByNetworkLocationID(int p_LocationID)
        {
            TracingHelper.traceLine("-Disabling Site by ID-------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            ds.DisableNetworkLocation(p_LocationID);
        }

        [WebMethod]
        public virtual void DisableSiteAndSubnetsByNetworkLocationID(int p_LocationID)
        {
            TracingHelper.traceLine("-Disabling Site and associated Subnets-------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            ds.DisableNetworkLocation(p_LocationID);
            ds.DisableSubnets(p_LocationID);
        }

        [WebMethod]
        public virtual void DisableSiteBatch(SiteModelCollection p_Sites)
        {
            TracingHelper.traceLine("-Disabling Locations-------------------------------");
            foreach (SiteModel aSite in p_Sites)
            {
                DisableSiteAndSubnetsByNetworkLocationID(aSite.SiteID);
            }
        }

        [WebMethod]
        public virtual void EnableSiteByNetworkLocationID(int p_SiteID)
        {
            TracingHelper.traceLine("-Enabling Site by ID-------------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            ds.EnableSite(p_SiteID);
        }

        [WebMethod]
        public virtual void EnableSiteAndSubnetsByNetworkLocationID(int p_LocationID)
        {
            TracingHelper.traceLine("-Enabling NetworkLocation and associated Subnets-------------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            ds.EnableSite(p_LocationID);
            ds.EnableSubnets(p_LocationID);
        }

        [WebMethod]
        public virtual void EnableSiteBatch(SiteModelCollection p_Sites)
        {
            TracingHelper.traceLine("-Enabling NetworkLocation------------------------");
            foreach (SiteModel aSite in p_Sites)
            {
                EnableSiteAndSubnetsByNetworkLocationID(aSite.SiteID);
            }
        }

        [WebMethod]
        public virtual void EnableSubnetBatch(IPSubnetCollection p_Subnets)
        {
            TracingHelper.traceLine("-Enabling Subnets-------------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            foreach (IPSubnet aSubnet in p_Subnets)
            {
                ds.EnableSubnet(aSubnet.SubnetID);
            }
        }

        [WebMethod]
        public virtual void DisableSubnetBatch(IPSubnetCollection p_Subnets)
        {
            TracingHelper.traceLine("-Disabling Subnets-------------------------------");
            ActiveDirectoryLocationDataSink ds = new ActiveDirectoryLocationDataSink(DatabaseLayer);
            foreach (IPSubnet aSubnet in p_Subnets)
            {
                ds.DisableSubnet(aSubnet.SubnetID);
            }
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// Checks that the devices exist and haven't been deleted.
        /// </summary>
        /// <param name="p_DeviceIDs">An array of device ids to be checked. For a single device just pass a single member array</param>
        /// <returns>Whether or not all the devices could be found (true if all the devices exist)</returns>
        [WebMethod]
        public virtual bool NetworkDevicesExist(int[] p_DeviceIDs)
        {
            TracingHelper.traceLine("-Checking that devices exist-------------------------------");
            DeviceDataSource ds = new DeviceDataSource(DatabaseLayer);

            // Returns false at the first missing ID; an empty array returns true.
            foreach (int id in p_DeviceIDs)
            {
                if (!ds.DeviceExists(id))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the administration account's database name from the supplied id
        /// </summary>
        /// <param name="p_id">The id of the administration account</param>
        /// <returns>The database name of the account</returns>
        [WebMethod]
        public string GetAdministrationAccountNameFromID(int p_id)
        {
            TracingHelper.traceLine("-Looking up administrator Account-------------------------------");
            AdministrationAccount account = DatabaseLayer.AdministrationAccount.GetByID(p_id);
            if (account != null)
            {
                return account.AccountName;
            }
            else
            {
                // An unknown account ID returns null rather than throwing.
                return null;
            }
        }

        [WebMethod]
        public virtual AdministrationAccountCollection AdministrationAccountGetAll()
        {
            return DatabaseLayer.AdministrationAccount.GetAll();
        }

        [WebMethod]
        public virtual int AdministrationAccountSave(AdministrationAccount p_Object)
        {
            return DatabaseLayer.AdministrationAccount.Save(p_Object);
        }

        [WebMethod]
        public virtual ASN1ObjectCollection ASN1ObjectGetAll()
        {
            return DatabaseLayer.ASN1Object.GetAll();
        }

        [WebMethod]
        public virtual DeviceRoleCollection DeviceRoleGetAll()
        {
            return DatabaseLayer.DeviceRole.GetAll();
        }

        [WebMethod]
        public virtual VirtualizationProductNameCollection VirtualizationProductNameGetAll()
        {
            return DatabaseLayer.VirtualizationProductName.GetAll();
        }

        [WebMethod]
        public virtual VirtualizationProductName VirtualizationProductNameAdd(string productName)
        {
            VirtualizationProductName prod = new VirtualizationProductName(productName);
            DatabaseLayer.VirtualizationProductName.Apply(ref prod);
            return prod;
        }
        #endregion

        #region BeaconIntegration

        /// <summary>
        /// Services built here are always marked as not manually added, so later imports may
        /// overwrite them. When the service has an instance name it is appended after a slash, e.g.
        /// "ORCL" with instance "inst1" becomes "ORCL/inst1".
        /// </summary>
        private KnownOracleService CreateKnownOracleServiceFromService(Service service, int deviceID, int? listenerID = null)
        {
            // Create the service itself
            KnownOracleService knownService = Service.ToKnownOracleService(service);
            knownService.DeviceID = deviceID;
            knownService.KnownOracleListenerIDNullable = listenerID;
            knownService.ManuallyAdded = false;

            // Check if we need to add an instance name
            if (!string.IsNullOrEmpty(service.InstanceName))
                knownService.Name = knownService.Name + '/' + service.InstanceName;

            return knownService;
        }
        
        /// <summary>
        /// Processes incoming discovery data from Core
        /// </summary>
        [WebMethod]
        public bool ProcessDiscovery(Discovery discovery)
        {
            // A discovery with no device list is rejected up front; an empty but non-null list
            // reaches the end and returns true without writing anything.
            if (discovery.Devices == null)
            {
                return false;
            }

            bool success = true;

            TrcDiscoveryImplTracing.Details.Indent();

            // Get all the account names, create  list of available names
            Hashtable existingAcs = new Hashtable();
            AdministrationAccountCollection administrationAccountCollection = AdministrationAccountGetAll();
            foreach (AdministrationAccount account in administrationAccountCollection)
            {
                // Hashtable.Add throws on a duplicate key, so two accounts with the same name in
                // the database make the whole import fail.
                existingAcs.Add(account.AccountName, account);
            }

            // If this discovery wanted to bring in new administration accounts, bring them in
            if (discovery.AdministrationAccounts != null)
            {
                TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Adding account discovery information");
                Trace.WriteLine("adding account discovery information");
                foreach (AdministrationAccountXml adminAccount in discovery.AdministrationAccounts)
                {
                    // New accounts are saved immediately, outside any batch transaction, and added
                    // to the lookup so later devices naming them resolve.
                    if (!existingAcs.ContainsKey(adminAccount.LogicalAccountName))
                    {
                        AdministrationAccount account = new AdministrationAccount();
                        account.AccountName = adminAccount.LogicalAccountName;
                        account.AccountID = AdministrationAccountSave(account);
                        existingAcs.Add(account.AccountName, account);
                    }
                }
                TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Account discovery information added");
                Trace.WriteLine("done");
            }

            // Create a hash of the virtualization product names
            Hashtable products = new Hashtable();
            VirtualizationProductNameCollection productNameCollection = VirtualizationProductNameGetAll();
            foreach (VirtualizationProductName prodName in productNameCollection)
            {
                products.Add(prodName.ProductName, prodName);
            }
            // Create a hash of tasktype names to ids
            Hashtable tasks = new Hashtable();
            DiscoveredDeviceTaskTypeCollection possibleTasks = DatabaseLayer.DiscoveredDeviceTaskType.GetAll();
            foreach (DiscoveredDeviceTaskType task in possibleTasks)
            {
                tasks.Add(task.TaskTypeName, task);
            }

            // The account used when a device names an account that is not known; it is null if no
            // account named "FENLERENAccountNone" exists.
            AdministrationAccount none = existingAcs["FENLERENAccountNone"] as AdministrationAccount;
            
            // Incremental flushing variables
            // When flushing reaches > 1000 scan devices, flush the collections
            DiscoveredDeviceCollection devicesCollection = null;
            DiscoveredDeviceSNMPInfoCollection snmpInfoCollection = null;
            DiscoveredDeviceVirtualizationInfoCollection diVirtual = null;
            DiscoveredDeviceDiscoveredByCollection discoveredBy = null;
            DiscoveredDeviceVDIBrokerInfoCollection vdiBrokerCollection = null;
            DiscoveredDeviceVDIInfoCollection vdiInfoCollection = null;
            KnownOracleListenerCollection oracleListeners = null;
            KnownOracleServiceCollection oracleServices = null;
            int tempCounter = 0;
            int tempIdCounter = 0;

            ArrayList discoveryCategories = new ArrayList();

            // An empty DiscoveryVersion is treated as an Oracle discovery regardless of
            // CategoryOracle. OracleDiscoveryType "local" (case-insensitive) picks local; anything
            // else, including null, picks remote.
            if ((discovery.DiscoveryVersion == string.Empty) || discovery.CategoryOracle.Equals("true", StringComparison.InvariantCultureIgnoreCase))
            {
                if (string.Equals(discovery.OracleDiscoveryType, "local", StringComparison.OrdinalIgnoreCase))
                {
                    discoveryCategories.Add("Oracle Local Discovery");
                } 
                else
                {
                    discoveryCategories.Add("Oracle Remote Discovery");
                }
            }

            // XenDesktop and VMwareView must equal "true" exactly; the comparison is
            // case-sensitive, unlike the Oracle check above.
            if (discovery.XenDesktop == "true")
            {
                discoveryCategories.Add("XenDesktop");
            }

            if (discovery.VMwareView == "true")
            {
                discoveryCategories.Add("VMWareView");
            }

            DiscoveredDeviceTaskStatusCollection deviceTasks = null;
            BeaconDiscoveryStatus beaconDiscoveryStatus = null;
            BeaconDiscoveryTaskSummaryStatusCollection beaconTaskSummaryCollection = null;
            bool deviceDiscoveryStatusSent = false;

            foreach (Device deviceXml in discovery.Devices)
            {
                // Allocate for this batch
                if (devicesCollection == null) 
                    devicesCollection = new DiscoveredDeviceCollection();
                if (snmpInfoCollection == null) 
                    snmpInfoCollection = new DiscoveredDeviceSNMPInfoCollection();
                if (diVirtual == null) 
                    diVirtual = new DiscoveredDeviceVirtualizationInfoCollection();
                if (discoveredBy == null)
                    discoveredBy = new DiscoveredDeviceDiscoveredByCollection();
                if (vdiBrokerCollection == null)
                    vdiBrokerCollection = new DiscoveredDeviceVDIBrokerInfoCollection();
                if (vdiInfoCollection == null)
                    vdiInfoCollection = new DiscoveredDeviceVDIInfoCollection();
                if (oracleListeners == null)
                    oracleListeners = new KnownOracleListenerCollection();
                if (oracleServices == null)
                    oracleServices = new KnownOracleServiceCollection();
                if (deviceTasks == null) 
                    deviceTasks = new DiscoveredDeviceTaskStatusCollection();

                VirtualizationProductName prod;
                // Unknown product names are added to the database on the fly and cached in the
                // hashtable so later devices with the same name reuse the new row instead of
                // inserting it again.
                if (deviceXml.Virtualization_Name != null)
                { 
                    prod = products[deviceXml.Virtualization_Name] as VirtualizationProductName;
                    if (prod == null)
                    {
                        prod = VirtualizationProductNameAdd(deviceXml.Virtualization_Name);
                        products.Add(prod.ProductName, prod);
                    }
                    deviceXml.VirtualizationProductNameID = prod.VirtualizationProductNameID;
                }


                // Vital bits only
                DiscoveredDevice device = DeviceConverter.ToNetworkDevice(deviceXml);
                DiscoveredDeviceSNMPInfo deviceSNMPInfo = DeviceConverter.ToDiscoveredDeviceSNMPInfo(deviceXml);
                DiscoveredDeviceVirtualizationInfo deviceVirtualizationInfo = DeviceConverter.ToDiscoveredDeviceVirtualizationInfo(deviceXml);
                                            
                // DeviceID here is a batch-local index starting at 0, not a database key; task
                // statuses, listeners, services, VDI rows and SNMP rows built for this device all
                // carry the same value so the batch procedure can link them. It keeps counting
                // across flushes rather than restarting at 0 per batch.
                device.DeviceID = tempCounter;  // Our fake dumb discovered info collection id
                
                // add status information
                if (deviceXml.TaskStatusList != null)
                {
                    foreach (TaskStatus taskStatusXml in deviceXml.TaskStatusList)
                    {
                        // Task types whose name is not in the task-type table fall back to ID 1.
                        int taskTypeId = 1;
                        DiscoveredDeviceTaskType typeInfo = tasks[taskStatusXml.TypeString] as DiscoveredDeviceTaskType;
                        if (typeInfo != null) taskTypeId = typeInfo.TaskTypeID;
                        DiscoveredDeviceTaskStatus deviceTask = TaskStatusToDiscoveredDeviceTaskStatus(taskStatusXml, tempCounter, discovery.ServerUID, taskTypeId);
                        deviceTasks.Add(deviceTask);
                    }
                }

                //Add Services and Listeners
                if (deviceXml.Services != null && deviceXml.Services.Count > 0)
                {
                    System.Collections.ArrayList services = Service.PreProcessServices(deviceXml.Services);

                    foreach (Service service in services)
                    {
                        // Only process the service if it's not discarded
                        if (!OracleService.ServiceShouldBeDiscarded(service.Name))
                        {
                            //TNS Listeners
                            if (service.Type == "Oracle Listener")
                            {
                                KnownOracleListener listener = Service.ToKnownOracleListener(service);
                                
                                listener.DeviceID = tempCounter;
                                // The listener ID is likewise a batch-local index; child services
                                // created just below receive the same value so they can be linked
                                // to this listener before real IDs exist. The counter only
                                // advances for listeners, so IDs stay unique across the whole
                                // import.
                                listener.KnownOracleListenerID = tempIdCounter;

                                //make sure we are not manual - so that when upgrading, it does not attempt to stay manual
                                listener.ManuallyAdded = false;

                                if (service.Addresses != null) listener.Port = Address.LocatePort(service.Addresses);
                                oracleListeners.Add(listener);

                                //if any migregated services exist, we need to add them underneath the listener
                                if (service.ChildServices != null && service.ChildServices.Count > 0)
                                {
                                    foreach( Service childService in service.ChildServices)
                                    {
                                        // Only process the service if it's not discarded
                                        if (!OracleService.ServiceShouldBeDiscarded(childService.Name))
                                        {
                                            KnownOracleService knownService = CreateKnownOracleServiceFromService(childService, tempCounter, tempIdCounter);
                                            oracleServices.Add(knownService);
                                        }
                                    }

                                }
                                
                                // incremental
                                tempIdCounter++;

                            }
                            // These are oracle services
                            else if (service.Type == "Oracle Database")
                            {
                                KnownOracleService knownService = CreateKnownOracleServiceFromService(service, tempCounter);
                                oracleServices.Add(knownService);
                            }
                        }
                    }
                }
                
                DiscoveredDeviceVDIBrokerInfo vdibroker = DeviceConverter.ToDiscoveredDeviceVDIBrokerInfo(deviceXml, tempCounter);
                DiscoveredDeviceVDIInfo vdiInfo = DeviceConverter.ToDiscoveredDeviceVDIInfo(
                    deviceXml, tempCounter, discovery.BrokerType, discovery.VDISiteName);


                tempCounter++;  // incrememnt for discovery infos

                device.LastUpdate = DateTime.Now;
                // Allways apply, don't setup any else/then rules
                devicesCollection.Add(device);
                snmpInfoCollection.Add(deviceSNMPInfo);
                diVirtual.Add(deviceVirtualizationInfo);
                vdiInfoCollection.Add(vdiInfo);
                vdiBrokerCollection.Add(vdibroker);

                // Automatic discoveries only (talked to a DS)
                string lastDataSourceType = deviceXml.LastDataSourceType;
                string lastDataSourceName = deviceXml.LastDataSourceName;
                
                TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Processing device: {0}, LastDataSourceType={1}, LastDataSourceName={2}", device.DeviceName, lastDataSourceType, lastDataSourceName);
                if (("GalveTix Discovery Agent" == lastDataSourceType) || 
                    ("GalveTix NetBIOS Enumeration" == lastDataSourceType) || 
                    ("GalveTix Port Scanning" == lastDataSourceType) || 
                    ("GalveTix Discovery Import" == lastDataSourceType) ||
                    ("TNSNames Oracle Import" == lastDataSourceType)||
                    ("PowerShell Discovery" == lastDataSourceType))
                {
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: This is a GalveTix data source, adding discovered-by information");
                    // A missing, empty, "Warehouse" or "CoreDS" source name is mapped to the
                    // all-zero GUID and the XML name is normalised to "CoreDS"; any other value
                    // must parse as a GUID or the Guid constructor throws and the whole import
                    // fails.
                    if (lastDataSourceName == null || lastDataSourceName == "Warehouse" || lastDataSourceName == "CoreDS" || lastDataSourceName == string.Empty)
                    {
                        lastDataSourceName = "00000000-0000-0000-0000-000000000000";
                        deviceXml.LastDataSourceName = "CoreDS";
                    }
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Discovering server guid: {0}", lastDataSourceName);
                    Guid serverUID = new Guid(lastDataSourceName);
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Discovering Server UID: {0}", serverUID.ToString());
                    object bCanAdminister = null;
                    if (deviceXml.CanAdminister != null)
                        bCanAdminister = deviceXml.CanAdminister.ToLower() == "true";

                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Discovering server can administer: {0}", bCanAdminister);
                    AdministrationAccount administrationAccount = existingAcs[deviceXml.AdministrationAccountName] as AdministrationAccount;
                    if (administrationAccount == null)
                    {
                        administrationAccount = none;
                    }
                    if (administrationAccount != null)
                    {
                        TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Administration account name: {0}", administrationAccount.AccountName);
                    }
                    // If the device's account name is unknown and no "FENLERENAccountNone" account
                    // exists, the entry is added without an account.
                    discoveredBy.Add(new DiscoveredDeviceDiscoveredBy(0, serverUID, discovery.RuleID, bCanAdminister, DateTime.Now, administrationAccount == null ? null : (object)administrationAccount.AccountID, null));
                }
                else
                {
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: This is not a galvetix datasource, skipping discovered by information");
                    // Non-GalveTix sources still get a placeholder entry with DeviceID -1, so the
                    // discovered-by collection stays index-aligned with the device collection.
                    discoveredBy.Add(new DiscoveredDeviceDiscoveredBy()
                    {
                        DeviceID = -1
                    });
                }

                // Flush every 1000 devices so a large discovery is written in bounded batches
                // instead of one huge call. After a flush every collection is set to null and
                // rebuilt on the next device.
                if (devicesCollection.Count >= 1000)
                {
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Flushing devices to database");
                    // Metadata needs to be sent
                    if (!deviceDiscoveryStatusSent && discovery.DiscoveryStatus != null)
                    {
                        deviceDiscoveryStatusSent = true;
                        CreateDiscoveryStatus(discovery, ref beaconDiscoveryStatus, ref beaconTaskSummaryCollection);
                    }
                    // An empty discovered-by collection is passed as null instead of empty. Each
                    // device adds exactly one discovered-by entry (a real one or a placeholder),
                    // so this branch is reached only when the batch itself has no devices.
                    if (discoveredBy.Count == 0)
                    {
                        TrcDiscoveryImplTracing.Details.Trace("Discovery Import: There is no discovered-by information");
                        discoveredBy = null;
                    }
                    try
                    {
                        NetworkDeviceUpdateBatch(devicesCollection, snmpInfoCollection, diVirtual, discoveredBy, oracleListeners, oracleServices, discoveryCategories, discovery.BrokerType, discovery.VDISiteName, vdiBrokerCollection, vdiInfoCollection, deviceTasks, beaconDiscoveryStatus, beaconTaskSummaryCollection, discovery.CreateOracleScanScope());
                        TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Devices flushed successfully");
                    }
                    catch(Exception exception)
                    {
                        TrcDiscoveryImplTracing.Exceptions.Trace("Discovery Import: Failed to flush devices. Exception: {0}", exception.ToString());
                        throw;
                    }

                    // Discoveries may be heavily populated with lots of info... don't includes those objects
                    // even if they are cleared.
                    devicesCollection = null;
                    snmpInfoCollection = null;
                    diVirtual = null;
                    discoveredBy = null;
                    oracleListeners = null;
                    oracleServices = null;
                    vdiBrokerCollection = null;
                    vdiInfoCollection = null;
                    deviceTasks = null;
                    beaconDiscoveryStatus = null;
                    beaconTaskSummaryCollection = null;
                }

            }
            // Writes the remainder left after the last full batch of 1000; when the device count
            // is an exact multiple of 1000 the collections are null and nothing more is sent.
            if ((devicesCollection != null) && (devicesCollection.Count > 0))
            {
                TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Flushing devices to database");
                // Same null-for-empty rule as the in-loop flush; discoveredBy cannot be null here
                // because it is allocated with the first device of each batch.
                if (discoveredBy.Count == 0) 
                {
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: There is no discovered-by information");
                    discoveredBy = null;
                }

                try
                {
                    // Metadata needs to be sent
                    if (!deviceDiscoveryStatusSent && discovery.DiscoveryStatus != null)
                    {
                        deviceDiscoveryStatusSent = true;
                        CreateDiscoveryStatus(discovery, ref beaconDiscoveryStatus, ref beaconTaskSummaryCollection);
                    }
                    NetworkDeviceUpdateBatch(devicesCollection, snmpInfoCollection, diVirtual, discoveredBy, oracleListeners, oracleServices, discoveryCategories, discovery.BrokerType, discovery.VDISiteName, vdiBrokerCollection, vdiInfoCollection, deviceTasks, beaconDiscoveryStatus, beaconTaskSummaryCollection, discovery.CreateOracleScanScope());
                    TrcDiscoveryImplTracing.Details.Trace("Discovery Import: Devices flushed successfully");
                }
                catch (Exception exception)
                {
                    TrcDiscoveryImplTracing.Exceptions.Trace("Discovery Import: Failed to flush devices. Exception: {0}", exception.ToString());
                    throw;
                }
            }

            TrcDiscoveryImplTracing.Details.Unindent();

            // success is never set to false; failures surface only as exceptions rethrown from a
            // flush.
            return success;
        }

        /// <summary>
        /// Converts a Beacon TaskStatus into GalveTix DiscoveredDeviceTaskStatus
        /// </summary>
        /// <param name="p_TaskStatus">Beacon TaskStatus</param>
        /// <param name="p_DeviceID">Device the task was performed on</param>       
        public DiscoveredDeviceTaskStatus TaskStatusToDiscoveredDeviceTaskStatus(TaskStatus p_TaskStatus, int p_DeviceID, string p_ServerUID, int p_TaskTypeID)
        {
            return new DiscoveredDeviceTaskStatus() 
            {
                Credential = "",
                StartDateTime = p_TaskStatus.StartDateTime,
                TaskTypeID = p_TaskTypeID,
                Success = p_TaskStatus.isSuccess(),
                Status = p_TaskStatus.getStatus(),
                DetailedStatus = p_TaskStatus.ToXML(),
                BeaconUID = Guid.Parse(p_ServerUID),
                DeviceID = p_DeviceID,
                BeaconRuleID = p_TaskStatus.RuleID
            };
        }

        private void CreateDiscoveryStatus(Discovery discovery, ref BeaconDiscoveryStatus beaconDiscoveryStatus, ref BeaconDiscoveryTaskSummaryStatusCollection beaconTaskSummaryCollection)
        {
            // Convert the Beacon Discovery Status into a Beacon Table object
            beaconDiscoveryStatus = DiscoveryStatus.ToBeaconDiscoveryStatus(discovery.DiscoveryStatus);
            // Add the beacon UID
            Guid serverUID;
            // An unparsable ServerUID leaves serverUID as Guid.Empty instead of throwing, unlike
            // TaskStatusToDiscoveredDeviceTaskStatus, where Guid.Parse throws.
            Guid.TryParse(discovery.ServerUID, out serverUID);
            beaconDiscoveryStatus.ServerUID = serverUID;

            // Convert each Task Summary Status into a Beacon Table Object 
            beaconTaskSummaryCollection = new BeaconDiscoveryTaskSummaryStatusCollection();
            foreach (TaskSummaryStatus taskSummaryXml in discovery.DiscoveryStatus.TaskStatusList)
            {
                beaconTaskSummaryCollection.Add(TaskSummaryStatus.ToBeaconDiscoveryTaskSummaryStatus(taskSummaryXml));
            }
        }

        #endregion

    }


}
