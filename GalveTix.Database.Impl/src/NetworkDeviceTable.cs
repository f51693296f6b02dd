namespace GalveTix.Database.Impl
{
    #region GalveTixRL List

    /// <summary>
    /// Provides access to the NetworkDevice Table within the GalveTixRL database
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceTable : 
        DatabaseTableBase, 
        GalveTix.Database.API.INetworkDeviceTable
    {
        /// <summary>
        /// Constructor initialising the object with a parent layer
        /// </summary>
        public NetworkDeviceTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
    
        /// <summary>
        /// Retrieves a records from the Read Access Layer utilising the primary key
        /// </summary>
        public virtual GalveTix.Database.API.NetworkDevice GetByID(int p_DeviceID)
        {
            return (GalveTix.Database.API.NetworkDevice)(DatabaseLayer.GetResult(this, "NetworkDeviceGetByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}));
        }
    
        /// <summary>
        /// Retrieves all records from the Read Access Layer by NTDomainName
        /// </summary>
        public virtual GalveTix.Database.API.NetworkDeviceCollection GetAllByNTDomainName(object p_NTDomainName)
        {
            return (GalveTix.Database.API.NetworkDeviceCollection)(DatabaseLayer.GetResults(this, "NetworkDeviceGetAllByNTDomainName", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@NTDomainName", p_NTDomainName, System.Data.DbType.String, System.Data.ParameterDirection.Input)}));
        }
    
        /// <summary>
        /// Retrieves all records from the Read Access Layer order by NTDomainName
        /// </summary>
        public virtual GalveTix.Database.API.NetworkDeviceCollection GetAllOrderedByNTDomainName()
        {
            return (GalveTix.Database.API.NetworkDeviceCollection)(DatabaseLayer.GetResults(this, "NetworkDeviceGetAllOrderedByNTDomainName", new GalveTix.Database.DatabaseParameter[0]));
        }
    
        /// <summary>
        /// Retrieves all records from this table from the Read Access Layer
        /// </summary>
        public virtual GalveTix.Database.API.NetworkDeviceCollection GetAll()
        {
            return (GalveTix.Database.API.NetworkDeviceCollection)(DatabaseLayer.GetResults(this, "NetworkDeviceGetAll", new GalveTix.Database.DatabaseParameter[0]));
        }
    
        /// <summary>
        /// Deletes a records from the Read Access Layer utilising the primary key
        /// </summary>
        public virtual void RemoveByID(int p_DeviceID)
        {
            DatabaseLayer.GetResult(this, "NetworkDeviceRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
    
        /// <summary>
        /// Deletes all records from this table from the Read Access Layer
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "NetworkDeviceRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }

        /// <summary>
        /// Overloaded base/interface method to ensure Save takes the correct type of the object
        /// </summary>
        public virtual int Save(GalveTix.Database.API.NetworkDevice p_Object)
        {
            return base.Save(p_Object);
        }
            
        /// <summary>
        /// Overloaded base/interface method to ensure SaveAll takes the correct type of the object
        /// </summary>
        public virtual void SaveAll(GalveTix.Database.API.NetworkDeviceCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
            
        /// <summary>
        /// Creates an object for this table
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.NetworkDevice();
        }
        
        /// <summary>
        /// Creates an object collection for this table
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.NetworkDeviceCollection();
        }
        
        /// <summary>
        /// This converts the DatabaseLayer object into the correct type and returns it
        /// </summary>
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (GalveTix.Database.API.IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        /// Returns the synthetic key value for the specified object, or 0 if not found
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["DeviceID"] != null)
            {
                return (int)(p_Object["DeviceID"]);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Adds the specified object, and optionally returns a resynchornised copy from the database
        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            // Get the correct instance type for this method
            GalveTix.Database.API.NetworkDevice l_Object = (GalveTix.Database.API.NetworkDevice)(p_Object);
            
            // Add the object to the write access layer
            GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DuplicateID", ((l_Object.IsDuplicateIDNull) ? null : (object)l_Object.DuplicateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComputerID", ((l_Object.IsComputerIDNull) ? null : (object)l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceName", ((l_Object.IsDeviceNameNull) ? null : l_Object.DeviceName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DNSFullName", ((l_Object.IsDNSFullNameNull) ? null : l_Object.DNSFullName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@NTDomainName", ((l_Object.IsNTDomainNameNull) ? null : l_Object.NTDomainName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPAddress", ((l_Object.IsIPAddressNull) ? null : l_Object.IPAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPSubnet", ((l_Object.IsIPSubnetNull) ? null : l_Object.IPSubnet), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPSubnetMask", ((l_Object.IsIPSubnetMaskNull) ? null : l_Object.IPSubnetMask), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PhysicalAddress", ((l_Object.IsPhysicalAddressNull) ? null : l_Object.PhysicalAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceRole", ((l_Object.IsDeviceRoleNull) ? null : (object)l_Object.DeviceRole), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OperatingSystem", ((l_Object.IsOperatingSystemNull) ? null : l_Object.OperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OperatingSystemID", ((l_Object.IsOperatingSystemIDNull) ? null : (object)l_Object.OperatingSystemID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsManaged", ((l_Object.IsIsManagedNull) ? null : (object)l_Object.IsManaged), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Description", ((l_Object.IsDescriptionNull) ? null : l_Object.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SystemDescription", ((l_Object.IsSystemDescriptionNull) ? null : l_Object.SystemDescription), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SystemLocation", ((l_Object.IsSystemLocationNull) ? null : l_Object.SystemLocation), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SystemContact", ((l_Object.IsSystemContactNull) ? null : l_Object.SystemContact), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FirstDiscovered", l_Object.FirstDiscovered, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastDataSourceName", ((l_Object.IsLastDataSourceNameNull) ? null : l_Object.LastDataSourceName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastDataSourceType", ((l_Object.IsLastDataSourceTypeNull) ? null : l_Object.LastDataSourceType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OpenPortsTCP", ((l_Object.IsOpenPortsTCPNull) ? null : l_Object.OpenPortsTCP), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OpenPortsUDP", ((l_Object.IsOpenPortsUDPNull) ? null : l_Object.OpenPortsUDP), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOperatingSystem", ((l_Object.IsScannedOperatingSystemNull) ? null : l_Object.ScannedOperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsType", ((l_Object.IsScannedOsTypeNull) ? null : l_Object.ScannedOsType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsVendor", ((l_Object.IsScannedOsVendorNull) ? null : l_Object.ScannedOsVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsFamily", ((l_Object.IsScannedOsFamilyNull) ? null : l_Object.ScannedOsFamily), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsGen", ((l_Object.IsScannedOsGenNull) ? null : l_Object.ScannedOsGen), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedMacAddress", ((l_Object.IsScannedMacAddressNull) ? null : l_Object.ScannedMacAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedMacVendor", ((l_Object.IsScannedMacVendorNull) ? null : l_Object.ScannedMacVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SQLDiscoveredBy", ((l_Object.IsSQLDiscoveredByNull) ? null : l_Object.SQLDiscoveredBy), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SQLPorts", ((l_Object.IsSQLPortsNull) ? null : l_Object.SQLPorts), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SnmpLastScan", ((l_Object.IsSnmpLastScanNull) ? null : (object)l_Object.SnmpLastScan), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SnmpCurrentScan", ((l_Object.IsSnmpCurrentScanNull) ? null : (object)l_Object.SnmpCurrentScan), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceRoleOverride", ((l_Object.IsDeviceRoleOverrideNull) ? null : (object)l_Object.DeviceRoleOverride), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@NoOidMatch", ((l_Object.IsNoOidMatchNull) ? null : (object)l_Object.NoOidMatch), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceAdd", l_Parameters);
            p_Object["DeviceID"] = ((int)(l_Parameters[0].Value));

            // Return the object's key
            return ((int)(l_Parameters[0].Value));
        }

        /// <summary>
        /// Adds a specific set of objects
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {                        
            // Build the temp table
            BuildTempTable(p_Objects);

            // Add the objects to the database
            DatabaseLayer.Execute("NetworkDeviceAddBatch", new GalveTix.Database.DatabaseParameter[0]);            
        }

        /// <summary>
        /// Updates the specified object, and optionally returns a resynchornised copy from the database
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            // Get the correct instance type for this method
            GalveTix.Database.API.NetworkDevice l_Object = (GalveTix.Database.API.NetworkDevice)(p_Object);
            
            // Update the object in the database
            GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DuplicateID", ((l_Object.IsDuplicateIDNull) ? null : (object)l_Object.DuplicateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComputerID", ((l_Object.IsComputerIDNull) ? null : (object)l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceName", ((l_Object.IsDeviceNameNull) ? null : l_Object.DeviceName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DNSFullName", ((l_Object.IsDNSFullNameNull) ? null : l_Object.DNSFullName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@NTDomainName", ((l_Object.IsNTDomainNameNull) ? null : l_Object.NTDomainName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPAddress", ((l_Object.IsIPAddressNull) ? null : l_Object.IPAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPSubnet", ((l_Object.IsIPSubnetNull) ? null : l_Object.IPSubnet), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPSubnetMask", ((l_Object.IsIPSubnetMaskNull) ? null : l_Object.IPSubnetMask), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PhysicalAddress", ((l_Object.IsPhysicalAddressNull) ? null : l_Object.PhysicalAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceRole", ((l_Object.IsDeviceRoleNull) ? null : (object)l_Object.DeviceRole), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OperatingSystem", ((l_Object.IsOperatingSystemNull) ? null : l_Object.OperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OperatingSystemID", ((l_Object.IsOperatingSystemIDNull) ? null : (object)l_Object.OperatingSystemID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsManaged", ((l_Object.IsIsManagedNull) ? null : (object)l_Object.IsManaged), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Description", ((l_Object.IsDescriptionNull) ? null : l_Object.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SystemDescription", ((l_Object.IsSystemDescriptionNull) ? null : l_Object.SystemDescription), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SystemLocation", ((l_Object.IsSystemLocationNull) ? null : l_Object.SystemLocation), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SystemContact", ((l_Object.IsSystemContactNull) ? null : l_Object.SystemContact), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FirstDiscovered", l_Object.FirstDiscovered, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastDataSourceName", ((l_Object.IsLastDataSourceNameNull) ? null : l_Object.LastDataSourceName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastDataSourceType", ((l_Object.IsLastDataSourceTypeNull) ? null : l_Object.LastDataSourceType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OpenPortsTCP", ((l_Object.IsOpenPortsTCPNull) ? null : l_Object.OpenPortsTCP), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OpenPortsUDP", ((l_Object.IsOpenPortsUDPNull) ? null : l_Object.OpenPortsUDP), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOperatingSystem", ((l_Object.IsScannedOperatingSystemNull) ? null : l_Object.ScannedOperatingSystem), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsType", ((l_Object.IsScannedOsTypeNull) ? null : l_Object.ScannedOsType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsVendor", ((l_Object.IsScannedOsVendorNull) ? null : l_Object.ScannedOsVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsFamily", ((l_Object.IsScannedOsFamilyNull) ? null : l_Object.ScannedOsFamily), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedOsGen", ((l_Object.IsScannedOsGenNull) ? null : l_Object.ScannedOsGen), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedMacAddress", ((l_Object.IsScannedMacAddressNull) ? null : l_Object.ScannedMacAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScannedMacVendor", ((l_Object.IsScannedMacVendorNull) ? null : l_Object.ScannedMacVendor), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SQLDiscoveredBy", ((l_Object.IsSQLDiscoveredByNull) ? null : l_Object.SQLDiscoveredBy), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SQLPorts", ((l_Object.IsSQLPortsNull) ? null : l_Object.SQLPorts), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SnmpLastScan", ((l_Object.IsSnmpLastScanNull) ? null : (object)l_Object.SnmpLastScan), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SnmpCurrentScan", ((l_Object.IsSnmpCurrentScanNull) ? null : (object)l_Object.SnmpCurrentScan), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceRoleOverride", ((l_Object.IsDeviceRoleOverrideNull) ? null : (object)l_Object.DeviceRoleOverride), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@NoOidMatch", ((l_Object.IsNoOidMatchNull) ? null : (object)l_Object.NoOidMatch), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceUpdateByID", l_Parameters);

            // Resync if required
            if ((p_Resync))
            {
                ResyncObject(l_Object);
            }

            // Return the object's key
            return ((int)(l_Parameters[0].Value));
        }

        /// <summary>
        /// Updates a set of objects
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // Build the temp table
            BuildTempTable(p_Objects);

            // Update the objects in the database
            DatabaseLayer.Execute("NetworkDeviceUpdateBatchByID", new GalveTix.Database.DatabaseParameter[0]);

            // Resync objects
            if ((p_Resync))
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes the specified object
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            // Get the correct instance type for this method
            GalveTix.Database.API.NetworkDevice l_Object = (GalveTix.Database.API.NetworkDevice)(p_Object);
            
            // Delete the record
            DatabaseLayer.Execute("NetworkDeviceRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }

        /// <summary>
        /// Deletes a set of objects
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            // Build the temp table
            BuildTempTable(p_Objects);

            // Delete the objects from the database
            DatabaseLayer.Execute("NetworkDeviceRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Creates a temporary table ready to be either Added, Updated, or Deleted
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            // Create the temporary table
            DatabaseLayer.ExecuteFromSQL(((System.Object)(DatabaseLayer.GetResult("NetworkDeviceSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[0]);

            // Populate the temporary table        
            GalveTix.Database.API.DatabaseObjectCollection l_Collection = p_Objects;
	        System.Data.IDataReader l_DataReader = l_Collection.GetDataReader("DeviceID", "DuplicateID", "ComputerID", "DeviceName", "DNSFullName", "NTDomainName", "IPAddress", "IPSubnet", "IPSubnetMask", "PhysicalAddress", "DeviceRole", "OperatingSystem", "OperatingSystemID", "IsManaged", "Description", "SystemDescription", "SystemLocation", "SystemContact", "FirstDiscovered", "LastUpdate", "LastDataSourceName", "LastDataSourceType", "OpenPortsTCP", "OpenPortsUDP", "ScannedOperatingSystem", "ScannedOsType", "ScannedOsVendor", "ScannedOsFamily", "ScannedOsGen", "ScannedMacAddress", "ScannedMacVendor", "SQLDiscoveredBy", "SQLPorts", "SnmpLastScan", "SnmpCurrentScan", "DeviceRoleOverride", "NoOidMatch");
            DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkDevice", _BulkCopyBatchSize, l_DataReader);
            
        }
        
    }
    #endregion

}
