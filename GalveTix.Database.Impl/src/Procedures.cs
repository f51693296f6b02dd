//------------------------------------------------------------------------
// CONTENTS
//    Stored Procedure Methods
//------------------------------------------------------------------------

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    //----------------------------------------------------------------------
    /// <summary>
    /// Provides access to stored procedures.
    /// </summary>
    //----------------------------------------------------------------------
    public class Procedures : IProcedures
    {
        private IGalveTixDatabaseLayer m_DatabaseLayer;

        private static object s_Lock = new object();

        public Procedures(IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            m_DatabaseLayer = p_DatabaseLayer;
        }

        protected IGalveTixDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        /// <summary>
        /// Builds a space-separated ID list for procedures that take one string parameter. For
        /// example, {3, 17} becomes "3 17 " with a trailing space. The capacity of 11 per ID covers
        /// the longest Int32 text, "-2147483648", and its separator is added on top of that. An
        /// empty array yields an empty string, and a null array throws.
        /// </summary>
        private string FormatListOfIDs(int[] p_IDs)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(p_IDs.Length * 11);
            foreach (int ID in p_IDs)
            {
                sb.Append(ID);
                sb.Append(' ');
            }
            return sb.ToString();
        }

        /// <summary>
        /// Maps one result row to a NetworkLocation. The casts throw if a column is null or of
        /// another type. DN is passed uncast.
        /// </summary>
        private NetworkLocation ConvertToNetworkLocation(DatabaseObject dbo)
        {
            NetworkLocation networkLocation = new NetworkLocation(
                (string)dbo["Name"],
                dbo["DN"],
                (bool)dbo["AutoPopulated"],
                (bool)dbo["Enabled"],
                (int)dbo["DomainID"]);
            networkLocation.NetworkLocationID = (int)dbo["NetworkLocationID"];

            return networkLocation;
        }

        private NetworkLocationCollection ConvertToNetworkLocationCollection(DatabaseObjectCollection col)
        {
            NetworkLocationCollection nlc = new NetworkLocationCollection();

            foreach (DatabaseObject dbo in col)
            {
                nlc.Add(ConvertToNetworkLocation(dbo));
            }

            return nlc;
        }

        public virtual DatabaseObjectCollection PackageExistInMediaContainsPackagePath(int p_Parameter)
        {
            DatabaseParameter p_PackagePathIDParam = DatabaseLayer.CreateParameter("@PackagePathID", p_Parameter, DbType.Int32, ParameterDirection.Input); 

            DatabaseParameter[] parameters = new DatabaseParameter[] {
                p_PackagePathIDParam
                };
            return DatabaseLayer.GetResults("PackageExistInMediaContainsPackagePath", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Adds the folders for the specified PackageFullName within a transaction.
        /// Returns the return value of the stored procedure.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual int PackagePathAddFolders(string p_PackageFullName)
        {
            int returnValue = 0;

            // The procedure runs inside its own transaction, so its folder writes commit or roll
            // back as one unit.
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseParameter returnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
                DatabaseParameter p_PackageFullNameParam = DatabaseLayer.CreateParameter("@PackageFullName", p_PackageFullName, DbType.String, ParameterDirection.Input);

                DatabaseParameter[] parameters = new DatabaseParameter[2];

                parameters[0] = returnParameter;
                parameters[1] = p_PackageFullNameParam;

                DatabaseLayer.Execute("PackagePathAddFolders", parameters);
                // The procedure's return value is read back through the ReturnValue parameter in
                // slot 0.
                returnValue = (int)parameters[0].Value;

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                DatabaseLayer.RollbackTransaction();
                throw e;
            }

            return returnValue;
        }

        public DatabaseObjectCollection PackageVersionGetAllByPackageType(int p_Parameter)
        {
            DatabaseParameter p_PackagePathTypeIDParam = DatabaseLayer.CreateParameter("@PackagePathTypeID", p_Parameter, DbType.Int32, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_PackagePathTypeIDParam
                };

            return DatabaseLayer.GetResults("PackageVersionGetAllByPackageType", parameters);
        }

        public DatabaseObjectCollection PackageGetRootByPackageType(string p_Parameter)
        {
            DatabaseParameter p_PackageFullNameParam = DatabaseLayer.CreateParameter("@PackageFullName", p_Parameter, DbType.String, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_PackageFullNameParam
                };

            return DatabaseLayer.GetResults("PackageGetRootByPackageType", parameters);
        }

        public void NetworkDeviceUpdateBatch(
            NetworkDeviceCollection             devices,
            NetworkDeviceSNMPInfoCollection     snmpInfos,
            NetworkDeviceAMTInfoCollection      amtInfos,
            NetworkDeviceDiscoveredByCollection discoveredBys, // may be null
            ArrayList                           discoveryCategories,
            Dictionary<NetworkDevice, MergeLogic> inferredMergeLogics)  // may be null
        {
            // All the per-device collections are paired by position, so their sizes must match.
            // For example, three devices with two SNMP rows would pair the third device with no
            // SNMP info. discoveredBys may be null and is then left out of the check.
            if (discoveredBys != null && devices.Count != discoveredBys.Count ||
                devices.Count != snmpInfos.Count ||
                devices.Count != amtInfos.Count)
            {
                throw new Exception("NetworkDevice, NetworkDeviceSNMPInfo, NetworkDeviceAMTInfo and NetworkDeviceDiscoveredBy collections are not the same size");
            }

            int   index    = 0;
            int   deviceID = 0;
            int   theDeviceID;
            Hashtable deviceIDMap  = new Hashtable();

            // A single static lock serialises batch updates across every Procedures instance in
            // the process. Concurrent batches could otherwise merge the same device twice.
            lock (s_Lock)
            {
                foreach (NetworkDevice device in devices)
                {
                    MergeLogic   mergeLogic = MergeLogic.DontConsiderSnmpSysname;
                    // A device with no entry in inferredMergeLogics, or a null map, uses
                    // MergeLogic.DontConsiderSnmpSysname and so the plain AddNetworkDevice procedure.
                    if (inferredMergeLogics != null &&
                        inferredMergeLogics.ContainsKey(device))
                    {
                        MergeLogic  storedMergeLogic;
                        if (inferredMergeLogics.TryGetValue(device, out storedMergeLogic))
                            mergeLogic = storedMergeLogic;
                    }

                    // This is the caller's own ID for the device.
                    deviceID = device.DeviceID;

                    NetworkDeviceSNMPInfo snmpInfo = snmpInfos[index];
                    NetworkDeviceAMTInfo amtInfo = amtInfos[index];
                    NetworkDeviceDiscoveredBy discoveredBy = (discoveredBys == null) ? null : discoveredBys[index];
                    // The index moves in step with the foreach, so entry n of each parallel
                    // collection belongs to device n.
                    index++;

                    // The procedure writes the stored or merged device's ID into this output
                    // parameter. It can differ from device.DeviceID when the row merges into an
                    // existing device.
                    DatabaseParameter theDeviceIDParameter = DatabaseLayer.CreateParameter("@DeviceID_OUT", DbType.Int32, ParameterDirection.Output);

                    string psName;

                    // The merge logic only picks which stored procedure runs. The parameter list
                    // is the same for all three.
                    switch (mergeLogic)
                    {
                        case MergeLogic.ConsiderAllDeviceNames:
                            psName = "AddNetworkDeviceConsideringAllNames";
                            break;

                        case MergeLogic.ConsiderSysNameFirst:
                            psName = "AddNetworkDeviceSysNameFirst";
                            break;

                        case MergeLogic.DontConsiderSnmpSysname:
                        default:
                            psName = "AddNetworkDevice";
                            break;
                    }

                    // Each null-valued field passes a null parameter instead of a value, which the
                    // layer is expected to omit so the procedure's defaults apply.
                    // @AllowDuplicates is always false and @IsSQL is always 1 on this path.
                    DatabaseLayer.Execute(psName, theDeviceIDParameter,
                        DatabaseLayer.CreateParameter("@AllowDuplicates", false),
                        (device.IsComputerIDNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ComputerID", device.ComputerID)),
                        (device.IsDeviceNameNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@DeviceName", device.DeviceName)),
                        (device. IsDNSFullNameNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@DNSFullName", device.DNSFullName)),
                        (device.IsNTDomainNameNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@NTDomainName", device.NTDomainName)),
                        (device.IsIPAddressNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@IPAddress", device.IPAddress)),
                        (device. IsIPSubnetNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@IPSubnet", device.IPSubnet)),
                        (device. IsIPSubnetMaskNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@IPSubnetMask", device.IPSubnetMask)),
                        (device. IsPhysicalAddressNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@PhysicalAddress", device.PhysicalAddress)),
                        (device. IsDeviceRoleNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@DeviceRole", device.DeviceRole)),
                        (device.IsOperatingSystemIDNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@OperatingSystemID", device.OperatingSystemID)),
                        (device.IsIsManagedNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@IsManaged", device.IsManaged)), 
                        (device.IsDescriptionNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@Description", device.Description)),
                        (device.IsSystemDescriptionNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SystemDescription", device.SystemDescription)),
                        (device.IsSystemLocationNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SystemLocation", device.SystemLocation)),
                        (device.IsSystemContactNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SystemContact", device.SystemContact)),
                        (device.IsLastDataSourceNameNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@LastDataSourceName", device.LastDataSourceName)),
                        (device.IsLastDataSourceTypeNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@LastDataSourceType", device.LastDataSourceType)),
                        (discoveredBy == null ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@DiscoveringServerUID", DatabaseConvert.GuidToByteArray(discoveredBy.ServerUID))),
                        (discoveredBy == null || discoveredBy.IsCanAdministerNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@DiscoveringServerCanAdminister", discoveredBy.CanAdminister ? (int)1 : (int)0)),
                        (device.IsOpenPortsTCPNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@OpenPortsTCP", device.OpenPortsTCP)),
                        (device.IsOpenPortsUDPNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@OpenPortsUDP", device.OpenPortsUDP)),
                        (device.IsScannedOperatingSystemNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ScannedOperatingSystem", device.ScannedOperatingSystem)),
                        (device.IsScannedOsTypeNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ScannedOsType", device.ScannedOsType)),
                        (device.IsScannedOsVendorNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ScannedOsVendor", device.ScannedOsVendor)),
                        (device.IsScannedOsFamilyNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ScannedOsFamily", device.ScannedOsFamily)),
                        (device.IsScannedOsGenNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ScannedOsGen", device.ScannedOsGen)),
                        (device.IsScannedMacAddressNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ScannedMacAddress", device.ScannedMacAddress)),
                        (device.IsScannedMacVendorNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@ScannedMacVendor", device.ScannedMacVendor)),
                        (snmpInfo.IsSNMP_snmpCommunityStringNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_snmpCommunityString", snmpInfo.SNMP_snmpCommunityString)),
                        (snmpInfo.IsSNMP_sysDescrNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysDescr", snmpInfo.SNMP_sysDescr)),
                        (snmpInfo.IsSNMP_sysObjectIDNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysObjectID", snmpInfo.SNMP_sysObjectID)),
                        (snmpInfo.IsSNMP_sysObjectIDSymbolicNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysObjectIDSymbolic", snmpInfo.SNMP_sysObjectIDSymbolic)),
                        (snmpInfo.IsSNMP_sysUpTimeNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysUpTime", snmpInfo.SNMP_sysUpTime)),
                        (snmpInfo.IsSNMP_sysContactNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysContact", snmpInfo.SNMP_sysContact)),
                        (snmpInfo.IsSNMP_sysNameNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysName", snmpInfo.SNMP_sysName)),
                        (snmpInfo.IsSNMP_sysLocationNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysLocation", snmpInfo.SNMP_sysLocation)),
                        (snmpInfo.IsSNMP_sysServicesNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_sysServices", snmpInfo.SNMP_sysServices)),
                        (snmpInfo.IsSNMP_ipForwardingNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SNMP_ipForwarding", snmpInfo.SNMP_ipForwarding)),
                        (discoveredBy == null || discoveredBy.IsAccountIDNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@AccountID", discoveredBy.AccountID)),
                        (amtInfo.IsSecureNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@AMT_Secure", amtInfo.Secure)),
                        (amtInfo.IsDescriptionNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@AMT_Description", amtInfo.Description)),
                        DatabaseLayer.CreateParameter("@IsSQL", (int)1), 
                        (device.IsSQLDiscoveredByNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SQLDiscoveredBy", device.SQLDiscoveredBy)), 
                        (device.IsSQLPortsNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@SQLPorts", device.SQLPorts)), 
                        (device.IsNoOidMatchNull ? (DatabaseParameter)null : DatabaseLayer.CreateParameter("@NoOidMatch", device.NoOidMatch))
                    );

                    // A device is recorded in the map, and later recalculated, only when the
                    // procedure returned an ID.
                    if (theDeviceIDParameter != null && theDeviceIDParameter.Value != null)
                    {
                        theDeviceID = (int)theDeviceIDParameter.Value;
                        // The map is keyed by the returned ID, so devices sharing a caller DeviceID,
                        // or merging into one stored device, are each recorded once.
                        deviceIDMap[theDeviceID] = theDeviceID;

                        // Contains compares by object equality, so the category must be the string
                        // "Oracle" exactly.
                        if (discoveryCategories.Contains("Oracle"))
                        {
                            // The above call will create a Known Service entry for
                            // oracledb for the given device.  This should be deleted
                            // unless the service was manually added.   

                            KnownServiceRemoveNonManualAddsByDeviceID(theDeviceID);
                        }

                    }
                }

                // Fully recalculate packages apply on any device where we merge any new
                // data.
                foreach (int uDeviceID in deviceIDMap.Values)
                {

                    // Memberships are recalculated only after every device in the batch has been
                    // written. Each returned ID is visited once.
                    DatabaseLayer.Procedures.NetworkDeviceCalculateMembers(uDeviceID);
                }
            }
        }
        /// <summary>
        /// Runs the Oracle known-service cleanup for one device ID.
        /// </summary>
        public void KnownServiceRemoveNonManualAddsByDeviceID(int p_DeviceID)
        {
            DatabaseLayer.Execute("KnownOracleServicesRemoveNonManualAddsByDeviceID",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID)
            );
        }

        /// <summary>
        /// Adds a device entered by hand and returns its new ID. Empty strings and the default
        /// computer ID are sent as absent, so the procedure's defaults apply to them.
        /// </summary>
        public int NetworkDeviceAddManual(
            int p_ComputerID,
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
            // The output parameter starts at -1. The value read back after the call is whatever
            // the procedure wrote into it.
            DatabaseParameter deviceIDParameter = DatabaseLayer.CreateParameter("@DeviceID_OUT", -1, ParameterDirection.Output);

            DatabaseLayer.Execute("AddNetworkDevice", deviceIDParameter,
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AllowDuplicates", false),
                (p_ComputerID == NetworkDeviceExtended.DefaultComputerID ? null : DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID)),
                (p_DeviceName == string.Empty ? null : DatabaseLayer.CreateParameter("@DeviceName", p_DeviceName)),
                (p_DNS == string.Empty ? null : DatabaseLayer.CreateParameter("@DNSFullName", p_DNS)),
                (p_DomainName == string.Empty ? null : DatabaseLayer.CreateParameter("@NTDomainName", p_DomainName)),
                (p_IPAddress == string.Empty ? null : DatabaseLayer.CreateParameter("@IPAddress", p_IPAddress)),
                (p_IPSubnetMask == string.Empty ? null : DatabaseLayer.CreateParameter("@IPSubnetMask", p_IPSubnetMask)),
                (p_PhysicalAddress == string.Empty ? null : DatabaseLayer.CreateParameter("@PhysicalAddress", p_PhysicalAddress)),
                DatabaseLayer.CreateParameter("@IsManaged", (p_IsManaged ? 1 : 0)),
                DatabaseLayer.CreateParameter("@LastDataSourceName", "CoreDS"),
                DatabaseLayer.CreateParameter("@LastDataSourceType", "Manual"),
                DatabaseLayer.CreateParameter("@AMT_Description", (p_IsAMTDevice ? "Intel(R) Active Management Technology" : null)),
                DatabaseLayer.CreateParameter("@IsSQL", p_IsSQL ? (int)1 : (int)0),
                DatabaseLayer.CreateParameter("@SQLDiscoveredBy", "Manual"),
                DatabaseLayer.CreateParameter("@DeviceRole", p_DeviceRole),
                DatabaseLayer.CreateParameter("@DeviceRoleOverride", p_IsDeviceRoleOverride)
            );

            // The output value goes through ToString and then Int32.Parse, so an unset or
            // non-numeric value throws a FormatException here.
            String theDeviceIDAsString = deviceIDParameter.Value.ToString();
            int theDeviceID = Int32.Parse(theDeviceIDAsString);

            return theDeviceID;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Updates an existing NetworkDevice with manually entered details.
        /// </summary>
        //----------------------------------------------------------------------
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
            // IDs of zero or below return without calling the database.
            if (p_DeviceID <= 0) // no such device
                return;

            DatabaseLayer.Execute("NetworkDeviceUpdateManual",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID),
                (p_DeviceName == string.Empty ? null : DatabaseLayer.CreateParameter("@DeviceName", p_DeviceName)),
                (p_DNS == string.Empty ? null : DatabaseLayer.CreateParameter("@DNSFullName", p_DNS)),
                (p_DomainName == string.Empty ? null : DatabaseLayer.CreateParameter("@NTDomainName", p_DomainName)),
                (p_IPAddress == string.Empty ? null : DatabaseLayer.CreateParameter("@IPAddress", p_IPAddress)),
                (p_IPSubnetMask == string.Empty ? null : DatabaseLayer.CreateParameter("@IPSubnetMask", p_IPSubnetMask)),
                (p_PhysicalAddress == string.Empty ? null : DatabaseLayer.CreateParameter("@PhysicalAddress", p_PhysicalAddress)),
                DatabaseLayer.CreateParameter("@IsManaged", (p_IsManaged ? 1 : 0)),
                (p_IsAMTDevice == -1 ? null : (DatabaseLayer.CreateParameter("@IsAMTDevice", p_IsAMTDevice))),
                DatabaseLayer.CreateParameter("@IsSQL", p_IsSQL),
                DatabaseLayer.CreateParameter("@DeviceRole", p_DeviceRole),
                DatabaseLayer.CreateParameter("@DeviceRoleOverride", p_IsDeviceRoleOverride)
            );
        }

        public void NetworkDevicePopulateVirtualMachines(int p_ComputerID, int p_DeviceID)
        {
            // Computer IDs of zero or below return without calling the database.
            if (p_ComputerID <= 0) // no such device
                return;

            DatabaseLayer.Execute("PopulateVirtualMachines",
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID),
                (p_DeviceID < 0 ? null : DatabaseLayer.CreateParameter("@ParentDeviceID", p_DeviceID))
            );
        }

        public NetworkDeviceCollection NetworkDeviceGetTargetedByPolicy(Guid guid)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                    DatabaseLayer.CreateParameter("@guid", guid)
            };

            return (NetworkDeviceCollection)DatabaseLayer.GetResults(DatabaseLayer.NetworkDevice, "NetworkDeviceGetTargetedByPolicy", parameters);
        }

        public NetworkDeviceCollection NetworkDeviceGetTargetedByTask(Guid guid)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                    DatabaseLayer.CreateParameter("@guid", guid)
            };

            DatabaseObjectCollection collectionResult = DatabaseLayer.GetResults(DatabaseLayer.NetworkDevice, "NetworkDeviceGetTargetedByTask", parameters);
            return (NetworkDeviceCollection)collectionResult;
        }

        public NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetTargetedByOU(string oudn)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                    DatabaseLayer.CreateParameter("@oudn", oudn)
            };

            DatabaseObjectCollection collectionResult = DatabaseLayer.GetResults("NetworkDeviceGetTargetedByOU", parameters);

            return new NetworkDeviceWithDiscoveredByCountsCollection(collectionResult);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Retrieves saved per-OU usage details for the specified SPAllocation and computer.
        /// Returns result as a DataSet.
        /// Uses a stored procedure.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DataSet PerOULicenseAllocationDetails(int licenseID, string domainDN, int domainID,
                string ouRDN, DateTime usageFrom, DateTime usageTo)
        {
			DatabaseDataAdapter dataAdapter = DatabaseLayer.DatabaseConnection.CreateDataAdapter();
            dataAdapter.SelectCommand = DatabaseLayer.DatabaseConnection.CreateCommand();
			dataAdapter.SelectCommand.CommandText = "PerOULicAllocDetails";
			dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            dataAdapter.SelectCommand.Parameters.Add("@domainDN", domainDN);
            dataAdapter.SelectCommand.Parameters.Add("@spID", licenseID);
            // The OU filter is sent only when a non-empty RDN is given. Otherwise the procedure's
            // default applies.
            if (!(ouRDN == null) && !(ouRDN == ""))
            {
	            dataAdapter.SelectCommand.Parameters.Add("@ourdn", ouRDN);
            }
			
			DataSet ds = new DataSet();
			dataAdapter.Fill(ds);
			// The first table is renamed so callers can find it by name rather than by position.
			// This throws if the procedure returned no result set.
			ds.Tables[0].TableName = "PerOULicAllocDetails";
			return ds;
		}

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a collection of licence purchases for a specific reseller, by reseller id 
        /// </summary>
        //----------------------------------------------------------------------
        public virtual LicensePurchaseCollection LicensePurchaseGetAllByResellerID(int p_ResellerID)
        {
            // All purchases are loaded and then filtered in memory, not by the database.
            LicensePurchaseCollection coll = DatabaseLayer.LicensePurchase.GetAll();
            int i = coll.Count;
            // The walk runs from the end toward the start, so RemoveAt never shifts an element
            // that has not been checked yet.
            while (i > 0)
            {
                if (coll[i - 1].ResellerID != p_ResellerID)
                {
                    coll.RemoveAt(i - 1);
                }
                i--;
            }

            return coll;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a collection of software versions for a specific software product
        /// </summary>
        //----------------------------------------------------------------------
        public virtual SoftwareVersionCollection SoftwareVersionGetAllBySoftwareProductID(int p_SoftwareProductID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID)
            };

            return (SoftwareVersionCollection)DatabaseLayer.GetResults(DatabaseLayer.SoftwareVersion, "SoftwareVersionGetAllBySoftwareProductID", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the targets by standard name, and whether they are computers, users or groups.
        /// </summary>
        /// <param name="p_MatchType">How to match the standard name</param>
        /// <param name="p_CN">The standard name to match</param>
        /// <param name="p_Computers">If computers are wanted</param>
        /// <param name="p_Users">If users are wanted</param>
        /// <param name="p_Groups">If groups are wanted</param>
        /// <returns>A TargetCollection of targets that match the query</returns>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection TargetGetAllByCN(DatabaseParameter.StringMatchType p_MatchType, string p_CN, bool p_Computers, bool p_Users, bool p_Groups)
        {
            // The match type becomes SQL LIKE wildcards. For example, "srv" with StartsWith
            // becomes "srv%". Any other match type sends the name unchanged. The caller's text is
            // not escaped, so '%' or '_' in it also act as wildcards.
            string cn = p_CN;
            switch (p_MatchType)
            {
                case DatabaseParameter.StringMatchType.StartsWith:
                    cn = p_CN + "%";
                    break;

                case DatabaseParameter.StringMatchType.EndsWith:
                    cn = "%" + p_CN;
                    break;

                case DatabaseParameter.StringMatchType.Contains:
                    cn = "%" + p_CN + "%";
                    break;
            }
            
            DatabaseParameter p_CNParam = DatabaseLayer.CreateParameter("@CN", cn, DbType.String, ParameterDirection.Input);
            DatabaseParameter p_ComputersParam = DatabaseLayer.CreateParameter("@Computers", p_Computers, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_UsersParam = DatabaseLayer.CreateParameter("@Users", p_Users, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_GroupsParam = DatabaseLayer.CreateParameter("@Groups", p_Groups, DbType.Boolean, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_CNParam,
					p_ComputersParam,
					p_UsersParam,
					p_GroupsParam
                };

            return DatabaseLayer.GetResults("TargetGetAllByCN", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the targets by domain, standard name, and whether they are computers, users or groups.
        /// </summary>
        /// <param name="p_MatchType">How to match the standard name</param>
        /// <param name="p_DomainID">The domain to match</param>
        /// <param name="p_CN">The standard name to match</param>
        /// <param name="p_Computers">If computers are wanted</param>
        /// <param name="p_Users">If users are wanted</param>
        /// <param name="p_Groups">If groups are wanted</param>
        /// <returns>A TargetCollection of targets that match the query</returns>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection TargetGetAllByDomainIDCN(DatabaseParameter.StringMatchType p_MatchType, int p_DomainID, string p_CN, bool p_Computers, bool p_Users, bool p_Groups)
        {
            // Builds the same LIKE pattern as TargetGetAllByCN. Other match types send the name
            // unchanged.
            string cn = p_CN;
            switch (p_MatchType)
            {
                case DatabaseParameter.StringMatchType.StartsWith:
                    cn = p_CN + "%";
                    break;

                case DatabaseParameter.StringMatchType.EndsWith:
                    cn = "%" + p_CN;
                    break;

                case DatabaseParameter.StringMatchType.Contains:
                    cn = "%" + p_CN + "%";
                    break;
            }
            
            DatabaseParameter p_DomainIDParam = DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_CNParam = DatabaseLayer.CreateParameter("@CN", cn, DbType.String, ParameterDirection.Input);
            DatabaseParameter p_ComputersParam = DatabaseLayer.CreateParameter("@Computers", p_Computers, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_UsersParam = DatabaseLayer.CreateParameter("@Users", p_Users, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_GroupsParam = DatabaseLayer.CreateParameter("@Groups", p_Groups, DbType.Boolean, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_DomainIDParam,
					p_CNParam,
					p_ComputersParam,
					p_UsersParam,
					p_GroupsParam
                };

            return DatabaseLayer.GetResults("TargetGetAllByDomainIDCN", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the targets by OU, and whether they are computers, users or groups.
        /// </summary>
        /// <param name="p_OUID">The OU to match</param>
        /// <param name="p_Computers">If computers are wanted</param>
        /// <param name="p_Users">If users are wanted</param>
        /// <param name="p_Groups">If groups are wanted</param>
        /// <returns>A TargetCollection of targets that match the query</returns>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection TargetGetAllByOUID(int p_OUID, bool p_Computers, bool p_Users, bool p_Groups)
        {
            DatabaseParameter p_OUIDParam = DatabaseLayer.CreateParameter("@OUID", p_OUID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_ComputersParam = DatabaseLayer.CreateParameter("@Computers", p_Computers, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_UsersParam = DatabaseLayer.CreateParameter("@Users", p_Users, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_GroupsParam = DatabaseLayer.CreateParameter("@Groups", p_Groups, DbType.Boolean, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_OUIDParam,
					p_ComputersParam,
					p_UsersParam,
					p_GroupsParam
                };

            return DatabaseLayer.GetResults("TargetGetAllByOUID", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the targets by domain, standard name, group type, and whether they are computers, users or groups.
        /// </summary>
        /// <param name="p_MatchType">How to match the standard name</param>
        /// <param name="p_DomainID">The domain to match</param>
        /// <param name="p_CN">The standard name to match</param>
        /// <param name="p_GroupType">The group type to match</param>
        /// <param name="p_Computers">If computers are wanted</param>
        /// <param name="p_Users">If users are wanted</param>
        /// <param name="p_Groups">If groups are wanted</param>
        /// <returns>A TargetCollection of targets that match the query</returns>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection TargetGetAllByDomainIDCNGroupType(DatabaseParameter.StringMatchType p_MatchType, int p_DomainID, string p_CN, int p_GroupType, bool p_Computers, bool p_Users, bool p_Groups)
        {
            // Builds the same LIKE pattern as TargetGetAllByCN. Other match types send the name
            // unchanged.
            string cn = p_CN;
            switch (p_MatchType)
            {
                case DatabaseParameter.StringMatchType.StartsWith:
                    cn = p_CN + "%";
                    break;

                case DatabaseParameter.StringMatchType.EndsWith:
                    cn = "%" + p_CN;
                    break;

                case DatabaseParameter.StringMatchType.Contains:
                    cn = "%" + p_CN + "%";
                    break;
            }
            
            DatabaseParameter p_DomainIDParam = DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_CNParam = DatabaseLayer.CreateParameter("@CN", cn, DbType.String, ParameterDirection.Input);
            DatabaseParameter p_GroupTypeParam = DatabaseLayer.CreateParameter("@GroupType", p_GroupType, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_ComputersParam = DatabaseLayer.CreateParameter("@Computers", p_Computers, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_UsersParam = DatabaseLayer.CreateParameter("@Users", p_Users, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_GroupsParam = DatabaseLayer.CreateParameter("@Groups", p_Groups, DbType.Boolean, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_DomainIDParam,
					p_CNParam,
					p_GroupTypeParam,
					p_ComputersParam,
					p_UsersParam,
					p_GroupsParam
                };

            return DatabaseLayer.GetResults("TargetGetAllByDomainIDCNGroupType", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the targets by OU, group type, and whether they are computers, users or groups.
        /// </summary>
        /// <param name="p_OUID">The OU to match</param>
        /// <param name="p_GroupType">The group type to match</param>
        /// <param name="p_Computers">If computers are wanted</param>
        /// <param name="p_Users">If users are wanted</param>
        /// <param name="p_Groups">If groups are wanted</param>
        /// <returns>A TargetCollection of targets that match the query</returns>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection TargetGetAllByOUIDGroupType(int p_OUID, int p_GroupType, bool p_Computers, bool p_Users, bool p_Groups)
        {
            DatabaseParameter p_OUIDParam = DatabaseLayer.CreateParameter("@OUID", p_OUID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_GroupTypeParam = DatabaseLayer.CreateParameter("@GroupType", p_GroupType, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_ComputersParam = DatabaseLayer.CreateParameter("@Computers", p_Computers, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_UsersParam = DatabaseLayer.CreateParameter("@Users", p_Users, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_GroupsParam = DatabaseLayer.CreateParameter("@Groups", p_Groups, DbType.Boolean, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_OUIDParam,
					p_GroupTypeParam,
					p_ComputersParam,
					p_UsersParam,
					p_GroupsParam
                };

            return DatabaseLayer.GetResults("TargetGetAllByOUIDGroupType", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// This removes a network device. If you want to specify if you are to clear the
        /// actions that are associated with the device (they may be linked to other devices,
        /// and hence you don't want to delete them). It is recommended to clear any actions that
        /// belong to this device exclusively, but this takes a while. For bulk deletes, you may
        /// wish to use this and then run another procedure to delete the relavent actions.
        /// </summary>
        /// <param name="p_DeviceID">The ID of the device to remove.</param>
        /// <param name="p_ClearActionApplies">If true, will also remove any actions that exclusivly target this device.</param>
        //----------------------------------------------------------------------
        public virtual void RemoveNetworkDevice(int p_DeviceID, bool p_ClearActionApplies)
        {
            DatabaseParameter p_DeviceIDParam = DatabaseLayer.CreateParameter("@NetworkDeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_ClearActionAppliesParam = DatabaseLayer.CreateParameter("@ClearActionApplies", p_ClearActionApplies, DbType.Boolean, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_DeviceIDParam,
					p_ClearActionAppliesParam
                };
            // GetResults is used only to run the procedure, and its result is thrown away.
            DatabaseLayer.GetResults("RemoveNetworkDevice", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Record a change to a domain's name
        /// </summary>
        //----------------------------------------------------------------------
        public virtual void DomainRename(int p_OrganizationID, string p_dn, string p_flatName)
        {
            DatabaseParameter OrganizationID = DatabaseLayer.CreateParameter("@OrganizationID", p_OrganizationID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter DN = DatabaseLayer.CreateParameter("@dn", p_dn, DbType.String, ParameterDirection.Input);
            DatabaseParameter FilteredDomainName = DatabaseLayer.CreateParameter("@flatname", p_flatName, DbType.String, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					OrganizationID,
					DN,
					FilteredDomainName
                };

            DatabaseLayer.GetResults("DomainRename", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Creates new domains
        /// </summary>
        //----------------------------------------------------------------------
        public virtual void DomainCreate(string[] p_DomainDNNames, string p_DomainType)
        {
            // Either all the domains are created or none are. A failure on one rolls back the ones
            // before it.
            DatabaseLayer.BeginTransaction();
            try
            {
                foreach (string domain in p_DomainDNNames)
                {
                    DatabaseLayer.Execute("DomainCreate",
                        DatabaseLayer.CreateParameter("@dn", domain),
                        DatabaseLayer.CreateParameter("@domain_type", p_DomainType)
                    );
                }

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Active Directory import: replaces the domain's rows from the temp table the caller
        /// filled on this connection, reconciles them, resolves groups.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual void ADSDOUReplaceSubsetByDomainID(int p_DomainID)
        {
            DatabaseLayer.Execute("ADSDOUReplaceSubsetByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void ADUserReplaceSubsetByDomainID(int p_DomainID)
        {
            DatabaseLayer.Execute("ADUserReplaceSubsetByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void ADComputerReplaceSubsetByDomainID(int p_DomainID)
        {
            DatabaseLayer.Execute("ADComputerReplaceSubsetByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void NetworkLocationReplaceSubsetByDomainID(int p_DomainID)
        {
            DatabaseLayer.Execute("NetworkLocationReplaceSubsetByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void SubnetReplaceSubsetByDomainID(int p_DomainID)
        {
            DatabaseLayer.Execute("SubnetReplaceSubsetByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void ReconcileOrganizations(int p_DomainID)
        {
            DatabaseLayer.Execute("ReconcileOrganizations", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void ReconcileDomainNow(int p_DomainID, int p_OrganizationID, bool p_Organizations, string p_RDN, bool p_Users, bool p_Computers)
        {
            DatabaseLayer.Execute("ReconcileDomainNow",
                DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OrganizationID", p_OrganizationID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Organizations", p_Organizations, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RDN", p_RDN, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Users", p_Users, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Computers", p_Computers, DbType.Boolean, ParameterDirection.Input));
        }

        public virtual void ADResolveGroupsAndMembers()
        {
            DatabaseLayer.Execute("ADResolveGroupsAndMembers");
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets multiple Domains by Domain ID.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DomainCollection DomainGetAllByManyIDs(int[] p_IDs)
        {
            // The procedure receives the IDs as one space-separated string built by
            // FormatListOfIDs.
            DatabaseParameter p_IDListParam = DatabaseLayer.CreateParameter("@IdList", this.FormatListOfIDs(p_IDs));

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_IDListParam
                };

            return (DomainCollection)DatabaseLayer.GetResults(DatabaseLayer.Domain, "DomainGetAllByManyIDs", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the targets by standard group ID, and whether they are computers, users or groups.
        /// </summary>
        /// <param name="p_GroupID">The standard GroupID of the group to find children of.</param>
        /// <param name="p_Computers">If computers are wanted</param>
        /// <param name="p_Users">If users are wanted</param>
        /// <param name="p_Groups">If groups are wanted</param>
        /// <returns>A TargetCollection of targets that match the query</returns>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection TargetGetAllByGroupID(int p_GroupID, bool p_Computers, bool p_Users, bool p_Groups)
        {
			DatabaseParameter p_GroupIDParm = DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_ComputersParm = DatabaseLayer.CreateParameter("@Computers", p_Computers, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_UsersParm = DatabaseLayer.CreateParameter("@Users", p_Users, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_GroupsParm = DatabaseLayer.CreateParameter("@Groups", p_Groups, DbType.Boolean, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_GroupIDParm,
					p_ComputersParm,
					p_UsersParm,
					p_GroupsParm
                };

            return DatabaseLayer.GetResults("TargetGetAllByGroupID", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the organizations that are children of the given OU
        /// </summary>
        //----------------------------------------------------------------------
        public OrganizationCollection OrganizationGetChildrenByOUID(int p_OUID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                DatabaseLayer.CreateParameter("@ParentID", p_OUID),
            };

            return (OrganizationCollection)DatabaseLayer.GetResults(DatabaseLayer.Organization, "OrganizationGetChildrenByOUID", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns all non-denied Members from a Group's TransitiveMemberships.
        /// </summary>
        /// <param name="groupID">The Group Id</param>
        /// <remarks>
        /// Note that the TransitiveMember returned will be of type 1 or 2 (User or Device)
        /// and so can be converted to NetworkDevice or User types by getting those types from
        /// ID. The ID will need to access the System.DirectoryObjects Device or User tables.
        /// </remarks>
        //----------------------------------------------------------------------
        public TransitiveMemberCollection TransitiveMemberGetAllByGroupID(int p_GroupID)
        {
			DatabaseParameter p_GroupIDParm = DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input);

			DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_GroupIDParm
                };

            // This calls a procedure whose name includes PolicyGUID, but it sends only @GroupID.
            DatabaseObjectCollection coll = DatabaseLayer.GetResults("TransitiveMemberGetAllByGroupIDPolicyGUID", parameters);

            TransitiveMemberCollection tmc = new TransitiveMemberCollection();

            foreach (DatabaseObject dbo in coll)
            {
                TransitiveMember tm = new TransitiveMember();

                tm.GroupID = (int)dbo["GroupID"];
                tm.MemberMode = (int)dbo["MemberMode"];
                tm.TargetID = (int)dbo["TargetID"];
                tm.TargetTypeID = (int)dbo["TargetTypeID"];

                tmc.Add(tm);
            }

            return tmc;
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Returns all non-denied Members with extra columns of PackagePathID and
        /// PackagePathTypeID from a Group's TransitiveMemberships and PackageAllocations.
        /// </summary>
        /// <param name="groupID">The Group Id</param>
        /// <param name="policyGuid">The Policy GUID</param>
        /// <remarks>
        /// Note that the TransitiveMember returned will be of type 1 or 2 (User or Device)
        /// and so can be converted to NetworkDevice or User types by getting those types from
        /// ID. The ID will need to access the System.DirectoryObjects Device or User tables.
        /// </remarks>
        //----------------------------------------------------------------------
        public DatabaseObjectCollection TransitiveMemberWithTargetGetAllByGroupIDPolicyGUID(int p_GroupID, Guid policyGuid)
        {
			DatabaseParameter[] parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PolicyGUID", policyGuid, DbType.Binary, ParameterDirection.Input)
            };

            return DatabaseLayer.GetResults("TransitiveMemberWithTargetGetAllByGroupIDPolicyGUID", parameters);
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the denied Members from a Group's TransitiveMemberships.
        /// </summary>
        /// <param name="groupID">The Group Id</param>
        /// <remarks>    
        /// Note that the TransitiveMember returned will be of type 1 or 2 (User or Device)
        /// and so can be converted to NetworkDevice or User types by getting those types from
        /// ID. The ID will need to access the System.DirectoryObjects Device or User tables.
        /// </remarks>
        //----------------------------------------------------------------------
        public TransitiveMemberCollection TransitiveMemberDeniedGetAllByGroupID(int p_GroupID)
        {
			DatabaseParameter p_GroupIDParm = DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input);

			DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_GroupIDParm
                };

            DatabaseObjectCollection coll = DatabaseLayer.GetResults("TransitiveMemberDeniedGetAllByGroupID", parameters);

            TransitiveMemberCollection tmc = new TransitiveMemberCollection();

            foreach (DatabaseObject dbo in coll)
            {
                TransitiveMember tm = new TransitiveMember();

                tm.GroupID = (int)dbo["GroupID"];
                tm.MemberMode = (int)dbo["MemberMode"];
                tm.TargetID = (int)dbo["TargetID"];
                tm.TargetTypeID = (int)dbo["TargetTypeID"];

                tmc.Add(tm);
            }

            return tmc;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Counts the number of targets of the given target
        /// type  in a group, according to the policy given with allocations and already applied
        /// packages and denied devices, and the package path id.
        /// </summary>
        //----------------------------------------------------------------------
        public void TransitiveMemberCountAllocationByGroup(int p_GroupID, Guid policyGuid, int packagePathID, int targetTypeID, int allocationDetailsID, out int appliesAlready, out int canAdd, out int notPolicy, out int denied)
        {
            // The procedure is expected to return one row. Each count is cast straight to int, so
            // a null column or a missing row throws.
            DatabaseObject row = DatabaseLayer.GetResult("TransitiveMemberCountAllocationByGroup",
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@PolicyGUID", policyGuid),
				DatabaseLayer.CreateParameter("@PackagePathID", packagePathID),
				DatabaseLayer.CreateParameter("@TargetTypeID", targetTypeID),
                DatabaseLayer.CreateParameter("@AllocationDetailsID", allocationDetailsID));

            appliesAlready = (int) row["AppliesAlready"];
            canAdd = (int) row["CanAdd"];
            notPolicy = (int) row["NotPolicy"];
            denied = (int) row["Denied"];
		}

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the user that matches SAMAccountName and flatname, or null if none was found.
        /// </summary>
        //----------------------------------------------------------------------
        public User UserGetBySAMAccountNameDomainFlatName(string p_SAMAccountName, string p_FlatName)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                DatabaseLayer.CreateParameter("@SAMAccountName", p_SAMAccountName),
                DatabaseLayer.CreateParameter("@FlatName", p_FlatName)
            };

            return (User)DatabaseLayer.GetResult(DatabaseLayer.User, "UserGetBySAMAccountNameDomainFlatName", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the Groups that are directly a member of the User with given Id.
        /// </summary>
        //----------------------------------------------------------------------
        public GroupCollection GroupGetAllGroupsWithMemberUserByUserID(int p_UserID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                DatabaseLayer.CreateParameter("@UserID", p_UserID)
            };

            return (GroupCollection)DatabaseLayer.GetResults(DatabaseLayer.Group, "GroupGetAllGroupsWithMemberUserByUserID", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the Groups that are directly and indirectly a member of the target with the given TargetID and
        /// TargetTypeID.
        /// </summary>
        //----------------------------------------------------------------------
        public GroupCollection GroupGetAllInheritedGroupsWithMemberByTargetIDTargetTypeID(int p_TargetID, int p_TargetTypeID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                DatabaseLayer.CreateParameter("@TargetID", p_TargetID),
                DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID)
            };

            return (GroupCollection)DatabaseLayer.GetResults(DatabaseLayer.Group, "GroupGetAllInheritedGroupsWithMemberByTargetIDTargetTypeID", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the Groups that are directly a member of the Group with given Id.
        /// </summary>
        //----------------------------------------------------------------------
        public MemberCollection MemberGetAllGroupsWithMemberGroupByGroupID(int p_GroupID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID)
            };

            return (MemberCollection)DatabaseLayer.GetResults(DatabaseLayer.Member, "MemberGetAllGroupsWithMemberGroupByGroupID", parameters);
        }

        /// <summary>
        /// Makes the stored hardware values for one computer match p_Objects. Matching keys are
        /// updated, new keys are saved, and stored keys missing from p_Objects are deleted.
        /// p_Objects is sorted in place as a side effect.
        /// </summary>
        public void HardwareValueReplaceSubsetByComputerID(int p_ComputerID, HardwareValueCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // Getting all from the database should speed this up.
                HardwareValueCollection dbCollection = HardwareValueGetAllByComputerID(p_ComputerID);

                // Update and Delete
                int p_ObjectsIndex = 0;
                int dbCollectionIndex = 0;
                int ret;

                bool  tempTableUsed = false;

                // Make sure both collections are sorted.
                p_Objects.Sort("HardwareObjectID, HardwarePropertyID", true);
                // Both sides are sorted on the same compound key so the loop below can walk them
                // as one ordered merge. Without the sort a row present on both sides could be read
                // as an insert plus a delete.
                dbCollection.Sort("HardwareObjectID, HardwarePropertyID", true);

                // Iterate the two collections simultaneously matching compound key
                // (HardwareObjectID, HardwarePropertyID).  If we have identical pairs then
                // we enact an update trigger, if they are different, then we check to see
                // which table would hit first...if it is the standard table, we save.
                // otherwise we remove and save.  When we get to the end of the standard
                // table, we add what remains of the NQ collection.
                while (p_ObjectsIndex < p_Objects.Count && dbCollectionIndex < dbCollection.Count)
                {
                    // CompareTo must order by the same (HardwareObjectID, HardwarePropertyID) key
                    // the sort used. Zero means the pair exists on both sides, below zero means
                    // the incoming row is new, and above zero means the stored row has no incoming
                    // match.
                    ret = p_Objects[p_ObjectsIndex].CompareTo(dbCollection[dbCollectionIndex]);
                    if (ret == 0) // Update trigger
                    {
                        // The call to IsValueNull also returns true if the field was not loaded
                        // However, a Value of DBNull should only be loaded when IsNull is true
                        // unless the fields were *not* loaded. In that case we *should not*
                        // be here, as this would imply no properties were loaded.
                        // Hence the check on Value being different - if the value is the same
                        // but HasChanged, it is DBNull, but still the same as we don't need to update.
                        if (p_Objects[p_ObjectsIndex].Value !=
                                                dbCollection[dbCollectionIndex].Value)
                        {
                            DatabaseLayer.Execute("HardwareValueUpdateByHardwareObjectIDHardwarePropertyID",
                                DatabaseLayer.CreateParameter("@HardwareObjectID", p_Objects[p_ObjectsIndex].HardwareObjectID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@HardwarePropertyID", p_Objects[p_ObjectsIndex].HardwarePropertyID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@Value", (p_Objects[p_ObjectsIndex].IsValueNull ? null : p_Objects[p_ObjectsIndex].Value), DbType.String, ParameterDirection.Input)
                            );
                        }
                        p_ObjectsIndex++;
                        dbCollectionIndex++;
                    }
                    else if (ret < 0) // Standard table would be first in this comparison
                    {
                        // The incoming row has no stored counterpart at this key, so it is saved
                        // as a new value. Only the incoming index advances, because the current
                        // stored row may still match a later incoming row.
                        DatabaseLayer.HardwareValue.Save(p_Objects[p_ObjectsIndex]);
                        p_ObjectsIndex++;
                    }
                    else // DB table firts
                    {
                        // Setup temp table if not already
                        if (!tempTableUsed)
                        {
                            // The temporary table is created lazily, on the first stored row that
                            // must go. A run with no deletions never creates it and never calls
                            // the batch remove.
                            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("HardwareValueSchema")["SQL"].ToString());
                            tempTableUsed = true;
                        }

                        // Add to removal collection
                        DatabaseLayer.Execute("HardwareValueTempAdd",
                            DatabaseLayer.CreateParameter("@HardwareObjectID", dbCollection[dbCollectionIndex].HardwareObjectID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@HardwarePropertyID", dbCollection[dbCollectionIndex].HardwarePropertyID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Value", (dbCollection[dbCollectionIndex].IsValueNull ? null : dbCollection[dbCollectionIndex].Value), DbType.String, ParameterDirection.Input)
                        );
                        // Only the stored index advances, so the current incoming row is compared
                        // again with the next stored row.
                        dbCollectionIndex++;
                    }
                }

                // Add the remainder of the NQ collection
                while (p_ObjectsIndex < p_Objects.Count)
                {
                    // Once the stored side is used up, every remaining incoming row is new. With
                    // an empty stored collection, every incoming row lands here.
                    DatabaseLayer.HardwareValue.Save(p_Objects[p_ObjectsIndex]);
                    p_ObjectsIndex++;
                }

                // Add the remainder of the DB collection
                while (dbCollectionIndex < dbCollection.Count)
                {
                    // Setup temp table if not already
                    if (!tempTableUsed)
                    {
                        // Once the incoming side is used up, every remaining stored row has no
                        // incoming match and is queued for removal. With an empty incoming
                        // collection, every stored row lands here.
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("HardwareValueSchema")["SQL"].ToString());
                        tempTableUsed = true;
                    }

                    // Add to removal collection
                    DatabaseLayer.Execute("HardwareValueTempAdd",
                        DatabaseLayer.CreateParameter("@HardwareObjectID", dbCollection[dbCollectionIndex].HardwareObjectID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@HardwarePropertyID", dbCollection[dbCollectionIndex].HardwarePropertyID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Value", (dbCollection[dbCollectionIndex].IsValueNull ? null : dbCollection[dbCollectionIndex].Value), DbType.String, ParameterDirection.Input)
                    );

                    dbCollectionIndex++;
                }

                if (tempTableUsed) // remove the filtered items from the standard collection
                {
                    // Deletions are applied in one batch from the temporary table, after all
                    // inserts and updates, inside the same transaction.
                    DatabaseLayer.Execute("HardwareValueRemoveBatch");
                }

                DatabaseLayer.CommitTransaction();

                // The collection's own change state is committed only when no transaction is still
                // open. If this method ran inside a caller's transaction, that caller still owns
                // the commit, and marking objects committed early would leave them wrong after a
                // rollback.
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                // A rollback here undoes inserts, updates and the temporary-table work together,
                // so a failure partway through leaves the stored values as they were.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public HardwareValueCollection HardwareValueGetAllByComputerID(int p_ComputerID)
        {
            DatabaseParameter p_ComputerIDParameter = DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);

            return (HardwareValueCollection)DatabaseLayer.GetResults(DatabaseLayer.HardwareValue, "HardwareValueGetAllByComputerID", p_ComputerIDParameter);
        }

        /// <summary>
        /// Does for one computer and user pair what HardwareValueReplaceSubsetByComputerID does for
        /// hardware, keyed on (SoftwareOccurrenceID, SoftwarePropertyID). p_Objects is sorted in
        /// place.
        /// </summary>
        public void SoftwareValueReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, SoftwareValueCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // Getting all from the database should speed this up.
                SoftwareValueCollection dbCollection = SoftwareValueGetAllByComputerIDUserID(p_ComputerID, p_UserID);

                // Update and Delete
                int p_ObjectsIndex = 0;
                int dbCollectionIndex = 0;
                int ret;

                bool tempTableUsed = false;

                // Make sure both collections are sorted.
                p_Objects.Sort("SoftwareOccurrenceID, SoftwarePropertyID", true);
                // Both sides are sorted on the compound key so the merge below can treat each as
                // an ordered sequence.
                dbCollection.Sort("SoftwareOccurrenceID, SoftwarePropertyID", true);

                // Iterate the two collections simultaneously matching compound key
                // (SoftwareOccurrenceID, SoftwarePropertyID).  If we have identical pairs then
                // we enact an update trigger, if they are different, then we check to see
                // which table would hit first...if it is the standard table, we save.
                // otherwise we remove and save.  When we get to the end of the standard
                // table, we add what remains of the NQ collection.
                while (p_ObjectsIndex < p_Objects.Count && dbCollectionIndex < dbCollection.Count)
                {
                    // Zero means update if changed, below zero means insert, and above zero means
                    // the stored row is queued for deletion.
                    ret = p_Objects[p_ObjectsIndex].CompareTo(dbCollection[dbCollectionIndex]);
                    if (ret == 0) // Update trigger
                    {
                        // The call to IsValueNull also returns true if the field was not loaded
                        // However, a Value of DBNull should only be loaded when IsNull is true
                        // unless the fields were *not* loaded. In that case we *should not*
                        // be here, as this would imply no properties were loaded.
                        // Hence the check on Value being different - if the value is the same
                        // but HasChanged, it is DBNull, but still the same as we don't need to update.
                        if (p_Objects[p_ObjectsIndex].Value !=
                                                dbCollection[dbCollectionIndex].Value)
                        {
                            DatabaseLayer.Execute("SoftwareValueUpdateBySoftwareOccurrenceIDSoftwarePropertyID",
                                DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_Objects[p_ObjectsIndex].SoftwareOccurrenceID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwarePropertyID", p_Objects[p_ObjectsIndex].SoftwarePropertyID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@Value", (p_Objects[p_ObjectsIndex].IsValueNull ? null : p_Objects[p_ObjectsIndex].Value), DbType.String, ParameterDirection.Input)
                            );
                        }
                        p_ObjectsIndex++;
                        dbCollectionIndex++;
                    }
                    else if (ret < 0) // Standard table would be first in this comparison
                    {
                        // Only the incoming index advances, so the current stored row is compared
                        // again with the next incoming row.
                        DatabaseLayer.SoftwareValue.Save(p_Objects[p_ObjectsIndex]);
                        p_ObjectsIndex++;
                    }
                    else // DB table firts
                    {
                        // Setup temp table if not already
                        if (!tempTableUsed)
                        {
                            // The temporary table is created once, on the first deletion only.
                            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareValueSchema")["SQL"].ToString());
                            tempTableUsed = true;
                        }

                        // Add to removal collection
                        DatabaseLayer.Execute("SoftwareValueTempAdd",
                            DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", dbCollection[dbCollectionIndex].SoftwareOccurrenceID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwarePropertyID", dbCollection[dbCollectionIndex].SoftwarePropertyID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Value", (dbCollection[dbCollectionIndex].IsValueNull ? null : dbCollection[dbCollectionIndex].Value), DbType.String, ParameterDirection.Input)
                        );
                        // Only the stored index advances, so the current incoming row stays in
                        // place for the next comparison.
                        dbCollectionIndex++;
                    }
                }

                // Add the remainder of the NQ collection
                while (p_ObjectsIndex < p_Objects.Count)
                {
                    // Once the stored side is used up, every remaining incoming row is new.
                    DatabaseLayer.SoftwareValue.Save(p_Objects[p_ObjectsIndex]);
                    p_ObjectsIndex++;
                }

                // Add the remainder of the DB collection
                while (dbCollectionIndex < dbCollection.Count)
                {
                    // Setup temp table if not already
                    if (!tempTableUsed)
                    {
                        // Once the incoming side is used up, every remaining stored row is queued
                        // for deletion.
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareValueSchema")["SQL"].ToString());
                        tempTableUsed = true;
                    }

                    // Add to removal collection
                    DatabaseLayer.Execute("SoftwareValueTempAdd",
                        DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", dbCollection[dbCollectionIndex].SoftwareOccurrenceID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SoftwarePropertyID", dbCollection[dbCollectionIndex].SoftwarePropertyID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Value", (dbCollection[dbCollectionIndex].IsValueNull ? null : dbCollection[dbCollectionIndex].Value), DbType.String, ParameterDirection.Input)
                    );

                    dbCollectionIndex++;
                }
                if (tempTableUsed) // remove the filtered items from the standard collection
                {
                    // All queued deletions are applied in one batch after the inserts and updates.
                    DatabaseLayer.Execute("SoftwareValueRemoveBatch");
                }

                DatabaseLayer.CommitTransaction();

                // The collection's change state is committed only when no outer transaction is
                // still open, so a later rollback cannot leave objects marked saved.
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                // Inserts, updates and deletions all roll back together.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public SoftwareValueCollection SoftwareValueGetAllByComputerIDUserID(int p_ComputerID, int p_UserID)
        {
            DatabaseParameter p_ComputerIDParameter = DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_UserIDParameter = DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input);

            return (SoftwareValueCollection)DatabaseLayer.GetResults(DatabaseLayer.SoftwareValue, "SoftwareValueGetAllByComputerIDUserID", p_ComputerIDParameter, p_UserIDParameter);
        }
        //----------------------------------------------------------------------
        /// <summary>
        /// Returns Targeted Package Guids from joined tables
        /// </summary>
        //----------------------------------------------------------------------
        public DatabaseObject TargetedPackageGetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID)
        {
            DatabaseParameter p_TargetOUIDParam = DatabaseLayer.CreateParameter("@TargetOUID", p_TargetOUID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_TargetTypeIDParam = DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_TargetIDParam = DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_PackagePathIDParam = DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter p_PolicyGUIDParam = DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_TargetOUIDParam,
					p_TargetTypeIDParam,
					p_TargetIDParam,
					p_PackagePathIDParam,
                    p_PolicyGUIDParam
                };

            DatabaseObjectCollection collParams = DatabaseLayer.GetResults("TargetedPackageGetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID", parameters);

            DatabaseObject result = null;
            if (collParams.Count > 0)
            {
                result = collParams[0];
            }
            return result;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the organizations that are children of the given domain
        /// </summary>
        //----------------------------------------------------------------------
        public OrganizationCollection OrganizationGetChildrenByDomainDNRDN(string p_DomainDN, string p_RDN)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@DomainDN", p_DomainDN),
				DatabaseLayer.CreateParameter("@RDN", p_RDN),
            };

            return (OrganizationCollection)DatabaseLayer.GetResults(DatabaseLayer.Organization, "OrganizationGetChildrenByDomainDNRDN", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a collection of PolicyInfos that are newly selected since a checkpoint refresh, suitable for
        /// debugging
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection PolicyInfoGetAll()
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
            };

            return DatabaseLayer.GetResults("PolicyInfoGetAll", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a collection of PolicyInfos that are newly selected since a checkpoint refresh, suitable for
        /// debugging
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection PolicyInfoGetAllByPackageFilterString(string p_PackageName, string p_VersionNum)
        {
            int parameterCount = 0;
            // The array is sized by which filters are present, and each filter has a fixed slot:
            // package name at 0, version at 1. With only a version, slot 0 stays null.
            if (p_PackageName != String.Empty)
            {
                parameterCount = 1;
            }
            if (p_VersionNum != String.Empty)
            {
                parameterCount = 2;
            }

            DatabaseParameter[] parameters = new DatabaseParameter[parameterCount];
            if (p_PackageName != String.Empty)
            {
                DatabaseParameter p_PackageNameParam = DatabaseLayer.CreateParameter("@packageName", p_PackageName, DbType.String, ParameterDirection.Input);
                parameters[0] = p_PackageNameParam;
            }
            if (p_VersionNum != String.Empty)
            {
                DatabaseParameter p_VersionNumParam = DatabaseLayer.CreateParameter("@versionNum", p_VersionNum, DbType.String, ParameterDirection.Input);
                parameters[1] = p_VersionNumParam;
            }

            return DatabaseLayer.GetResults("PolicyInfoGetAllByPackageFilterString", parameters);
        }
        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a collection of PolicyPackageInfos that are newly selected since a checkpoint refresh, suitable for
        /// debugging
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection PolicyPackageInfoGetAll()
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
            };

            return DatabaseLayer.GetResults("PolicyPackageInfoGetAll", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a collection of PolicyPackageInfos that are newly selected since a checkpoint refresh, suitable for
        /// debugging
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection PolicyPackageInfoGetAllByPackageFilterString(string p_PackageName, string p_VersionNum)
        {
            int parameterCount = 0;
            // The same fixed-slot sizing as PolicyInfoGetAllByPackageFilterString: package name at
            // 0, version at 1.
            if (p_PackageName != String.Empty)
            {
                parameterCount = 1;
            }
            if (p_VersionNum != String.Empty)
            {
                parameterCount = 2;
            }

            DatabaseParameter[] parameters = new DatabaseParameter[parameterCount];
            if (p_PackageName != String.Empty)
            {
                DatabaseParameter p_PackageNameParam = DatabaseLayer.CreateParameter("@packageName", p_PackageName, DbType.String, ParameterDirection.Input);
                parameters[0] = p_PackageNameParam;
            }
            if (p_VersionNum != String.Empty)
            {
                DatabaseParameter p_VersionNumParam = DatabaseLayer.CreateParameter("@versionNum", p_VersionNum, DbType.String, ParameterDirection.Input);
                parameters[1] = p_VersionNumParam;
            }

            return DatabaseLayer.GetResults("PolicyPackageInfoGetAllByPackageFilterString", parameters);
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Removes all schedules for TargetType from a Policy, and reassigns precedence
        /// starting from 1
        /// </summary>
        /// <remarks>
        /// Will work within an existing transaction or will make its own (indicated by
        /// throwing an exception in the former case)
        /// </remarks>
        //----------------------------------------------------------------------
        public virtual void PackageAllocationRemoveAllSchedulesByPolicyGUIDTargetTypeID(Guid p_PolicyGuid, int p_TargetTypeID)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.Execute("PackageAllocationRemoveAllSchedulesByPolicyGUIDTargetTypeID",
                    DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGuid),
                    DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID));

                // reapestablish PackageAllocation precedence
                PackageAllocationCollection pac = DatabaseLayer.PackageAllocation.GetAllByPolicyGUIDTargetTypeID(p_PolicyGuid, p_TargetTypeID);
                // After the removal, precedences are renumbered 1..n so no gaps are left. The
                // nested call begins its own transaction, which the remarks say throws when one is
                // already open.
                PackageAllocationAssignSequentialPrecedenceByPolicyGUIDTargetTypeID(p_PolicyGuid, p_TargetTypeID);

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception exc)
            {
                DatabaseLayer.RollbackTransaction();
                throw exc;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Calculates and returns next free precedence
        /// </summary>
        /// <remarks>
        /// Will work within an existing transaction or will make its own (indicated by
        /// throwing an exception in the former case)
        /// </remarks>
        //----------------------------------------------------------------------
        public int PackageAllocationGetNextPrecedenceByPolicyGUIDTargetTypeIDPackagePathTypeID(Guid p_PolicyGuid, int p_TargetTypeID, int p_PackagePathTypeID)
        {
            int nextPrecedence = 1;

            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseObject dbo = DatabaseLayer.GetResult("PackageAllocationGetNextPrecedenceByPolicyGUIDTargetTypeIDPackagePathTypeID",
                    DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGuid),
                    DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID),
                    DatabaseLayer.CreateParameter("@PackagePathTypeID", p_PackagePathTypeID));

                try
                {
                    // A missing or unconvertible value keeps the default of 1, because conversion
                    // errors are swallowed on purpose.
                    if (dbo != null && dbo["NextPrecedence"] != null)
                    {
                        nextPrecedence = Convert.ToInt32(dbo["NextPrecedence"]);
                    }
                }
                catch
                {
                }
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception exc)
            {
                DatabaseLayer.RollbackTransaction();
                throw exc;
            }

            return nextPrecedence;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Shuffles precedences from PackageAllocation records starting from a given precedence
        /// and incrementing by 1
        /// </summary>
        /// <remarks>
        /// Will work within an existing transaction or will make its own (indicated by
        /// throwing an exception in the former case)
        /// </remarks>
        //----------------------------------------------------------------------
        public void PackageAllocationIncrementPrecedenceByPolicyGUIDTargetTypeID(Guid p_PolicyGuid, int p_TargetTypeID, int p_StartFromPrecedence, int p_IncrementedValue)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.Execute("PackageAllocationIncrementPrecedenceByPolicyGUIDTargetTypeID",
                    DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGuid),
                    DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID),
                    DatabaseLayer.CreateParameter("@StartFromPrecedence", p_StartFromPrecedence),
                    DatabaseLayer.CreateParameter("@IncrementedValue", p_IncrementedValue));

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception exc)
            {
                DatabaseLayer.RollbackTransaction();
                throw exc;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Shuffles PackageAllocation precedences if any are missing from a [1, collectionLength]
        /// range.
        /// </summary>
        //------------------------------------------------------------------------
        public void PackageAllocationAssignSequentialPrecedenceByPolicyGUIDTargetTypeID(Guid p_PolicyGuid, int p_TargetTypeID)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                PackageAllocationCollection pac = DatabaseLayer.PackageAllocation.GetAllByPolicyGUIDTargetTypeID(p_PolicyGuid, p_TargetTypeID);
                // Renumbering follows the existing precedence order. For example, 2, 5, 9 become
                // 1, 2, 3, and the relative order is kept.
                pac.Sort("Precedence", true);

                for (int i = 0; i < pac.Count; i++)
                {
                    pac[i].Precedence = i + 1;
                }
                DatabaseLayer.PackageAllocation.SaveAll(pac);
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception exc)
            {
                DatabaseLayer.RollbackTransaction();
                throw exc;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// returns all PolicyNameDomain s by filtered by type. This is used for the policy builder
        /// to build and informative list of all policies that complies with the users system types 
        /// </summary>
        //----------------------------------------------------------------------
        public PolicyNameAndDomainCollection PolicyNameAndDomainGetAllByDomainType(string p_DomainType)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseObjectCollection doc = DatabaseLayer.GetResults(
                    "PolicyNameAndDomainGetAllByDomainType",
                    DatabaseLayer.CreateParameter("@DomainType", p_DomainType)
                    );

                PolicyNameAndDomainCollection pndc = new PolicyNameAndDomainCollection(doc);

                DatabaseLayer.CommitTransaction();

                return pndc;
            }
            catch (Exception e)
            {
                DatabaseLayer.RollbackTransaction();
                throw e;
            }
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a new PackageVersion object containing the latest PackagePath based on
        /// a PackagePathID and an AA_PackageVersion installation.
        /// </summary>
        //----------------------------------------------------------------------
        public PackageVersion PackageVersionGetLatestByPackagePathID(int p_PackagePathID)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseObject dbo = DatabaseLayer.GetResult("PackageVersionGetLatestByPackagePathID",
                    DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID));

                // The casts throw when the procedure returns no row or a null in a cast column.
                PackageVersion pv = new PackageVersion(
                    (int)dbo["PackagePathID"],
                    (string)dbo["Version"],
                    (string)dbo["Update"],
                    (int)dbo["PackageFamilyID"],
                    dbo["Title"],
                    dbo["MD5"],
                    dbo["Size"],
                    dbo["Category"],
                    dbo["IsActive"]);
                pv.PackageVersionID = (int)dbo["PackageVersionID"];

                DatabaseLayer.CommitTransaction();

                return pv;
            }
            catch (Exception e)
            {
                DatabaseLayer.RollbackTransaction();
                throw e;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Returns a dataset in respect of package distribution details composed of
        /// package name, version, release date, size, upload status, state, plus computer name, ip address
        /// and status data if the state requested was failed or successful.
        /// </summary>
        //----------------------------------------------------------------------
        public DatabaseObjectCollection PackageDistributionDetailsGetAll(string p_PackageFullName, string p_State, string p_PackageVersion)
        {
            // fiddly - in place to save hard-coding state type int enumerations (which
            // as of 7.2 we decided not do to as we are not in control of inventory enums the
            // state type enum being one such enum (being coded for Task Management Distribution option
            DatabaseObjectCollection doc = DatabaseLayer.GetResults(
                    "fenlerenPkgDistributionDetails",
                    DatabaseLayer.CreateParameter("@pkgFName", p_PackageFullName, DbType.String, ParameterDirection.Input),
                    (p_State == String.Empty || p_State == null ? null : DatabaseLayer.CreateParameter("@state", p_State, DbType.String, ParameterDirection.Input)),
                    (p_PackageVersion == String.Empty || p_PackageVersion == null ? null : DatabaseLayer.CreateParameter("@pgkVer", p_PackageVersion, DbType.String, ParameterDirection.Input))
                    );

            return doc;
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all PackagePathIDs and PackageFullNames for Packages which exist in a Policy.
        /// </summary>
        //----------------------------------------------------------------------
        public DatabaseObjectCollection PackageExistsInPolicy(string p_PackageFullName)
        {
            DatabaseParameter p_PackageFullNameParam = DatabaseLayer.CreateParameter("@PackageFullname", p_PackageFullName, DbType.String, ParameterDirection.Input);
            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_PackageFullNameParam
                };

            DatabaseObjectCollection coll = DatabaseLayer.GetResults("PackageExistsInPolicy", parameters);

            return coll;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Sets PolicyAppliesBootstrap for computers which should be linked into the Bootstrap Policy.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual void PolicyAppliesBootstrapComputer(int computerID)
        {
            DatabaseLayer.Execute("PolicyAppliesBootstrapComputer",
                DatabaseLayer.CreateParameter("@ComputerID", computerID));
        }

        /// <summary>
        /// The procedure returns 1 for a computer whose hardware inventory is to be merged.
        /// </summary>
        public virtual bool HardwareInventoryShouldForceMerge(int computerID)
        {
            DatabaseParameter returnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseLayer.Execute("HardwareInventoryShouldForceMerge", returnParameter,
                DatabaseLayer.CreateParameter("@ComputerID", computerID, DbType.Int32, ParameterDirection.Input));
            return Convert.ToInt32(returnParameter.Value) == 1;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the devices with discovered by counts, and will filter on any parameters specified, if not empty.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual  NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetAllWithDiscoveredByCounts(Boolean p_IgnoreDuplicates, string p_FilterString)
        {
            DatabaseParameter[] parameters = null;
            DatabaseParameter p_IgnoreDuplicatesParam = DatabaseLayer.CreateParameter("@ignoreDuplicates", p_IgnoreDuplicates, DbType.Boolean, ParameterDirection.Input);
            // Only an empty string leaves out the filter. A null string still sends a parameter.
            if (p_FilterString != String.Empty)
            {
                DatabaseParameter p_filterString = DatabaseLayer.CreateParameter("@filterString", p_FilterString, DbType.String, ParameterDirection.Input);
                parameters = new DatabaseParameter[] {
					p_IgnoreDuplicatesParam,
					p_filterString
                };
            }
            else
            {
                parameters = new DatabaseParameter[] {
					p_IgnoreDuplicatesParam
                };
            }
            DatabaseObjectCollection coll = DatabaseLayer.GetResults("NetworkDeviceGetAllWithDiscoveredByCounts", parameters);
            return new NetworkDeviceWithDiscoveredByCountsCollection(coll);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the devices with discovered by counts, and will filter on any parameters specified, if not empty.
        /// Devices are filtered by NT Domain name..
        /// </summary>
        //----------------------------------------------------------------------
        public virtual NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts(Boolean p_IgnoreDuplicates, string p_FilterString, string p_DomainName)
        {
            DatabaseParameter[] parameters = null;
            DatabaseParameter p_IgnoreDuplicatesParam = null;
            DatabaseParameter p_filterString = null;
            DatabaseParameter p_domainName = null;

            p_IgnoreDuplicatesParam = DatabaseLayer.CreateParameter("@ignoreDuplicates", p_IgnoreDuplicates, DbType.Boolean, ParameterDirection.Input);
            if (p_FilterString != String.Empty)
            {
                p_filterString = DatabaseLayer.CreateParameter("@filterString", p_FilterString, DbType.String, ParameterDirection.Input);
            }
            if (p_DomainName != String.Empty)
            {
                p_domainName = DatabaseLayer.CreateParameter("@domainName", p_DomainName, DbType.String, ParameterDirection.Input);
            }

            // Only the non-empty filters are sent, so the procedure falls back to its defaults for
            // the ones left out.
            if ((p_filterString != null) && (p_domainName != null))
            {
                parameters = new DatabaseParameter[] {
					p_IgnoreDuplicatesParam,
					p_filterString,
                    p_domainName
                };
            }
            else if ((p_filterString != null) && (p_domainName == null))
            {
                parameters = new DatabaseParameter[] {
					p_IgnoreDuplicatesParam,
					p_filterString
                };
            }
            else if ((p_domainName != null) && (p_filterString == null))
            {
                parameters = new DatabaseParameter[] {
					p_IgnoreDuplicatesParam,
					p_domainName
                };
            }
            else
            {
                parameters = new DatabaseParameter[] {
					p_IgnoreDuplicatesParam
                };
            }
            DatabaseObjectCollection coll = DatabaseLayer.GetResults("NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts", parameters);
            return new NetworkDeviceWithDiscoveredByCountsCollection(coll);
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the devices with discovered by counts, and will filter on any parameters specified, if not empty.
        /// Devices are filtered by distribution server, or network discovery server
        /// </summary>
        //----------------------------------------------------------------------
        public virtual NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByDistributionServerWithDiscoveredByCounts(Boolean p_IgnoreDuplicates, Guid p_DiscoveringGUID)
        {
            DatabaseParameter p_IgnoreDuplicatesParam = DatabaseLayer.CreateParameter("@ignoreDuplicates", p_IgnoreDuplicates, DbType.Boolean, ParameterDirection.Input);
            DatabaseParameter p_DiscoveringGUIDParam = DatabaseLayer.CreateParameter("@discoveringGUID", p_DiscoveringGUID, DbType.Binary, ParameterDirection.Input);
            DatabaseParameter[] parameters = new DatabaseParameter[] {
					p_IgnoreDuplicatesParam,
					p_DiscoveringGUIDParam
                };
            // This shares the procedure of NetworkDeviceGetAllWithDiscoveredByCounts, with the
            // discovering server GUID added as a filter.
            DatabaseObjectCollection coll = DatabaseLayer.GetResults("NetworkDeviceGetAllWithDiscoveredByCounts", parameters);
            return new NetworkDeviceWithDiscoveredByCountsCollection(coll);
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the NetworkDevice that contains the Given DeviceID
        /// </summary>
        //----------------------------------------------------------------------
        public virtual NetworkDeviceExtended NetworkDeviceExtendedGetByDeviceID(int p_DeviceID)
        {
            List<DatabaseParameter> parameters = new List<DatabaseParameter>();

            parameters.Add(DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));

            DatabaseObject dbo = DatabaseLayer.GetResult("NetworkDeviceExtendedGetByDeviceID", parameters.ToArray());

            return new NetworkDeviceExtended(dbo);
        }



        //----------------------------------------------------------------------
        /// <summary>
        /// Calculates the memberships of the NetworkDevice with the given DeviceID
        /// </summary>
        //----------------------------------------------------------------------
        public virtual void NetworkDeviceCalculateMembers(int p_DeviceID)
        {
			List<DatabaseParameter> parameters = new List<DatabaseParameter>();

			parameters.Add(DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));

            DatabaseLayer.GetResults("NetworkDeviceCalculateMembers", parameters.ToArray());
		}


        //----------------------------------------------------------------------
        /// <summary>
        /// Will perform a query based on the device's unique identifying fields specified.
        /// NB the device name is only pseudo-unique, so it will apply a join using it in the WHERE
        /// along with any of the other unique fields, which should give the true unique device.
        /// </summary>
        /// <param name="p_DeviceName"></param>
        /// <param name="p_NTDomainName"></param>
        /// <param name="p_DNS"></param>
        /// <param name="p_PhysicalAddress"></param>
        /// <returns>A network device having any of these attributes, with most conditions met beign sorted first</returns>
        //----------------------------------------------------------------------
        public virtual NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceGetByAnyUniqueFields(
            string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress)
        {
            List<DatabaseParameter> parameters = new List<DatabaseParameter>();

            // Empty fields are left out, so the match uses only the identifiers that were given.
            // If every field is empty, the procedure runs with no parameters.
            if (p_DeviceName != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@DeviceName", p_DeviceName, DbType.String, ParameterDirection.Input));
            }
            if (p_NTDomainName != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@NTDomainName", p_NTDomainName, DbType.String, ParameterDirection.Input));
            }
            if (p_DNS != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@DNSFullName", p_DNS, DbType.String, ParameterDirection.Input));
            }
            if (p_PhysicalAddress != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@PhysicalAddress", p_PhysicalAddress, DbType.String, ParameterDirection.Input));
            }

            DatabaseObjectCollection coll = DatabaseLayer.GetResults("NetworkDeviceGetByNameAndDomainORDNSORPhysicalAddress", parameters.ToArray());

            return new NetworkDeviceWithOnlyUniqueFieldsCollection(coll);
        }



        //----------------------------------------------------------------------
        /// <summary>
        /// This is as NetworkDeviceGetByAnyUniqueFields, but will require both name
        /// and NT Domain Name to match (or DNS Name, PhysicalAddress or IPAddress). Secondly,
        /// some more specific ordering is used. The idea is that it gets a device worth
        /// trying to merge with, not globally available.
        /// </summary>
        /// <param name="p_DeviceName"></param>
        /// <param name="p_NTDomainName"></param>
        /// <param name="p_DNS"></param>
        /// <param name="p_PhysicalAddress"></param>
        /// <returns>A network device having any of these attributes, with most conditions met being sorted first</returns>
        //----------------------------------------------------------------------
        public virtual NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceFindDuplicateToMergeWith(
            string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress, string p_IPAddress)
        {
            List<DatabaseParameter> parameters = new List<DatabaseParameter>();

            // Empty fields are left out, in the same way as NetworkDeviceGetByAnyUniqueFields,
            // with IP address also allowed.
            if (p_DeviceName != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@DeviceName", p_DeviceName, DbType.String, ParameterDirection.Input));
            }
            if (p_NTDomainName != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@NTDomainName", p_NTDomainName, DbType.String, ParameterDirection.Input));
            }
            if (p_DNS != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@DNSFullName", p_DNS, DbType.String, ParameterDirection.Input));
            }
            if (p_PhysicalAddress != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@PhysicalAddress", p_PhysicalAddress, DbType.String, ParameterDirection.Input));
            }
            if (p_IPAddress != String.Empty)
            {
                parameters.Add(DatabaseLayer.CreateParameter("@IPAddress", p_IPAddress, DbType.String, ParameterDirection.Input));
            }

            DatabaseObjectCollection coll = DatabaseLayer.GetResults("NetworkDeviceFindDuplicateToMergeWith", parameters.ToArray());

            return new NetworkDeviceWithOnlyUniqueFieldsCollection(coll);
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the NetworkLocations, and will filter on any parameters specified, if not empty.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual NetworkLocationCollection NetworkLocationGetByPartialName(string p_FilterString)
        {
            DatabaseParameter[] parameters = null;
            if (p_FilterString != String.Empty)
            {
                DatabaseParameter p_filterString = DatabaseLayer.CreateParameter("@filterString", p_FilterString, DbType.String, ParameterDirection.Input);
                parameters = new DatabaseParameter[] {
					p_filterString
                };
            }
            else
            {
                parameters = new DatabaseParameter[] {
                };
            }

            DatabaseObjectCollection dboc = DatabaseLayer.GetResults("NetworkLocationGetByPartialName", parameters);

            NetworkLocationCollection nlc = new NetworkLocationCollection();
            foreach (DatabaseObject dbo in dboc)
            {
                NetworkLocation tempNL = new NetworkLocation(
                    (string)dbo["Name"], 
                    dbo["DN"],
                    (bool)dbo["AutoPopulated"],
                    (bool)dbo["Enabled"],
                    (int)dbo["DomainID"]);
                tempNL.NetworkLocationID = (int)dbo["NetworkLocationID"];
                nlc.Add(tempNL);
            }
            return nlc;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the NetworkLocations And subnets, and will filter on any parameters specified, if not empty.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection NetworkLocationAndSubnetGetByPartialName(string p_FilterString)
        {
            DatabaseParameter[] parameters = null;
            if (p_FilterString != String.Empty)
            {
                DatabaseParameter p_filterString = DatabaseLayer.CreateParameter("@filterString", p_FilterString, DbType.String, ParameterDirection.Input);
                parameters = new DatabaseParameter[] {
					p_filterString
                };
            }
            else
            {
                parameters = new DatabaseParameter[] {
                };
            }

            return DatabaseLayer.GetResults("NetworkLocationAndSubnetGetByPartialName", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the subnets that overlap with the params and which may be deleted
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection GetSubnetsClashingWithByDomainType(string p_SubnetIPString, string p_SubnetMaskString, Boolean p_AutoPopulated)
        {
            DatabaseParameter[] parameters = null;
            DatabaseParameter p_ipBitMask = DatabaseLayer.CreateParameter("@IPSubnet", p_SubnetIPString, DbType.String, ParameterDirection.Input);
            DatabaseParameter p_SubnetMaskString1 = DatabaseLayer.CreateParameter("@IPSubnetMask", p_SubnetMaskString, DbType.String, ParameterDirection.Input);
            DatabaseParameter p_AutoPopulatedParam = DatabaseLayer.CreateParameter("@AutoPopulated", p_AutoPopulated, DbType.Boolean, ParameterDirection.Input);

            parameters = new DatabaseParameter[] {
					p_ipBitMask,
					p_SubnetMaskString1,
					p_AutoPopulatedParam
                };

            return DatabaseLayer.GetResults("GetSubnetsClashingWithByDomainType", parameters);
        }
        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the sites that overlap with the params
        /// </summary>
        //----------------------------------------------------------------------
        public virtual NetworkLocationCollection GetSitesClashingWith(string p_SubnetIPString, string p_SubnetMaskString)
        {
            DatabaseParameter[] parameters = null;
            DatabaseParameter p_ipBitMask = DatabaseLayer.CreateParameter("@IPSubnet", p_SubnetIPString, DbType.String, ParameterDirection.Input);
            DatabaseParameter p_SubnetMaskString1 = DatabaseLayer.CreateParameter("@IPSubnetMask", p_SubnetMaskString, DbType.String, ParameterDirection.Input);

            parameters = new DatabaseParameter[] {
					p_ipBitMask,
					p_SubnetMaskString1
                };

            DatabaseObjectCollection dboc = DatabaseLayer.GetResults("GetSitesClashingWith", parameters);
            return ConvertToNetworkLocationCollection(dboc);
        }
        //----------------------------------------------------------------------
        /// <summary>
        /// Enables subnets attached to a network location 
        /// </summary>
        //----------------------------------------------------------------------
        public virtual void EnableSubnetsByNetworkLocationID(int p_NetworkLocationID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[1];
            DatabaseParameter p_NetworkLocationIDParam = DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID, DbType.Int32, ParameterDirection.Input);
            parameters[0] = p_NetworkLocationIDParam;

            DatabaseLayer.GetResults("EnableSubnetsByNetworkLocationID", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Disables subnets attached to a network location 
        /// </summary>
        //----------------------------------------------------------------------
        public virtual void DisableSubnetsByNetworkLocationID(int p_NetworkLocationID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[1];
            DatabaseParameter p_NetworkLocationIDParam = DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID, DbType.Int32, ParameterDirection.Input);
            parameters[0] = p_NetworkLocationIDParam;

            DatabaseLayer.GetResults("DisableSubnetsByNetworkLocationID", parameters);
        }
        //----------------------------------------------------------------------
        /// <summary>
        /// Gets the subnets and sites that overlap with the params and which may not be deleted
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection GetSitesAndSubnetsClashingWith(string p_SubnetIPString, string p_SubnetMaskString)
        {
            DatabaseParameter[] parameters = null;
            DatabaseParameter p_ipBitMask = DatabaseLayer.CreateParameter("@IPSubnet", p_SubnetIPString, DbType.String, ParameterDirection.Input);
            DatabaseParameter p_SubnetMaskString1 = DatabaseLayer.CreateParameter("@IPSubnetMask", p_SubnetMaskString, DbType.String, ParameterDirection.Input);

            parameters = new DatabaseParameter[] {
					p_ipBitMask,
					p_SubnetMaskString1
                };

            return DatabaseLayer.GetResults("GetSitesAndSubnetsClashingWith", parameters);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all the quarantined locations and subnets
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DatabaseObjectCollection GetQuarantinedLocations()
        {
            return DatabaseLayer.GetResults("GetQuarantinedLocations");
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Returns the specified Distribution Server, There may be more than one if it is 
        /// part of sub tree of the Distribution Server group.
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DistributionServerCollection DistributionServerGetByType(int serverType)
        {
            DatabaseParameter p_serverType = DatabaseLayer.CreateParameter("@serverType", serverType, DbType.Int32, ParameterDirection.Input);

            DatabaseParameter[] parameters = new DatabaseParameter[] 
            {
                p_serverType
            };

            DatabaseObjectCollection tempCol = DatabaseLayer.GetResults("DistributionServerGetByType", parameters);
            DistributionServerCollection dsCol = new DistributionServerCollection();
            foreach (DatabaseObject dbo in tempCol)
            {
                Guid serverUid = (Guid)dbo["ServerUID"];
                Guid parentUid;

                DistributionServer ds =
                    new DistributionServer(
                        serverUid,
                        (string)dbo["DNSName"],
                        (short)int.Parse(dbo["ServerType"].ToString()),
                        (string)dbo["ServerName"],
                        null, // AgentHomeFolder not stored in database.
                        (string)dbo["ConfigState"],
                        dbo["LastConfigStart"],
                        (string)dbo["LastConfigJobId"],
                        (string)dbo["ConfigFailReason"],
                        (bool)dbo["PolicyQuarantined"]);
                // PrimaryParentUID is set only when the column is not null, and otherwise keeps
                // its default.
                if (dbo["PrimaryParentUID"] != null)
                {
                    parentUid = (Guid)dbo["PrimaryParentUID"];
                    ds.PrimaryParentUID = parentUid;
                }

                dsCol.Add(ds);
            }

            return dsCol;
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Remove a Distribution Server from the DepLoc table. 
        /// </summary>
        //----------------------------------------------------------------------
        public void DistributionServerRemove(string p_GUID)
        {
            // Wrap the Stored Procedure Execution in an SQL Transation
            DatabaseLayer.BeginTransaction();
            try
            {
                // new Guid throws a FormatException on a malformed string before the procedure
                // runs. The transaction is then rolled back.
                DatabaseLayer.Execute("DepLoc_Delete",
                    DatabaseLayer.CreateParameter("@ServerUID", new Guid(p_GUID))
                    );
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }



        //----------------------------------------------------------------------
        /// <summary>
        /// Returns all the distribution group members from the database. 
        /// </summary>
        //----------------------------------------------------------------------
        public virtual DistributionGroupMembersCollection DistributionGroupGetAllMembers()
        {
            DatabaseObjectCollection tempCol = DatabaseLayer.GetResults("DistributionGroupGetAllMembers");
            return new DistributionGroupMembersCollection(tempCol);
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Create a distribution group in the Database.
        /// </summary>
        //----------------------------------------------------------------------
        public void DistributionGroupCreate(string p_GUID, string p_GroupName)
        {
            // Wrap the Stored Procedure Execution in an SQL Transation
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.Execute("DistGroup_Create",
                    DatabaseLayer.CreateParameter("@Uid", new Guid(p_GUID)),
                    DatabaseLayer.CreateParameter("@ParamName", p_GroupName)
                    );
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Renames a Distribution Group.
        /// </summary>
        //----------------------------------------------------------------------
        public void DistributionGroupRename(string p_GUID, string p_GroupName)
        {
            // Wrap the Stored Procedure Execution in an SQL Transation
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.Execute("DistGroup_Rename",
                    DatabaseLayer.CreateParameter("@Uid", new Guid(p_GUID)),
                    DatabaseLayer.CreateParameter("@ParamName", p_GroupName)
                    );
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Removes a Distribution Group.
        /// </summary>
        //----------------------------------------------------------------------
        public void DistributionGroupRemove(string p_GUID)
        {
            // Wrap the Stored Procedure Execution in an SQL Transation
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.Execute("DistGroup_Delete",
                    DatabaseLayer.CreateParameter("@Uid", new Guid(p_GUID))
                    );
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        //----------------------------------------------------------------------
        /// <summary>
        ///  Adds a Distribution Server Member to a Distribution Group.
        /// </summary>
        //----------------------------------------------------------------------
        public void DistributionGroupMemberCreate(string p_DGGUID, string p_MemberGUID)
        {
            // Wrap the Stored Procedure Execution in an SQL Transation
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.Execute("DistGroupMembership_Create",
                    DatabaseLayer.CreateParameter("@Uid", new Guid(p_DGGUID)),
                    DatabaseLayer.CreateParameter("@Member", new Guid(p_MemberGUID))
                    );
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

         //----------------------------------------------------------------------
        /// <summary>
        /// Returns a list of the distribution server GUIDs, in braced format,
        /// that have distributed the specified package.
        /// </summary>
        //----------------------------------------------------------------------
        public List<string> GetDistributionServerUIDsForPackageFullName(string p_DBPackageFullName)
        {
            List<string> uidCol = new List<string>();
            DatabaseObjectCollection tempCol = DatabaseLayer.GetResults(
                "GetDistributionServerUIDsForPackageFullName", DatabaseLayer.CreateParameter("@PackageFullName", p_DBPackageFullName));
            foreach (DatabaseObject dbo in tempCol)
            {
                // Format "B" gives the braced form, such as {xxxxxxxx-...}. It is never empty, so
                // the check below always passes.
                string uidString = ((Guid)dbo["ServerUID"]).ToString("B");

                if (uidString != string.Empty)
                    uidCol.Add(uidString);
            }

            return uidCol;
        }
        //----------------------------------------------------------------------
        /// <summary>
        /// Removes all references to a package from the warehouse table.
        /// This will mean that the package cannot be distributed to distribution 
        /// servers assigned to the warehouse.
        /// 
        /// This will not affect already distributed packages however.
        /// </summary>
        //----------------------------------------------------------------------
        public void RemovePackage(string p_DBPackageFullName)
        {
            // Wrap the Stored Procedure Execution in an SQL Transation
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.Execute("PackageVersionRemoveWarehouse",
                    DatabaseLayer.CreateParameter("@PackageFullName", p_DBPackageFullName)
                );

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }


        //----------------------------------------------------------------------
        /// <summary>
        /// Gets all Extended Tasks
        /// </summary>
        //----------------------------------------------------------------------
        public TaskExtendedCollection TaskExtendedGetAll()
        {
            DatabaseObjectCollection dboc = DatabaseLayer.GetResults("TaskExtendedGetAll");

            return new TaskExtendedCollection(dboc);
        }

        public DatabaseObject GetOracleLmsDetailInstanceDataByComputerIDInstanceName(int p_ComputerID, string p_InstanceName)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, DbType.String, ParameterDirection.Input)
                };

            return DatabaseLayer.GetResult("GetOracleLmsDetailInstanceDataByComputerIDInstanceName", parameters);
        }
        public DatabaseObject GetOracleLmsComputerDataByComputerID(int p_ComputerID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input)
                };

            return DatabaseLayer.GetResult("GetOracleLmsComputerDataByComputerID", parameters);
        }
        public DatabaseObject GetOracleLmsOverviewDataByComputerIDInstanceName(int p_ComputerID, string p_InstanceName)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, DbType.String, ParameterDirection.Input)
                };

            return DatabaseLayer.GetResult("GetOracleLmsOverviewDataByComputerIDInstanceName", parameters);
        }
        public DatabaseObjectCollection GetOracleOptionsInstalledByComputerIDInstanceName(int p_ComputerID, string p_InstanceName)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, DbType.String, ParameterDirection.Input)
                };

            return DatabaseLayer.GetResults("GetOracleOptionsInstalledByComputerIDInstanceName", parameters);
        }
        public DatabaseObjectCollection GetOracleOptionsUsedByComputerIDInstanceName(int p_ComputerID, string p_InstanceName)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, DbType.String, ParameterDirection.Input)
                };

            return DatabaseLayer.GetResults("GetOracleOptionsUsedByComputerIDInstanceName", parameters);
        }

        public void SoftwareOccurrenceSoftwareIsoTagFileReplaceBatchBySoftwareOccurrenceIDSoftwareIsoTagFileID(SoftwareOccurrenceSoftwareIsoTagFileCollection p_SoftwareOccurrenceSoftwareIsoTagFiles)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // The temporary table schema is created first. Every file link is staged into it,
                // and one batch call then replaces the stored links from it.
                DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareOccurrenceSoftwareIsoTagFileSchema")["SQL"].ToString());

                foreach (SoftwareOccurrenceSoftwareIsoTagFile softwareOccurrenceSoftwareIsoTagFile in p_SoftwareOccurrenceSoftwareIsoTagFiles)
                {
                    // Add to temporary table
                    DatabaseLayer.Execute("SoftwareOccurrenceSoftwareIsoTagFileTempAdd",
						DatabaseLayer.CreateParameter("@SoftwareOccurrenceSoftwareIsoTagFileID", null, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", softwareOccurrenceSoftwareIsoTagFile.SoftwareOccurrenceID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareIsoTagFileID", softwareOccurrenceSoftwareIsoTagFile.SoftwareIsoTagFileID, DbType.Int32, ParameterDirection.Input)
					);
                }

                DatabaseLayer.Execute("SoftwareOccurrenceSoftwareIsoTagFileReplaceBatchBySoftwareOccurrenceIDSoftwareIsoTagFileID");
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
    }
}
