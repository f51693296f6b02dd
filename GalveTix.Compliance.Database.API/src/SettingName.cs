namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    /// <summary>
    /// Business object representing the <b>CMPSettingName</b> table.
    /// </summary>
    /// <remarks>
    /// THIS TYPE IS GENERATED. DO NOT MODIFY.
    /// </remarks>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SettingName")]
    public class SettingName : DatabaseObject, System.ICloneable
    {
        
        #region Cached Properties
        
        // Cached value of the <see cref="SettingNameID"/> property.
        private int m_SettingNameID;
        
        // Cached value of the <see cref="Name"/> property.
        private string m_Name;

        /// <summary>
        /// Maximum Length Of Name.
        /// </summary>
        public const int MaxLengthOfName = 128;

        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingName"/> class.
        /// </summary>
        public SettingName() : 
                base()
        {
            this.SettingNameID = 0;
            this.Name = string.Empty;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingName"/> class.
        /// </summary>
        public SettingName(string p_Name) : 
                this()
        {
                this.Name = p_Name;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingName"/> class.
        /// </summary>
        public SettingName(int p_SettingNameID) : 
                this()
        {
                this.SettingNameID = p_SettingNameID;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingName"/> class.
        /// </summary>
        public SettingName(SettingName p_Object) : 
                base(p_Object)
        {
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [XmlElement()]
        [NonPersistent]
        public virtual SettingName OriginalObject
        {
            get
            {
                return ((SettingName)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Represents a collection of all fields defined in the database table.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SettingNameID");
                fields.Add("Name");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets a collection of field names that can be set by the user.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("Name");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// Represents a collection of all values defined in the database table. The order of the fields is synchronized with the <see cref="Fields"/> property.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_SettingNameID);
                values.Add(this.m_Name);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified member.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SettingNameID":
                        return this.SettingNameID;
                    case "Name":
                        return this.Name;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "SettingNameID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SettingNameID = ((int)(value));
                        return;
                    case "Name":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.Name = ((string)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <see cref="SettingNameID"/> .
        /// </summary>
        [Key(true)]
        [XmlAttribute()]
        public int SettingNameID
        {
            get
            {
                return this.m_SettingNameID;
            }
            set
            {
                if ((this.m_SettingNameID != value))
                {
                    this.SaveOriginal();
                    this.m_SettingNameID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <see cref="Name"/> .
        /// </summary>
        [XmlAttribute()]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                if ((this.m_Name != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfName))
                    {
                        throw new ArgumentOutOfRangeException("Name", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    }
                    this.m_Name = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the modify state.
        /// </summary>
        [NonPersistent]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }
        
        #region Standard Overrides
        
        /// <summary>
        /// Indicates whether the this object and the given p_Object are equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SettingName otherObject = (p_Object as SettingName);
                return ((otherObject != null) 
                            && (this.ModifyState == otherObject.ModifyState) && (this.Name == otherObject.Name));
            }
            return false;
        }
        
        /// <summary>
        /// Compares this instance with the specified p_Object and indicates
        /// whether this instance precedes, follows or appears in the same position in the
        /// sort order as the specified p_Object.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            SettingName otherObject = (p_Object as SettingName);
            if (((otherObject != null) 
                        && (result == 0)))
            {
                result = string.Compare(this.Name, otherObject.Name, true);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("SettingName;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.Name));
            return builder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Gets a value indicating whether a member of this type can have a NULL value.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID":
                    return false;
                case "Name":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Indicates whether this type has a member with a given name.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID":
                    return true;
                case "Name":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Gets the system type of a member of this type.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// If the specific property has a maximum length in the database, it specifies this length.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID":
                    return "autoinc";
                case "Name":
                    return "nvarchar";
            }
            return null;
        }
        
        /// <summary>
        /// Optimizes the memory consumption of this object.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SettingNameID = this.OptimizeField<int>(p_Cache, this.m_SettingNameID);
            this.m_Name = this.OptimizeField<string>(p_Cache, this.m_Name);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// If the specific property has a maximum length in the database, it specifies this length.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID":
                    return 4;
                case "Name":
                    return MaxLengthOfName;
            }
            return base.GetFieldLength(p_Field);
        }
        
        #endregion

        /// <summary>
        /// Provides access to FieldNames.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Represents the name of the database field
            /// <b>SettingNameID</b>.
            /// </summary>
            public const string SettingNameID = "SettingNameID";
            
            /// <summary>
            /// Represents the name of the database field
            /// <b>Name</b>.
            /// </summary>
            public const string Name = "Name";
        }

        /// <summary>
        /// Provides definitions of predefined setting name.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Definition of notification, that trigger actions on move user, whose sync devices to managed device business groups.
            /// </summary>
            public const int OnMoveUserSyncManagedDeviceBusinessGroups = 1;

            /// <summary>
            /// Definition of notification, that trigger actions on move managed device, whose sync devices to business groups.
            /// </summary>
            public const int OnMoveManagedDeviceSyncBusinessGroups = 2;

            /// <summary>
            /// Definition of notification, that trigger actions on move asset, whose sync sub-assets to business groups.
            /// </summary>
            public const int OnMoveAssetSyncSubAssetBusinessGroups = 3;

            /// <summary>
            /// Definition of notification, that trigger actions on vendor delete expire contracts.
            /// </summary>
            public const int OnVendorDeleteExpireContracts = 4;

            /// <summary>
            /// Definition of notification, that trigger actions on asset retire, set written off value.
            /// </summary>
            public const int OnAssetRetireSetWrittenOffValue = 5;

            /// <summary>
            /// Definition of notification, that trigger actions on retire asset unallocate licenses.
            /// </summary>
            public const int OnRetireAssetUnallocateLicenses = 6;

            /// <summary>
            /// Definition of notification, that trigger actions on change computer and asset sync user ID.
            /// </summary>
            public const int OnChangeComputerOrAssetSyncUserId = 7;

            /// <summary>
            /// Definition of serial number disallowed characters.
            /// </summary>
            public const int SerialNumberDisallowedCharacters = 23;

            /// <summary>
            /// Definition of default currency.
            /// </summary>
            public const int DefaultCurrency = 25;

            /// <summary>
            /// Definition of culture type.
            /// </summary>
            public const int CultureType = 37;

            /// <summary>
            /// Definition of the setting that decides whether newly found device's status will become <c>Registered</c> in virtual machine discovery.
            /// </summary>
            public const int VmsFollowHostToRegistered = 40;

            /// <summary>
            /// Definition of the setting that decides whether location of virtual machines will be inherited from host in virtual machine discovery.
            /// </summary>
            public const int VmsInheritLocationFromHost = 41;

            /// <summary>
			/// Definition of the setting that decides whether VMs will be synced using cost centers and business units.
			/// </summary>
			public const int VmsyncCostCentersAndBusinessUnits = 42;

            /// <summary>
            /// Definition of ECM import setting name.
            /// </summary>
            public const int EcmimportSetting = 46;

            /// <summary>
            /// Definition of ECM active setting name.
            /// </summary>
            public const int EcmactiveSetting = 47;

            /// <summary>
            /// Definition of ECM active setting date name.
            /// </summary>
            public const int EcmactiveDateSetting = 48;

            /// <summary>
            /// Definition of ECM active check setting name.
            /// </summary>
            public const int EcmactiveCheckSetting = 49;

            /// <summary>
            /// Definition of scope license counts.
            /// </summary>
            public const int ScopeLicenseCounts = 51;

            /// <summary>
            /// Definition of notification, that trigger actions on change computer - clear calculated user and set assigned user.
            /// </summary>
            public const int OnChangeComputerCalculatedUserSetAssignedUser = 66;

            /// <summary>
            /// Definition of setting that triggers recalculation of all calculated users in the next import.
            /// </summary>
            public const int RecalculateAllCalculatedUsersNextImport = 67;

            /// <summary>
            /// Definition of setting that is a flag for CMPLicense.AutoCreatedPVU. 
            /// If it set to 1, it specifies, that if based on SKU auto-created license 
            /// is a PVU license and is missing the CMPLicense.PVU setting then the value 
            /// of CMPLicense.PVU will be taken from remote license ContractsMAStatusData/Pvu.
            /// </summary>
            public const int AutoCreatePvulicenses = 90;

            /// <summary>
            /// Definition of setting which specifies, that when updating license relations information 
            /// expired licenses should be considered or not.
            /// </summary>
            public const int LicenseRecIncludeExpiredLicenses = 99;

            /// <summary>
            /// Definition of setting which specifies, that when importing a new set of data from 
            /// an external source into FlexNet inventory pool all lines related to license auto-processing 
            /// are added automatically to the license auto-processing queue table or not.
            /// </summary>
            public const int LicAutoOpAutoProcessPoline = 101;

            /// <summary>
            /// Definition of setting which specifies, that when processing a single PO line, 
            /// which doesn't have a template license assigned, and there is a template license 
            /// candidate found, and there is only one such candidate, the value of 
            /// <b>POLine.AutoCreateLicenses</b> is set to <c>1</c> and the value of 
            /// <b>POLine.Import</b> is set to <c>TRUE</c> only based when specified setting is set to 1 (basic conditions) or level 2 or 3.
            /// </summary>
            public const int LicAutoOpAutoLinkWhenOnlyOneCandidateExists = 102;

            /// <summary>
            /// Definition of setting which specifies, that when processing a single PO line, 
            /// which doesn't have a template license assigned, and there isn't any template license 
            /// candidate found, the value of <b>POLine.AutoCreateLicenses</b> is set to 1 and the 
            /// value of <b>POLine.Import</b> is set to <c>TRUE</c> only when setting is set to level 3.
            /// </summary>
            public const int LicAutoOpAutoCreateLicWhenNoLicFound = 103;

            /// <summary>
            /// Definition of setting which specifies, that POLines with an unassigned template license 
            /// (<b>POLine.LicenseID = NULL</b>), templates license probability set to <c>0</c> 
            /// (<b>POLineLicense.MatchProbability = 0</b>), and where <b>POLine.Category = 1</b> (software license) 
            /// will not be considered by the auto-processing.
            /// </summary>
            public const int LicAutoOpAutoProcessPolineForSoftwareLicense = 104;

            /// <summary>
            /// Definition of setting which specifies, that POLines with an unassigned template license 
            /// (<b>POLine.LicenseID = NULL</b>), templates license probability set to <c>0</c> 
            /// (<b>POLineLicense.MatchProbability = 0</b>), and where <b>POLine.Category = 2</b> and 
            /// <b>POLine.CategoryEx = 4</b> (software upgrade) will not be considered by the auto-processing.
            /// </summary>
            public const int LicAutoOpAutoProcessPolineForSoftwareUpgrade = 105;

            /// <summary>
            /// Definition of setting which specifies, that POLines with an unassigned template license 
            /// (<b>POLine.LicenseID = NULL</b>), templates license probability set to <c>0</c> 
            /// (<b>POLineLicense.MatchProbability = 0</b>), and where <b>POLine.Category = 2</b> and 
            /// <b>POLine.CategoryEx = 5</b> (software maintenance) will not be considered by the auto-processing.
            /// </summary>
            public const int LicAutoOpAutoProcessPolineForSoftwareMaintenance = 106;

            /// <summary>
            /// Definition of setting which specifies, that when for a template license (there is not any jurisdiction) 
            /// there is an organization specified <b>CMPLicense.ConstraintCorporateId</b> (value is not <c>-1</c>) or a 
            /// business unit specified <b>CMPLicense.ConstraintLocationUnitId</b> (value is not <b>-1</b>) and the 
            /// setting is enabled then the scope control of the new licenses - created via template distribution will 
            /// be set as follows:<br />
            /// <b>CMPLicense.ScopeControl = 1 (strict)</b> and<br />
            /// <b>CMPLicense.ScopeMaxDepth = ManagedDevice.Depth - max (CostCenter.Depth) for 
            /// every CMPDeviceLocatioExt.CostCenterID related to organization or location unit from license record.
            /// </summary>
            public const int LicAutoOpScopeControlIgnoreOrStrictOrConfigurable = 107;

            /// <summary>
            /// Definition of setting which specifies, that when for a template license 
            /// (there is not any jurisdiction) there is an organization specified 
            /// <b>CMPLicense.ConstraintCorporateId</b> (value is not <c>-1</c>) and the 
            /// setting is enabled then the scope control of the new licenses - created 
            /// via template distribution will be set as follows:
            /// <b>CMPLicense.ScopeControl = 3 (configurable)</b> and<br />
            /// <b>CMPLicense.ScopeMaxDepth</b> = <b>ManagedDevice.Depth</b> - max (CorporateUnit.Depth) for every 
            /// <b>CMPCorporateUnit.CorporateUnitId</b> related to the organization and every 
            /// <b>CMPCorporateUnit.CorporateUnitId</b>, which is child (non-strict) of that organization 
            /// from license record.
            /// </summary>
            public const int LicAutoOpScopeControlConfigureByMaxDepthCostCenters = 108;

            /// <summary>
            /// Definition of setting which specifies, that when for a template license 
            /// (there is not any jurisdiction) there is an organization specified 
            /// <b>CMPLicense.ConstraintCorporateId</b> (value is not <c>-1</c>) and 
            /// the setting is enabled then the scope control of the new licenses 
            /// - created via template distribution will be set as follows:
            /// <b>CMPLicense.ScopeControl = 3 (configurable)</b> and<br />
            /// <b>CMPLicense.ScopeMaxDepth</b> = <b>ManagedDevice.Depth</b> - max (CorporateUnit.Depth) 
            /// for every <b>CMPDevice.CorporateUnitId</b>, related for the license managed devices computed 
            /// via <b>CMPDeviceLocation</b> table (where <b>CMPDeviceLocation.CorporateUnitId</b> related 
            /// to the organization from license record and <b>CMPDeviceLocation.LocationUnitId</b>, 
            /// which is child (non-strict) of the business unit from license record.
            /// </summary>
            public const int LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits = 109;

            /// <summary>
            /// Definition of setting which specifies, that when for a template license 
            /// (there is not any jurisdiction) there is a business unit specified 
            /// <b>CMPLicense.ConstraintLocationUnitId</b> and the setting is enabled 
            /// then the scope control of the new licenses - created via template 
            /// distribution will be set as follows: <b>CMPLicense.ScopeControl = 3</b> 
            /// (configurable) and <b>CMPLicense.ScopeMaxDepth</b> = <b>ManagedDevice.Depth</b> - max (LocationUnit.Depth) 
            /// for every <b>CMPDevice.LocationUnitId</b>, related for the license managed devices computed 
            /// via <b>CMPDeviceLocation</b> table (where <b>CMPDeviceLocation.CorporateUnitId</b> related 
            /// to the organization from license record and <b>CMPDeviceLocation.LocationUnitId</b>, which 
            /// is child (non-strict) of the business unit from license record).
            /// </summary>
            public const int LicAutoOpScopeControlConfigureByMaxDepthLocations = 110;

            /// <summary>
            /// Definition of setting which tells if Compliance should share content with the software vendor.
            /// </summary>
            public const int ShareContentWithWelrotec = 130;

            /// <summary>
            /// Definition of EULA Agreement setting name.
            /// </summary>
            public const int AgreedToEula = 134;

            /// <summary>
            /// Definition of setting which specifies, that the template license meta search should look 
            /// for template licenses also based in <b>POLine.Description</b> field (where it should try 
            /// to match the <b>Publisher</b> and the <b>ProductName</b> of the template license).
            /// </summary>
            public const int LicAutoOpAutoRecommendLicFromDesc = 135;

            /// <summary>
            /// Definition of FlexNet Operations Account Id.
            /// </summary>
            public const int FlexNetOperationsAccountId = 136;

            /// <summary>
            /// Definition of FlexNet Operations Intraware Id.
            /// </summary>
            public const int FlexNetOperationsIntrawareId = 137;

            /// <summary>
            /// Definition ofTime Zone Chosen during Installation process.
            /// </summary>
            public const int DefaultTimezone = 138;

            /// <summary>
            /// Definition of setting which specifies how often the re calculation of License , Compliance and Cost should occur after an inventory update
            /// </summary>
            public const int LicAutoOpScheduledRecalculation = 139;

            /// <summary>
            /// Definition of Query Snapshot Database Connection String.
            /// </summary>
            public const int QuerySnapshotConnectionString = 140;

            /// <summary>
            /// Definition of AutoAttachLicense which specifies how often the Auto attach of License should run
            /// </summary>
            public const int AutoAttachLicense = 141;

            /// <summary>
            /// Definition of ServiceNow Instance URL
            /// </summary>
            public const int ServiceNowInstanceUrl = 142;

            /// <summary>
            /// Definition of ServiceNow Username
            /// </summary>
            public const int ServiceNowUsername = 143;

            /// <summary>
            /// Definition of ServiceNow Token
            /// </summary>
            public const int ServiceNowToken = 144;

            /// <summary>
            /// Definition of ServiceNow EndPoint Name
            /// </summary>
            public const int ServiceNowEndPoint = 145;

            /// <summary>
            /// Definition of setting which determines whether user wants to export Hardware Inventory
            /// </summary>
            public const int ServiceNowExportHardwareInventory = 146;

            /// <summary>
            /// Definition of setting which determines whether user wants to export Installed Applications
            /// </summary>
            public const int ServiceNowExportInstalledApplications = 147;

            /// <summary>
            /// Definition of setting which determines whether user wants to export Contracts
            /// </summary>
            public const int ServiceNowExportContracts = 148;

            /// <summary>
            /// Definition of setting which determines whether user wants to always create remote device for VM access independent of user 
            /// settings
            /// </summary>
            public const int AlwaysCreateRemoteDevicesForVirtualApplicationAccess = 150;

            /// <summary>
            /// This setting determines how old activity log has to be to be cleaned up. If value is specified whole discovery, import, export and other activity 
            /// log will be cleaned. If value is NULL or not existing then activity log cleanup is not done.
            /// </summary>
            public const int ActivityLogHistoryAgeDays = 151;

            /// <summary>
            /// Definition of setting which holds the URL for the Beacon document that explains the release notes. Used on 
            /// Flexnet Connect publishing UI link to point to release notes.
            /// </summary>
            public const int BeaconReleaseNotesUrl = 152;

            /// <summary>
            /// Definition of API throttling setting. This setting holds the daily limit of requests for given application. <br />
            /// Possible values are:<br />
            /// NULL - This is the default value - will be used if no value is specified. Does not limit access in any way.<br />
            /// 0 - No access limitation.<br />
            /// x - Only x amount of requests is allowed per day. All other requests will be rejected.<br />
            /// </summary>
            public const int WebServiceApidailyAccessLimit = 153;

            /// <summary>
            /// Definition of setting which holds information about a URL for FlexNet Manager Enterprise Administration or FlexNet Manager Enterprise Data Server. If given value ends with 'website' then FlexNet Manager Enterprise URL in use is the URL for FlexNet Manager Enterprise Administration. If it ends with 'data/Service.svc' (or anything else for that matter) then given URL is URL for FlexNet Metadata Server or FlexNet Asset Data Server (both names apply and they are the same server).
            /// </summary>
            public const int FnmeadataServerUrl = 154;

            /// <summary>
            /// Definition of setting which holds information about how often a full discovery export should be done in minutes
            /// </summary>
            public const int DiscoveryFullExportPeriodMins = 155;

            /// <summary>
            /// Definition of setting which defines how many whole days reader process wait since last calculation start till it give up and don't wait anymore.
            /// </summary>
            public const int ImporterReaderWaitTimeoutMins = 156;

            /// <summary>
            /// Definition of setting which defines how many whole days writer process wait since last calculation start till it give up and don't wait anymore.
            /// </summary>
            public const int ImporterWriterWaitTimeoutMins = 157;

            /// <summary>
            /// Definition of setting which defines how many whole days exporter process wait since last calculation start till it give up and don't wait anymore.
            /// </summary>
            public const int ImporterExporterWaitTimeoutMins = 158;

            /// <summary>
            /// Definition of setting which defines whether computer should be always updated or only when record has changed.
            /// </summary>
            public const int ImporterWriterForceComputerUpdate = 160;

            /// <summary>
            /// Definition of ECM Active server setting name.
            /// </summary>
            public const int EcmactiveServerSetting = 161;

            /// <summary>
            /// Definition of ECM Active server check setting name.
            /// </summary>
            public const int EcmactiveServerCheckSetting = 162;

            /// <summary>
            /// Definition of ECM Active server date setting name.
            /// </summary>
            public const int EcmactiveServerDateSetting = 163;

            /// <summary>
            /// Definition of setting which defines whether package upload from Inventory Beacon will trigger writers to harmonize inventory packages.
            /// </summary>
            public const int PackageUploadTriggersWriters = 164;

            /// <summary>
            /// Definition of setting which defines how many days to retain tracking data in SystemTaskExecution table
            /// </summary>
            public const int NoOfDaysToTrackTasks = 165;

            /// <summary>
            /// Definition of setting which defines whether computer device location will sync to sites
            /// </summary>
            public const int SyncDeviceLocationToSites = 166;

            /// <summary>
            /// Definition of setting which defines how many in hours system will wait for task to finish if no update received from client
            /// to set suspected task to failed status to allow other tasks to execute
            /// </summary>
            public const int TaskExecutionStatusSuspendedPeriodInHours = 167;

            /// <summary>
            /// Definition of ServiceNow custom column SetupSQL for Table HardwareInventory
            /// </summary>
            public const int AdditionalServiceNowHardwareInventoryColumnSql = 168;

            /// <summary>
            /// Definition of ServiceNow custom table SetupSQL for Table HardwareInventory
            /// </summary>
            public const int AdditionalServiceNowHardwareInventoryTableSql = 169;

            /// <summary>
            /// Definition of ServiceNow custom column SetupSQL for Table InstalledApplication
            /// </summary>
            public const int AdditionalServiceNowInstalledApplicationColumnSql = 170;

            /// <summary>
            /// Definition of ServiceNow custom table SetupSQL for Table InstalledApplication
            /// </summary>
            public const int AdditionalServiceNowInstalledApplicationTableSql = 171;

            /// <summary>
            /// Definition of ServiceNow custom column SetupSQL for Table Contract
            /// </summary>
            public const int AdditionalServiceNowContractColumnSql = 172;

            /// <summary>
            /// Definition of ServiceNow custom table SetupSQL for Table Contract
            /// </summary>
            public const int AdditionalServiceNowContractTableSql = 173;

            /// <summary>
            /// Definition of setting which defines how many in minutes system will wait for session (login token) to timeout and return authentication error
            /// </summary>
            public const int LoginTimeoutMinutes = 175;

            /// <summary>
            /// Definition of setting that holds information if CultureType was initialized from SSO Login
            /// </summary>
            public const int CultureTypeInitializedFromFnoodLogin = 176;

            /// <summary>
            /// This setting determines how old access evidence log has to be to be cleaned up. If value is specified whole discovery, import,  
            /// export and other access evidence log will be cleaned. If value is NULL or not existing then log cleanup is not done.
            /// </summary>
            public const int AccessEvidenceHistoryAgeDays = 177;

            /// <summary>
            /// Definition of setting which hold the date of last discovered device that has been exported
            /// </summary>
            public const int DiscoveredDeviceLastUpdate = 178;

            /// <summary>
            /// Definition of VIM Token setting
            /// </summary>
            public const int Vimtoken = 179;

            /// <summary>
            /// Definition of VIM URL setting
            /// </summary>
            public const int Vimurl = 180;

            /// <summary>
            /// Definition of import of ILMT bundle setting.
            /// </summary>
            public const int ImportIlmtbundle = 181;

            /// <summary>
            /// Definition of Oracle Cleanup setting.
            /// </summary>
            public const int CleanupStaleOracleInstances = 182;
        }


        /// <summary>
        /// Provides definitions of predefined setting names.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// Name of notification that trigger actions on move user, 
            /// whose sync devices to managed device business groups.
            /// </summary>
            public const string OnMoveUserSyncManagedDeviceBusinessGroups
                = "OnMoveUserSyncManagedDeviceBusinessGroups";

            /// <summary>
            /// Name of notification that trigger actions on move managed device, 
            /// whose sync devices to business groups.
            /// </summary>
            public const string OnMoveManagedDeviceSyncBusinessGroups
                = "OnMoveManagedDeviceSyncBusinessGroups";

            /// <summary>
            /// Name of notification that trigger actions on move asset, 
            /// whose sync sub-assets to business groups.
            /// </summary>
            public const string OnMoveAssetSyncSubAssetBusinessGroups
                = "OnMoveAssetSyncSubAssetBusinessGroups";

            /// <summary>
            /// Name of notification that trigger actions on vendor delete expire contracts.
            /// </summary>
            public const string OnVendorDeleteExpireContracts
                = "OnVendorDeleteExpireContracts";

            /// <summary>
            /// Name of notification that trigger actions on asset retire, set written off value.
            /// </summary>
            public const string OnAssetRetireSetWrittenOffValue
                = "OnAssetRetireSetWrittenOffValue";

            /// <summary>
            /// Name of notification that trigger actions on retire asset unallocate licenses.
            /// </summary>
            public const string OnRetireAssetUnallocateLicenses
                = "OnRetireAssetUnallocateLicenses";

            /// <summary>
            /// Name of notification that trigger actions on change computer and asset sync user ID.
            /// </summary>
            public const string OnChangeComputerOrAssetSyncUserId
                = "OnChangeComputerOrAssetSyncUserId";

            /// <summary>
            /// Name of serial number disallowed characters.
            /// </summary>
            public const string SerialNumberDisallowedCharacters
                = "SerialNumberDisallowedCharacters";

            /// <summary>
            /// Name of default currency.
            /// </summary>
            public const string DefaultCurrency
                = "DefaultCurrency";

            /// <summary>
            /// Name of Culture Type.
            /// </summary>
            public const string CultureType
                = "CultureType";

            /// <summary>
            /// Name of the setting that decides whether newly found device's
            /// status will become <c>Registered</c> in virtual machine discovery.
            /// </summary>
            public const string VmsFollowHostToRegistered
                = "VMsFollowHostToRegistered";

            /// <summary>
            /// Name of the setting that decides whether location of virtual 
            /// machines will be inherited from host in virtual machine discovery.
            /// </summary>
            public const string VmsInheritLocationFromHost
                = "VMsInheritLocationFromHost";

            /// <summary>
			/// Definition of the setting that decides whether VMs will be synced using cost centers and business units.
			/// </summary>
			public const string VmsyncCostCentersAndBusinessUnits
                = "VMSyncCostCentersAndBusinessUnits";

            /// <summary>
            /// Name of ECM import setting name.
            /// </summary>
            public const string EcmimportSetting = "ECMImportSetting";

            /// <summary>
            /// Name of ECM active setting name.
            /// </summary>
            public const string EcmactiveSetting = "ECMActiveSetting";

            /// <summary>
            /// Name of ECM active setting date name.
            /// </summary>
            public const string EcmactiveDateSetting = "ECMActiveDateSetting";

            /// <summary>
            /// Name of ECM active check setting name.
            /// </summary>
            public const string EcmactiveCheckSetting = "ECMActiveCheckSetting";

            /// <summary>
            /// Name of scope license counts.
            /// </summary>
            public const string ScopeLicenseCounts = "ScopeLicenseCounts";

            /// <summary>
            /// Name of notification that trigger actions on change computer 
            /// - clear calculated user and set assigned user.
            /// </summary>
            public const string OnChangeComputerCalculatedUserSetAssignedUser
                = "OnChangeComputerCalculatedUserSetAssignedUser";

            /// <summary>
            /// Name of setting that triggers recalculation of all calculated users in the next import.
            /// </summary>
            public const string RecalculateAllCalculatedUsersNextImport
                = "RecalculateAllCalculatedUsersNextImport";

            /// <summary>
            /// Name of setting that is a flag for <see cref="CMPLicense.AutoCreatedPVU"/>. 
            /// If it set to <c>1</c>, it specifies, that if based on SKU auto-created license 
            /// is a PVU license and is missing the <see cref="CMPLicense.PVU"/> setting then the 
            /// value of <see cref="CMPLicense.PVU"/> will be taken from remote license 
            /// <see cref="ContractsMAStatusData.PVU"/>.
            /// </summary>
            public const string AutoCreatePvulicenses
                = "AutoCreatePVULicenses";

            /// <summary>
            /// Name of setting which specifies, that when updating license relations 
            /// information expired licenses should be considered or not.
            /// </summary>
            public const string LicenseRecIncludeExpiredLicenses
                = "LicenseRecIncludeExpiredLicenses";

            /// <summary>
            /// Name of setting which specifies, that when importing a new set 
            /// of data from an external source into FlexNet inventory pool 
            /// all lines related to license auto-processing are added automatically 
            /// to the license auto-processing queue table or not.
            /// </summary>
            public const string LicAutoOpAutoProcessPoline
                = "LicAutoOpAutoProcessPOLine";

            /// <summary>
            /// Name of setting which specifies, that when processing a single 
            /// PO line, which doesn't have a template license assigned, and there 
            /// is a template license candidate found, and there is only one such 
            /// candidate, the value of <see cref="POLine.AutoCreateLicenses"/> is 
            /// set to <c>1</c> and the value of <see cref="POLine.Import"/> is set 
            /// to <c>TRUE</c> only based when specified setting is set to <c>1</c> (basic conditions) or level <c>2</c> or <c>3</c>.
            /// </summary>
            public const string LicAutoOpAutoLinkWhenOnlyOneCandidateExists
                = "LicAutoOpAutoLinkWhenOnlyOneCandidateExists";

            /// <summary>
            /// Name of setting which specifies, that when processing a single 
            /// PO line, which doesn't have a template license assigned, and there 
            /// isn't any template license candidate found, the value of 
            /// <see cref="POLine.AutoCreateLicenses"/> is set to <c>1</c> and the 
            /// value of <see cref="POLine.Import"/> is set to <c>TRUE</c> only when setting is set to level <c>3</c>.
            /// </summary>
            public const string LicAutoOpAutoCreateLicWhenNoLicFound
                = "LicAutoOpAutoCreateLicWhenNoLicFound";

            /// <summary>
            /// Name of setting which specifies, that POLines with an unassigned 
            /// template license (<see cref="POLine.LicenseID"/> = <c>NULL</c>), 
            /// templates license probability set to <c>0</c> (<see cref="POLineLicense.MatchProbability"/> = <c>0</c>), 
            /// and where <see cref="POLine.Category"/> = <c>1</c> (software license) will 
            /// not be considered by the auto-processing.
            /// </summary>
            public const string LicAutoOpAutoProcessPolineForSoftwareLicense
                = "LicAutoOpAutoProcessPOLineForSoftwareLicense";

            /// <summary>
            /// Name of setting which specifies, that POLines with an unassigned 
            /// template license (<see cref="POLine.LicenseID"/> = <c>NULL</c>), 
            /// templates license probability set to <c>0</c> (<see cref="POLineLicense.MatchProbability"/> = <c>0</c>),
            /// and where <see cref="POLine.Category"/> = <c>2</c> and 
            /// <see cref="POLine.CategoryEx"/> = <c>4</c> (software upgrade) will not 
            /// be considered by the auto-processing.
            /// </summary>
            public const string LicAutoOpAutoProcessPolineForSoftwareUpgrade
                = "LicAutoOpAutoProcessPOLineForSoftwareUpgrade";

            /// <summary>
            /// Name of setting which specifies, that POLines with an unassigned 
            /// template license (<see cref="POLine.LicenseID"/> = <c>NULL</c>), 
            /// templates license probability set to <c>0</c> (<see cref="POLineLicense.MatchProbability"/> = <c>0</c>), 
            /// and where <see cref="POLine.Category"/> = <c>2</c> and 
            /// <see cref="POLine.CategoryEx"/> = <c>5</c> (software maintenance) will 
            /// not be considered by the auto-processing.
            /// </summary>
            public const string LicAutoOpAutoProcessPolineForSoftwareMaintenance
                = "LicAutoOpAutoProcessPOLineForSoftwareMaintenance";

            /// <summary>
            /// Name of setting which specifies, that when for a template license 
            /// (there is not any jurisdiction) there is an organization specified 
            /// <see cref="CMPLicense.ConstraintCorporateId"/> (value is not <c>-1</c>) or a business unit 
            /// specified <see cref="CMPLicense.ConstraintLocationUnitId"/> (value is not <c>-1</c>) and the setting is enabled 
            /// then the scope control of the new licenses - created via 
            /// template distribution will be set as follows:<br />
            /// <see cref="CMPLicense.ScopeControl"/> = <c>1</c> (strict) and<br />
            /// <see cref="CMPLicense.ScopeMaxDepth"/> = <see cref="ManagedDevice.Depth"/> - 
            /// max (<see cref="CostCenter.Depth"/>) for every <see cref="CMPDeviceLocationExt.CostCenterID"/> 
            /// related to organization or location unit from license record.
            /// </summary>
            public const string LicAutoOpScopeControlIgnoreOrStrictOrConfigurable
                = "LicAutoOpScopeControlIgnoreOrStrictOrConfigurable";

            /// <summary>
            /// Name of setting which specifies, that when for a template license 
            /// (there is not any jurisdiction) there is an organization specified 
            /// <see cref="CMPLicense.ConstraintCorporateId"/> (value is not <c>-1</c>) and the 
            /// setting is enabled then the scope control of the new licenses - created 
            /// via template distribution will be set as follows:<br />
            /// <see cref="CMPLicense.ScopeControl"/> = <c>3</c> (configurable) and<br />
            /// <see cref="CMPLicense.ScopeMaxDepth"/> = <see cref="ManagedDevice.Depth"/> - max (<see cref="CorporateUnit.Depth"/>) 
            /// for every <see cref="CMPCorporateUnit.CorporateUnitId"/> related 
            /// to the organization and every <see cref="CMPCorporateUnit.CorporateUnitId"/>, 
            /// which is child (non-strict) of that organization from license record.
            /// </summary>
            public const string LicAutoOpScopeControlConfigureByMaxDepthCostCenters
                = "LicAutoOpScopeControlConfigureByMaxDepthCostCenters";

            /// <summary>
            /// Name of setting which specifies, that when for a template license 
            /// (there is not any jurisdiction) there is an organization specified 
            /// <see cref="CMPLicense.ConstraintCorporateId"/> (value is not <c>-1</c>) and 
            /// the setting is enabled then the scope control of the new licenses 
            /// - created via template distribution will be set as follows:<br />
            /// <see cref="CMPLicense.ScopeControl"/> = <c>3</c> (configurable) and<br />
            /// <see cref="CMPLicense.ScopeMaxDepth"/> = <see cref="ManagedDevice.Depth"/> - max (<see cref="CorporateUnit.Depth"/>) 
            /// for every <see cref="CMPDevice.CorporateUnitId"/>, related for the license 
            /// managed devices computed via <see cref="CMPDeviceLocation"/> table 
            /// (where <see cref="CMPDeviceLocation.CorporateUnitId"/> related to the 
            /// organization from license record and <see cref="CMPDeviceLocation.LocationUnitId"/>, 
            /// which is child (non-strict) of the business unit from license record.
            /// </summary>
            public const string LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits
                = "LicAutoOpScopeControlConfigureByMaxDepthCorporateUnits";

            /// <summary>
            /// Name of setting which specifies, that when for a template license 
            /// (there is not any jurisdiction) there is a business unit specified 
            /// <see cref="CMPLicense.ConstraintLocationUnitId"/> and the setting is enabled 
            /// then the scope control of the new licenses - created via template 
            /// distribution will be set as follows:<br />
			/// <see cref="CMPLicense.ScopeControl"/> = <c>3</c> (configurable) and
			/// <see cref="CMPLicense.ScopeMaxDepth"/> = <see cref="ManagedDevice.Depth"/> - max (<see cref="LocationUnit.Depth"/>) 
            /// for every <see cref="CMPDevice.LocationUnitId"/>, related for the 
            /// license managed devices computed via <see cref="CMPDeviceLocation"/> table 
            /// (where <see cref="CMPDeviceLocation.CorporateUnitId"/> related to the 
            /// organization from license record and <see cref="CMPDeviceLocation.LocationUnitId"/>, 
            /// which is child (non-strict) of the business unit from license record).
            /// </summary>
            public const string LicAutoOpScopeControlConfigureByMaxDepthLocations
                = "LicAutoOpScopeControlConfigureByMaxDepthLocations";

            /// <summary>
            /// Name of setting which tells if Compliance should share content with the software vendor.
            /// </summary>
            public const string ShareContentWithWelrotec
                  = "ShareContentWithWelrotec";

            /// <summary>
            /// Name of EULA Agreement setting name.
            /// </summary>
            public const string AgreedToEula
                  = "AgreedToEULA";

            /// <summary>
            /// Name of setting which specifies, that the template license meta search should look 
            /// for template licenses also based in <see cref="POLine.Description"/> field (where 
            /// it should try to match the <see cref="CMPLicenseTemplate.Publisher"/> and 
            /// the <see cref="CMPLicenseTemplate.ProductName"/> of the template license).
            /// </summary>
            public const string LicAutoOpAutoRecommendLicFromDesc
                = "LicAutoOpAutoRecommendLicFromDesc";

            /// <summary>
            /// Name of FlexNet Operations Account Id.
            /// </summary>
            public const string FlexNetOperationsAccountId = "FlexNetOperationsAccountID";

            /// <summary>
            /// Name of FlexNet Operations Intraware Id.
            /// </summary>
            public const string FlexNetOperationsIntrawareId = "FlexNetOperationsIntrawareID";

            /// <summary>
            /// Name of Time Zone Chosen during Installation process.
            /// </summary>
            public const string DefaultTimezone = "DefaultTimezone";

            /// <summary>
            /// Name of setting which specifies, At what time, and in how many hours the license, Compliance and Cost calculations
            /// should occur 
            /// </summary>
            public const string LicAutoOpScheduledRecalculation
                = "LicAutoOpScheduledRecalculation";

            /// <summary>
            /// Name of setting which specifies Query Snapshot credentials.
            /// </summary>
            public const string QuerySnapshotConnectionString
                = "QuerySnapshotConnectionString";

            /// <summary>
            /// Name of AutoAttachLicense which specifies, At what time, and in how many hours the Auto attach of License 
            /// should Run
            /// </summary>
            public const string AutoAttachLicense
                = "AutoAttachLicense";

            /// <summary>
            /// Name of ServiceNow Instance URL.
            /// </summary>
            public const string ServiceNowInstanceUrl
                  = "ServiceNowInstanceURL";

            /// <summary>
            /// Name of ServiceNow Username.
            /// </summary>
            public const string ServiceNowUsername
                  = "ServiceNowUsername";

            /// <summary>
            /// Name of ServiceNow Token.
            /// </summary>
            public const string ServiceNowToken
                  = "ServiceNowToken";

            /// <summary>
            /// Name of ServiceNow EndPoint Name.
            /// </summary>
            public const string ServiceNowEndPoint
                  = "ServiceNowEndPoint";

            /// <summary>
            /// Name of setting which determines whether user wants to export Hardware Inventory
            /// </summary>
            public const string ServiceNowExportHardwareInventory
                = "ServiceNowExportHardwareInventory";

            /// <summary>
            /// Name of setting which determines whether user wants to export Installed Applications
            /// </summary>
            public const string ServiceNowExportInstalledApplications
                = "ServiceNowExportInstalledApplications";

            /// <summary>
            /// Name of setting which determines whether user wants to export Contracts
            /// </summary>
            public const string ServiceNowExportContracts
                = "ServiceNowExportContracts";

            /// <summary>
            /// Name of setting which determines whether user wants to always create remote device for VM access independent of user 
            /// settings
            /// </summary>
            public const string AlwaysCreateRemoteDevicesForVirtualApplicationAccess
                = "AlwaysCreateRemoteDevicesForVirtualApplicationAccess";

            /// <summary>
            /// This setting determines how old activity log has to be to be cleaned up. If value is specified whole discovery, import, export and other activity 
            /// log will be cleaned. If value is NULL or not existing then activity log cleanup is not done.
            /// </summary>
            public const string ActivityLogHistoryAgeDays
                = "ActivityLogHistoryAgeDays";

            /// <summary>
            /// Name of setting which holds the URL for the Beacon document that explains the release notes. Used on 
            /// Flexnet Connect publishing UI link to point to release notes.
            /// </summary>
            public const string BeaconReleaseNotesUrl
                = "BeaconReleaseNotesURL";

            /// <summary>
            /// Name of API throttling setting. This setting holds the daily limit of requests for given application. <br />
            /// Possible values are:<br />
            /// NULL - This is the default value - will be used if no value is specified. Does not limit access in any way.<br />
            /// 0 - No access limitation.<br />
            /// x - Only x amount of requests is allowed per day. All other requests will be rejected.<br />
            /// </summary>
            public const string WebServiceApidailyAccessLimit
                = "WebServiceAPIDailyAccessLimit";

            /// <summary>
            /// Name of setting which holds information about a URL for FlexNet Manager Enterprise Administration or FlexNet Manager Enterprise Data Server. If given value ends with 'website' then FlexNet Manager Enterprise URL in use is the URL for FlexNet Manager Enterprise Administration. If it ends with 'data/Service.svc' (or anything else for that matter) then given URL is URL for FlexNet Metadata Server or FlexNet Asset Data Server (both names apply and they are the same server).
            /// </summary>
            public const string FnmeadataServerUrl
                = "FNMEADataServerURL";

            /// <summary>
            /// Name of setting which holds information about how often a full discovery export should be done in minutes
            /// </summary>
            public const string DiscoveryFullExportPeriodMins
                = "DiscoveryFullExportPeriodMins";

            /// <summary>
            /// Name of setting which defines how many whole days reader process wait since last calculation start till it give up and don't wait anymore.
            /// </summary>
            public const string ImporterReaderWaitTimeoutMins
                = "ImporterReaderWaitTimeoutMins";

            /// <summary>
            /// Name of setting which defines how many whole days writer process wait since last calculation start till it give up and don't wait anymore.
            /// </summary>
            public const string ImporterWriterWaitTimeoutMins
                = "ImporterWriterWaitTimeoutMins";

            /// <summary>
            /// Name of setting which defines how many whole days exporter process wait since last calculation start till it give up and don't wait anymore.
            /// </summary>
            public const string ImporterExporterWaitTimeoutMins
                = "ImporterExporterWaitTimeoutMins";

            /// <summary>
            /// Name of setting which defines whether computer should be always updated or only when record has changed.
            /// </summary>
            public const string ImporterWriterForceComputerUpdate
                = "ImporterWriterForceComputerUpdate";

            /// <summary>
            /// Name of ECM Active server setting name.
            /// </summary>
            public const string EcmactiveServerSetting = "ECMActiveServerSetting";

            /// <summary>
            /// Name of ECM Active server check setting name.
            /// </summary>
            public const string EcmactiveServerCheckSetting = "ECMActiveServerCheckSetting";

            /// <summary>
            /// Name of ECM Active server date setting name.
            /// </summary>
            public const string EcmactiveServerDateSetting = "ECMActiveServerDateSetting";

            /// <summary>
            /// Name of setting which defines whether package upload from Inventory Beacon will trigger writers to harmonize inventory packages.
            /// </summary>
            public const string PackageUploadTriggersWriters
                = "PackageUploadTriggersWriters";

            /// <summary>
            /// Name of setting which specifies how many days to retain tracking data in SystemTaskExecution table
            /// </summary>
            public const string NoOfDaysToTrackTasks
                = "NoOfDaysToTrackTasks";

            /// <summary>
            /// Name of setting which defines whether computer device location will sync to sites
            /// </summary>
            public const string SyncDeviceLocationToSites
                = "SyncDeviceLocationToSites";

            /// <summary>
            /// Name of setting which specifies how in hours system will wait for task to finish if no update received from client
            /// to set suspected task to failed status to allow other tasks to execute
            /// </summary>
            public const string TaskExecutionStatusSuspendedPeriodInHours
                = "TaskExecutionStatusSuspendedPeriodInHours";

            /// <summary>
            /// Name of ServiceNow custom column SetupSQL for Table HardwareInventory
            /// </summary>
            public const string AdditionalServiceNowHardwareInventoryColumnSql
                = "AdditionalServiceNowHardwareInventoryColumnSQL";

            /// <summary>
            /// Name of ServiceNow custom table SetupSQL for Table HardwareInventory
            /// </summary>
            public const string AdditionalServiceNowHardwareInventoryTableSql
                = "AdditionalServiceNowHardwareInventoryTableSQL";

            /// <summary>
            /// Name of ServiceNow custom column SetupSQL for Table InstalledApplication
            /// </summary>
            public const string AdditionalServiceNowInstalledApplicationColumnSql
                = "AdditionalServiceNowInstalledApplicationColumnSQL";

            /// <summary>
            /// Name of ServiceNow custom table SetupSQL for Table InstalledApplication
            /// </summary>
            public const string AdditionalServiceNowInstalledApplicationTableSql
                = "AdditionalServiceNowInstalledApplicationTableSQL";

            /// <summary>
            /// Name of ServiceNow custom column SetupSQL for Table Contract
            /// </summary>
            public const string AdditionalServiceNowContractColumnSql
                = "AdditionalServiceNowContractColumnSQL";

            /// <summary>
            /// Name of ServiceNow custom table SetupSQL for Table Contract
            /// </summary>
            public const string AdditionalServiceNowContractTableSql
                = "AdditionalServiceNowContractTableSQL";

            /// <summary>
            /// Name of setting which specifies how in minutes system will wait for session (login token) to timeout and return authentication error
            /// </summary>
            public const string LoginTimeoutMinutes
                = "LoginTimeoutMinutes";

            /// <summary>
            /// Definition of setting that holds information if CultureType was initialized from SSO Login
            /// </summary>
            public const string CultureTypeInitializedFromFnoodLogin
                = "CultureTypeInitializedFromFnoodLogin";

            /// <summary>
            /// This setting determines how old access evidence log has to be to be cleaned up. If value is specified whole discovery, import,  
            /// export and other access evidence log will be cleaned. If value is NULL or not existing then log cleanup is not done.
            /// </summary>
            public const string AccessEvidenceHistoryAgeDays
                = "AccessEvidenceHistoryAgeDays";

            /// <summary>
            /// Name of setting which holds date of the last discovered device that has been exported
            /// </summary>
            public const string DiscoveredDeviceLastUpdate
                = "DiscoveredDeviceLastUpdate";

            /// <summary>
            /// Name of VIM Token Setting
            /// </summary>
            public const string Vimtoken
                = "VIMToken";

            /// <summary>
            /// Name of VIM URL Setting
            /// </summary>
            public const string Vimurl
                = "VIMUrl";

            /// <summary>
            /// Name of ILMT Bundle settings.
            /// </summary>
            public const string ImportIlmtbundle = "ImportILMTBundle";

            /// <summary>
            /// Name of Oracle Cleanup settings.
            /// </summary>
            public const string CleanupStaleOracleInstances = "CleanupStaleOracleInstances";
        }
    }
}
