namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    /// <summary>
    ///   Use this class for non-persistent data requiring a schema defined through the XPO Designer.    /// </summary>
	public partial class ComplianceComputerInfo : GalveTix.Database.API.DatabaseObject, ICloneable
	{
        /// <summary>
        ///   Get the maximum length for a specified field name        /// </summary>
        /// <param name="p_Field">
        ///   Field to get the maximum length for        /// </param>
        /// <returns>
        ///   Maximum length        /// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return 4;
				case "ComputerName":
					return 256;
				case "ComplianceDomainID":
					return 4;
				case "DomainName":
					return 100;
				case "AssetID":
					return 4;
				case "OperatingSystem":
					return 128;
				case "ServicePack":
					return 128;
				case "NumberOfProcessors":
					return 4;
				case "ProcessorType":
					return 256;
				case "MaxClockSpeed":
					return 4;
				case "TotalMemory":
					return 8;
				case "ChassisType":
					return 128;
				case "NumberOfHardDrives":
					return 4;
				case "TotalDiskSpace":
					return 8;
				case "NumberOfNetworkCards":
					return 4;
				case "NumberOfDisplayAdapters":
					return 4;
				case "IPAddress":
					return 256;
				case "MACAddress":
					return 256;
				case "Manufacturer":
					return 128;
				case "ModelNo":
					return 128;
				case "SerialNo":
					return 100;
				case "HostIdentifyingNumber":
					return 128;
				case "LocationID":
					return 128;
				case "BusinessUnitID":
					return 128;
				case "CostCenterID":
					return 128;
				case "CategoryID":
					return 128;
				case "InventoryDate":
					return 8;
				case "InventoryAgent":
					return MaxLengthOfInventoryAgent;
				case "AssignedUserID":
					return 4;
				case "CalculatedUserID":
					return 4;
				case "UpdatedUser":
					return 128;
				case "UpdatedDate":
					return 8;
				case "CreationUser":
					return 128;
				case "CreationDate":
					return 8;
				case "ComplianceComputerStatusID":
					return 4;
				case "ComplianceComputerInventorySourceTypeID":
					return 4;
				case "VirtualMachineID":
					return 4;
				case "VMType":
					return MaxLengthOfVMType;
				case "ComputerType":
					return 256;
				case "ComputerInventorySource":
					return 256;
				case "ComplianceComputerTypeID":
					return 4;
				case "HostComplianceComputerID":
					return 4;
				case "HostComputerName":
					return 256;
				case "ComputerTypeCanCreate":
					return 1;
				case "ComputerTypeCanEdit":
					return 1;
				case "NumberOfCores":
					return 4;
				case "NumberOfCoresDefault":
					return 4;
				case "NumberOfSockets":
					return 4;
				case "NumberOfSocketsDefault":
					return 4;
				case "NumberOfLogicalProcessors":
					return 4;
				case "NumberOfLogicalProcessorsDefault":
					return 4;
				case "PartialNumberOfProcessors":
					return 8;
				case "PartialNumberOfProcessorsDefault":
					return 8;
				case "NumberOfProcessorsDefault":
					return 4;
				case "ProcessorTypeDefault":
					return 256;
				case "MaxClockSpeedDefault":
					return 4;
				case "ModelNoDefault":
					return 128;
				case "IMEI":
					return 256;
				case "PhoneNo":
					return 128;
				case "EmailAddress":
					return 256;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		public class FieldNames
		{
			
			/// <summary>
			///   Name of the ComplianceComputerID field			/// </summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			
			/// <summary>
			///   Name of the ComputerName field			/// </summary>
			public const string ComputerName = "ComputerName";
			
			/// <summary>
			///   Name of the ComplianceDomainID field			/// </summary>
			public const string ComplianceDomainID = "ComplianceDomainID";
			
			/// <summary>
			///   Name of the DomainName field			/// </summary>
			public const string DomainName = "DomainName";
			
			/// <summary>
			///   Name of the AssetID field			/// </summary>
			public const string AssetID = "AssetID";
			
			/// <summary>
			///   Name of the OperatingSystem field			/// </summary>
			public const string OperatingSystem = "OperatingSystem";
			
			/// <summary>
			///   Name of the ServicePack field			/// </summary>
			public const string ServicePack = "ServicePack";
			
			/// <summary>
			///   Name of the NumberOfProcessors field			/// </summary>
			public const string NumberOfProcessors = "NumberOfProcessors";
			
			/// <summary>
			///   Name of the ProcessorType field			/// </summary>
			public const string ProcessorType = "ProcessorType";
			
			/// <summary>
			///   Name of the MaxClockSpeed field			/// </summary>
			public const string MaxClockSpeed = "MaxClockSpeed";
			
			/// <summary>
			///   Name of the TotalMemory field			/// </summary>
			public const string TotalMemory = "TotalMemory";
			
			/// <summary>
			///   Name of the ChassisType field			/// </summary>
			public const string ChassisType = "ChassisType";
			
			/// <summary>
			///   Name of the NumberOfHardDrives field			/// </summary>
			public const string NumberOfHardDrives = "NumberOfHardDrives";
			
			/// <summary>
			///   Name of the TotalDiskSpace field			/// </summary>
			public const string TotalDiskSpace = "TotalDiskSpace";
			
			/// <summary>
			///   Name of the NumberOfNetworkCards field			/// </summary>
			public const string NumberOfNetworkCards = "NumberOfNetworkCards";
			
			/// <summary>
			///   Name of the NumberOfDisplayAdapters field			/// </summary>
			public const string NumberOfDisplayAdapters = "NumberOfDisplayAdapters";
			
			/// <summary>
			///   Name of the IPAddress field			/// </summary>
			public const string IPAddress = "IPAddress";
			
			/// <summary>
			///   Name of the MACAddress field			/// </summary>
			public const string MACAddress = "MACAddress";
			
			/// <summary>
			///   Name of the Manufacturer field			/// </summary>
			public const string Manufacturer = "Manufacturer";
			
			/// <summary>
			///   Name of the ModelNo field			/// </summary>
			public const string ModelNo = "ModelNo";
			
			/// <summary>
			///   Name of the SerialNo field			/// </summary>
			public const string SerialNo = "SerialNo";
			
			/// <summary>
			///   Name of the HostIdentifyingNumber field			/// </summary>
			public const string HostIdentifyingNumber = "HostIdentifyingNumber";
			
			/// <summary>
			///   Name of the LocationID field			/// </summary>
			public const string LocationID = "LocationID";
			
			/// <summary>
			///   Name of the BusinessUnitID field			/// </summary>
			public const string BusinessUnitID = "BusinessUnitID";
			
			/// <summary>
			///   Name of the CostCenterID field			/// </summary>
			public const string CostCenterID = "CostCenterID";
			
			/// <summary>
			///   Name of the CategoryID field			/// </summary>
			public const string CategoryID = "CategoryID";
			
			/// <summary>
			///   Name of the InventoryDate field			/// </summary>
			public const string InventoryDate = "InventoryDate";
			
			/// <summary>
			///   Name of the InventoryAgent field			/// </summary>
			public const string InventoryAgent = "InventoryAgent";
			
			/// <summary>
			///   Name of the AssignedUserID field			/// </summary>
			public const string AssignedUserID = "AssignedUserID";
			
			/// <summary>
			///   Name of the CalculatedUserID field			/// </summary>
			public const string CalculatedUserID = "CalculatedUserID";
			
			/// <summary>
			///   Name of the UpdatedUser field			/// </summary>
			public const string UpdatedUser = "UpdatedUser";
			
			/// <summary>
			///   Name of the UpdatedDate field			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
			
			/// <summary>
			///   Name of the CreationUser field			/// </summary>
			public const string CreationUser = "CreationUser";
			
			/// <summary>
			///   Name of the CreationDate field			/// </summary>
			public const string CreationDate = "CreationDate";
			
			/// <summary>
			///   Name of the ComplianceComputerStatusID field			/// </summary>
			public const string ComplianceComputerStatusID = "ComplianceComputerStatusID";
			
			/// <summary>
			///   Name of the ComplianceComputerInventorySourceTypeID field			/// </summary>
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			
			/// <summary>
			///   Name of the VirtualMachineID field			/// </summary>
			public const string VirtualMachineID = "VirtualMachineID";
			
			/// <summary>
			///   Name of the VMType field			/// </summary>
			public const string VMType = "VMType";
			
			/// <summary>
			///   Name of the ComputerType field			/// </summary>
			public const string ComputerType = "ComputerType";
			
			/// <summary>
			///   Name of the ComputerInventorySource field			/// </summary>
			public const string ComputerInventorySource = "ComputerInventorySource";
			
			/// <summary>
			///   Name of the ComplianceComputerTypeID field			/// </summary>
			public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
			
			/// <summary>
			///   Name of the HostComplianceComputerID field			/// </summary>
			public const string HostComplianceComputerID = "HostComplianceComputerID";
			
			/// <summary>
			///   Name of the HostComputerName field			/// </summary>
			public const string HostComputerName = "HostComputerName";
			
			/// <summary>
			///   Name of the ComputerTypeCanCreate field			/// </summary>
			public const string ComputerTypeCanCreate = "ComputerTypeCanCreate";
			
			/// <summary>
			///   Name of the ComputerTypeCanEdit field			/// </summary>
			public const string ComputerTypeCanEdit = "ComputerTypeCanEdit";
			
			/// <summary>
			///   Name of the NumberOfCores field			/// </summary>
			public const string NumberOfCores = "NumberOfCores";
			
			/// <summary>
			///   Name of the NumberOfCoresDefault field			/// </summary>
			public const string NumberOfCoresDefault = "NumberOfCoresDefault";
			
			/// <summary>
			///   Name of the NumberOfSockets field			/// </summary>
			public const string NumberOfSockets = "NumberOfSockets";
			
			/// <summary>
			///   Name of the NumberOfSocketsDefault field			/// </summary>
			public const string NumberOfSocketsDefault = "NumberOfSocketsDefault";
			
			/// <summary>
			///   Name of the NumberOfLogicalProcessors field			/// </summary>
			public const string NumberOfLogicalProcessors = "NumberOfLogicalProcessors";
			
			/// <summary>
			///   Name of the NumberOfLogicalProcessorsDefault field			/// </summary>
			public const string NumberOfLogicalProcessorsDefault = "NumberOfLogicalProcessorsDefault";
			
			/// <summary>
			///   Name of the PartialNumberOfProcessors field			/// </summary>
			public const string PartialNumberOfProcessors = "PartialNumberOfProcessors";
			
			/// <summary>
			///   Name of the PartialNumberOfProcessorsDefault field			/// </summary>
			public const string PartialNumberOfProcessorsDefault = "PartialNumberOfProcessorsDefault";
			
			/// <summary>
			///   Name of the NumberOfProcessorsDefault field			/// </summary>
			public const string NumberOfProcessorsDefault = "NumberOfProcessorsDefault";
			
			/// <summary>
			///   Name of the ProcessorTypeDefault field			/// </summary>
			public const string ProcessorTypeDefault = "ProcessorTypeDefault";
			
			/// <summary>
			///   Name of the MaxClockSpeedDefault field			/// </summary>
			public const string MaxClockSpeedDefault = "MaxClockSpeedDefault";
			
			/// <summary>
			///   Name of the ModelNoDefault field			/// </summary>
			public const string ModelNoDefault = "ModelNoDefault";
			
			/// <summary>
			///   Name of the IMEI field			/// </summary>
			public const string IMEI = "IMEI";
			
			/// <summary>
			///   Name of the PhoneNo field			/// </summary>
			public const string PhoneNo = "PhoneNo";
			
			/// <summary>
			///   Name of the EmailAddress field			/// </summary>
			public const string EmailAddress = "EmailAddress";
        }

	}

    /// <summary>
    ///   A strongly typed collection of the ComplianceComputerInfo class.    /// </summary>
	[Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerInfoCollection 
        : ComplianceDatabaseObjectCollection<ComplianceComputerInfo>, System.Collections.Generic.IEnumerable<ComplianceComputerInfo>
    {
	
        /// <summary>
        /// Create a new collection		/// </summary>
        public ComplianceComputerInfoCollection() : base() {}
			
        /// <summary>
        /// Create a new collection with the contents of collection p_Objects		/// </summary>
        /// <param name="p_Objects">The collection to take the members of</param>
        public ComplianceComputerInfoCollection(System.Collections.ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Get or Set the item at index p_Index of the collection        /// </summary>
        /// <param name="p_Index">Index of the item</param>
        public virtual ComplianceComputerInfo this[int p_Index]
        {
            get {
                return (ComplianceComputerInfo)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Add many ComplianceComputerInfo to the collection        /// </summary>
        /// <param name="p_Objects">
        /// Collection of objects to be copied into this collection        /// </param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach(ComplianceComputerInfo tmpNewMember in p_Objects) base.Add(tmpNewMember);
        }

        /// <summary>
        ///   Insert a collection of objects from a given offset        /// </summary>
        /// <param name="p_Index">
        ///   Offset to start inserting the collection at        /// </param>
        /// <param name="p_Objects">
        ///   Collection of objects to be inserted into the collection        /// </param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (ComplianceComputerInfo tmpNewMember in p_Objects) base.Insert(p_Index++, tmpNewMember);
        }


        /// <summary>
        /// Get an IDataReader implementation for the collection        /// </summary>
        /// <param name="p_Fields">
        /// Fields to include in the data reader, if none are supplied, all are included        /// </param>
        /// <returns></returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceComputerInfo, ComplianceComputerInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Get a list of objects with a defined ModifyState from the collection.        /// </summary>
        /// <param name="p_ModifyState">      /// ModifyState to pull objects from the collection for.        /// </param>
        public virtual ComplianceComputerInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)        {
            return (ComplianceComputerInfoCollection) base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// Get all modified objects from the collection.        /// </summary>

        public virtual ComplianceComputerInfoCollection GetModified()        {
            return (ComplianceComputerInfoCollection) base.GetModified();
        }


        /// <summary>
        /// Lookup an item by the it's primary key in log(n) time.        /// </summary>
        /// <param name="p_ComplianceComputerID">
        /// ComplianceComputerID to match against in the collection        /// </param>
        public virtual ComplianceComputerInfo Lookup(int p_ComplianceComputerID)
        {
            EnsurePrimaryTable();
            return (ComplianceComputerInfo)m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID)];
        }
        
        /// <summary>
        /// Reference to hastable containing a one to one mapping from primary key to object in the collection.        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the PrimaryTable, generally this does not need to be used publically.        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Initialises the lookup tables to be ready for use, called internally if the collection is modified        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(/* ForceRebuild = */false);
            }
        }

        /// <summary>
        ///   Generate a primary key for the given object        /// </summary>
        /// <param name="p_Object">
        ///   Object to generate a primary key for        /// </param>
        /// <returns>
        ///   Generated primary key        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceComputerInfo o = (ComplianceComputerInfo) p_Object;
            return CreateCSLookupKey(o[ComplianceComputerInfo.FieldNames.ComplianceComputerID]);
        }
        /// <summary>
        /// Collate all ComplianceComputerID members of the collection        /// </summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList result = new System.Collections.ArrayList(CollateField(ComplianceComputerInfo.FieldNames.ComplianceComputerID));
            return (int[])result.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a ComplianceComputerInfo from the collection        /// </summary>
        /// <param name="p_Objects">
        /// Collection to be removed from the current collection        /// </param>
        public virtual void RemoveRange(ComplianceComputerInfoCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Lookup an item by the its ID in log(n) time.        /// </summary>
        /// <param name="p_ComplianceComputerID">
        /// ComplianceComputerID to match against in the collection        /// </param>
        public virtual ComplianceComputerInfo LookupByID(int p_ComplianceComputerID)
        {
            EnsureIDTable();
            return (ComplianceComputerInfo)m_IDTable[p_ComplianceComputerID];

        }

        /// <summary>
        /// Reference to hashtable containing a one to one mapping from object ID to object in the collection.        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the IDTable, generally this does not need to be used publically.        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Initialises the lookup tables to be ready for use, called internally if the collection is modified        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        ///   Create a key for the object based on its ID for IDTable.        /// </summary>
        /// <param name="p_Object">
        ///   Object to create an ID key for        /// </param>
        /// <returns>Key for the object</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceComputerInfo o = (ComplianceComputerInfo) p_Object;
            return o.ComplianceComputerID;
        }
        System.Collections.Generic.IEnumerator<ComplianceComputerInfo> System.Collections.Generic.IEnumerable<ComplianceComputerInfo>.GetEnumerator()
        {
        	using (System.Collections.Generic.IEnumerator<ComplianceComputerInfo> items = GetEnumerator())
        	{
        		while (items.MoveNext())
        			yield return items.Current;
        	}
        }
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;
    }
			
    /// <summary>
    ///   A descendent of the GenericDataSource for accepting a collection of ComplianceComputerInfo objects.    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerInfoDataSource : 
        GenericDataSource<ComplianceComputerInfoCollection>
    {
        /// <summary>
        /// Default Constructor		/// </summary>
        public ComplianceComputerInfoDataSource() : base() {}

        /// <summary>
        /// Constructor that takes a ComplianceComputerInfoCollection        /// </summary>
        public ComplianceComputerInfoDataSource(ComplianceComputerInfoCollection p_Items) : base(p_Items) {}
    }
}
