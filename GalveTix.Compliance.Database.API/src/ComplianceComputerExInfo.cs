namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using DateTime = System.DateTime;
    using System.CodeDom.Compiler;
    using DevExpress.Xpo;
    
    
    /// <summary>
    ///A Data Access Layer for the [ComplianceComputerEx] InfoView Columns <seealso cref="DatabaseObject"/>
    /// </summary>
    [Serializable()]
    [PersistentAttribute("ComplianceComputerExInfo")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class ComplianceComputerExInfo : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        ///A defined maximum length of the [ComplianceComputerTypeName] property
        /// </summary>
        public const int MaxLengthOfComplianceComputerTypeName = 200;
        
        /// <summary>
        ///A defined maximum length of the [ComputerName] property
        /// </summary>
        public const int MaxLengthOfComputerName = 256;
        
        /// <summary>
        ///A defined maximum length of the [DomainName] property
        /// </summary>
        public const int MaxLengthOfDomainName = 100;
        
        /// <summary>
        ///A defined maximum length of the [OperatingSystem] property
        /// </summary>
        public const int MaxLengthOfOperatingSystem = 128;
        
        /// <summary>
        ///A defined maximum length of the [ServicePack] property
        /// </summary>
        public const int MaxLengthOfServicePack = 128;
        
        /// <summary>
        ///A defined maximum length of the [ProcessorType] property
        /// </summary>
        public const int MaxLengthOfProcessorType = 256;
        
        /// <summary>
        ///A defined maximum length of the [ChassisType] property
        /// </summary>
        public const int MaxLengthOfChassisType = 128;
        
        /// <summary>
        ///A defined maximum length of the [IPAddress] property
        /// </summary>
        public const int MaxLengthOfIPAddress = 256;
        
        /// <summary>
        ///A defined maximum length of the [MACAddress] property
        /// </summary>
        public const int MaxLengthOfMACAddress = 256;
        
        /// <summary>
        ///A defined maximum length of the [Manufacturer] property
        /// </summary>
        public const int MaxLengthOfManufacturer = 128;
        
        /// <summary>
        ///A defined maximum length of the [ModelNo] property
        /// </summary>
        public const int MaxLengthOfModelNo = 128;
        
        /// <summary>
        ///A defined maximum length of the [SerialNo] property
        /// </summary>
        public const int MaxLengthOfSerialNo = 100;
        
        /// <summary>
        ///A defined maximum length of the [IMEI] property
        /// </summary>
        public const int MaxLengthOfIMEI = 256;
        
        /// <summary>
        ///A defined maximum length of the [PhoneNo] property
        /// </summary>
        public const int MaxLengthOfPhoneNo = 128;
        
        /// <summary>
        ///A defined maximum length of the [EmailAddress] property
        /// </summary>
        public const int MaxLengthOfEmailAddress = 256;
        
        /// <summary>
        ///A defined maximum length of the [LocationID] property
        /// </summary>
        public const int MaxLengthOfLocationID = 128;
        
        /// <summary>
        ///A defined maximum length of the [BusinessUnitID] property
        /// </summary>
        public const int MaxLengthOfBusinessUnitID = 128;
        
        /// <summary>
        ///A defined maximum length of the [CostCenterID] property
        /// </summary>
        public const int MaxLengthOfCostCenterID = 128;
        
        /// <summary>
        ///A defined maximum length of the [CategoryID] property
        /// </summary>
        public const int MaxLengthOfCategoryID = 128;
        
        /// <summary>
        ///A defined maximum length of the [InventoryAgent] property
        /// </summary>
        public const int MaxLengthOfInventoryAgent = 64;
        
        /// <summary>
        ///A defined maximum length of the [UpdatedUser] property
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 128;
        
        /// <summary>
        ///A defined maximum length of the [CreationUser] property
        /// </summary>
        public const int MaxLengthOfCreationUser = 128;
        
        /// <summary>
        ///A defined maximum length of the [ShortDescription] property
        /// </summary>
        public const int MaxLengthOfShortDescription = 256;
        
        /// <summary>
        ///A defined maximum length of the [AssetTypeName] property
        /// </summary>
        public const int MaxLengthOfAssetTypeName = 64;
        
        /// <summary>
        ///A defined maximum length of the [AssetTag] property
        /// </summary>
        public const int MaxLengthOfAssetTag = 256;
        
        /// <summary>
        ///A defined maximum length of the [StatusResourceName] property
        /// </summary>
        public const int MaxLengthOfStatusResourceName = 50;
        
        /// <summary>
        ///A defined maximum length of the [StatusDefaultValue] property
        /// </summary>
        public const int MaxLengthOfStatusDefaultValue = 100;
        
        /// <summary>
        ///A defined maximum length of the [Comments] property
        /// </summary>
        public const int MaxLengthOfComments = 1073741823;
        
        /// <summary>
        ///A defined maximum length of the [RequestNo] property
        /// </summary>
        public const int MaxLengthOfRequestNo = 60;
        
        /// <summary>
        ///A defined maximum length of the [WarrantyTypeResourceName] property
        /// </summary>
        public const int MaxLengthOfWarrantyTypeResourceName = 50;
        
        /// <summary>
        ///A defined maximum length of the [WarrantyTypeDefaultValue] property
        /// </summary>
        public const int MaxLengthOfWarrantyTypeDefaultValue = 100;
        
        /// <summary>
        ///A defined maximum length of the [AssignedUser] property
        /// </summary>
        public const int MaxLengthOfAssignedUser = 512;
        
        /// <summary>
        ///A defined maximum length of the [ManufacturerPartNo] property
        /// </summary>
        public const int MaxLengthOfManufacturerPartNo = 100;
        
        /// <summary>
        ///A defined maximum length of the [Category] property
        /// </summary>
        public const int MaxLengthOfCategory = 500;
        
        /// <summary>
        ///A defined maximum length of the [SerialNumber] property
        /// </summary>
        public const int MaxLengthOfSerialNumber = 150;
        
        /// <summary>
        ///A defined maximum length of the [UserDomain] property
        /// </summary>
        public const int MaxLengthOfUserDomain = 100;
        
        /// <summary>
        ///A defined maximum length of the [Location] property
        /// </summary>
        public const int MaxLengthOfLocation = 500;
        
        /// <summary>
        ///A defined maximum length of the [Department] property
        /// </summary>
        public const int MaxLengthOfDepartment = 500;
        
        /// <summary>
        ///A defined maximum length of the [CostCenter] property
        /// </summary>
        public const int MaxLengthOfCostCenter = 500;
        
        /// <summary>
        ///A defined maximum length of the [HostIdentifyingNumber] property
        /// </summary>
        public const int MaxLengthOfHostIdentifyingNumber = 128;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ComplianceComputerID"/> property
        ///</summary>
        private int m_ComplianceComputerID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ComplianceComputerTypeID"/> property
        ///</summary>
        private int m_ComplianceComputerTypeID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ComplianceComputerTypeName"/> property
        ///</summary>
        private string m_ComplianceComputerTypeName;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ComputerName"/> property
        ///</summary>
        private string m_ComputerName;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ComplianceDomainID"/> property
        ///</summary>
        private int m_ComplianceDomainID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="DomainName"/> property
        ///</summary>
        private string m_DomainName;
        
        /// <summary>
        ///A storage for the
        ///<see cref="AssetID"/> property
        ///</summary>
        private int m_AssetID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ComplianceComputerStatusID"/> property
        ///</summary>
        private int m_ComplianceComputerStatusID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="OperatingSystem"/> property
        ///</summary>
        private string m_OperatingSystem;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ServicePack"/> property
        ///</summary>
        private string m_ServicePack;
        
        /// <summary>
        ///A storage for the
        ///<see cref="NumberOfProcessors"/> property
        ///</summary>
        private int m_NumberOfProcessors;
        
        /// <summary>
        ///A storage for the
        ///<see cref="NumberOfCores"/> property
        ///</summary>
        private int m_NumberOfCores;
        
        /// <summary>
        ///A storage for the
        ///<see cref="NumberOfSockets"/> property
        ///</summary>
        private int m_NumberOfSockets;
        
        /// <summary>
        ///A storage for the
        ///<see cref="NumberOfLogicalProcessors"/> property
        ///</summary>
        private int m_NumberOfLogicalProcessors;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ProcessorType"/> property
        ///</summary>
        private string m_ProcessorType;
        
        /// <summary>
        ///A storage for the
        ///<see cref="MaxClockSpeed"/> property
        ///</summary>
        private int m_MaxClockSpeed;
        
        /// <summary>
        ///A storage for the
        ///<see cref="TotalMemory"/> property
        ///</summary>
        private long m_TotalMemory;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ChassisType"/> property
        ///</summary>
        private string m_ChassisType;
        
        /// <summary>
        ///A storage for the
        ///<see cref="NumberOfHardDrives"/> property
        ///</summary>
        private int m_NumberOfHardDrives;
        
        /// <summary>
        ///A storage for the
        ///<see cref="TotalDiskSpace"/> property
        ///</summary>
        private long m_TotalDiskSpace;
        
        /// <summary>
        ///A storage for the
        ///<see cref="NumberOfNetworkCards"/> property
        ///</summary>
        private int m_NumberOfNetworkCards;
        
        /// <summary>
        ///A storage for the
        ///<see cref="NumberOfDisplayAdapters"/> property
        ///</summary>
        private int m_NumberOfDisplayAdapters;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IPAddress"/> property
        ///</summary>
        private string m_IPAddress;
        
        /// <summary>
        ///A storage for the
        ///<see cref="MACAddress"/> property
        ///</summary>
        private string m_MACAddress;
        
        /// <summary>
        ///A storage for the
        ///<see cref="Manufacturer"/> property
        ///</summary>
        private string m_Manufacturer;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ModelNo"/> property
        ///</summary>
        private string m_ModelNo;
        
        /// <summary>
        ///A storage for the
        ///<see cref="SerialNo"/> property
        ///</summary>
        private string m_SerialNo;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IMEI"/> property
        ///</summary>
        private string m_IMEI;
        
        /// <summary>
        ///A storage for the
        ///<see cref="PhoneNo"/> property
        ///</summary>
        private string m_PhoneNo;
        
        /// <summary>
        ///A storage for the
        ///<see cref="EmailAddress"/> property
        ///</summary>
        private string m_EmailAddress;
        
        /// <summary>
        ///A storage for the
        ///<see cref="LocationID"/> property
        ///</summary>
        private string m_LocationID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="BusinessUnitID"/> property
        ///</summary>
        private string m_BusinessUnitID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="CostCenterID"/> property
        ///</summary>
        private string m_CostCenterID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="CategoryID"/> property
        ///</summary>
        private string m_CategoryID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="InventoryDate"/> property
        ///</summary>
        private System.DateTime m_InventoryDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="InventoryAgent"/> property
        ///</summary>
        private string m_InventoryAgent;
        
        /// <summary>
        ///A storage for the
        ///<see cref="AssignedUserID"/> property
        ///</summary>
        private int m_AssignedUserID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="CalculatedUserID"/> property
        ///</summary>
        private int m_CalculatedUserID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="UpdatedUser"/> property
        ///</summary>
        private string m_UpdatedUser;
        
        /// <summary>
        ///A storage for the
        ///<see cref="UpdatedDate"/> property
        ///</summary>
        private System.DateTime m_UpdatedDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="CreationUser"/> property
        ///</summary>
        private string m_CreationUser;
        
        /// <summary>
        ///A storage for the
        ///<see cref="CreationDate"/> property
        ///</summary>
        private System.DateTime m_CreationDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ShortDescription"/> property
        ///</summary>
        private string m_ShortDescription;
        
        /// <summary>
        ///A storage for the
        ///<see cref="AssetTypeName"/> property
        ///</summary>
        private string m_AssetTypeName;
        
        /// <summary>
        ///A storage for the
        ///<see cref="AssetTag"/> property
        ///</summary>
        private string m_AssetTag;
        
        /// <summary>
        ///A storage for the
        ///<see cref="StatusResourceName"/> property
        ///</summary>
        private string m_StatusResourceName;
        
        /// <summary>
        ///A storage for the
        ///<see cref="StatusDefaultValue"/> property
        ///</summary>
        private string m_StatusDefaultValue;
        
        /// <summary>
        ///A storage for the
        ///<see cref="Comments"/> property
        ///</summary>
        private string m_Comments;
        
        /// <summary>
        ///A storage for the
        ///<see cref="DeliveryDate"/> property
        ///</summary>
        private System.DateTime m_DeliveryDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="DisposalDate"/> property
        ///</summary>
        private System.DateTime m_DisposalDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="InstallationDate"/> property
        ///</summary>
        private System.DateTime m_InstallationDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="PurchasePrice"/> property
        ///</summary>
        private decimal m_PurchasePrice;
        
        /// <summary>
        ///A storage for the
        ///<see cref="RequestNo"/> property
        ///</summary>
        private string m_RequestNo;
        
        /// <summary>
        ///A storage for the
        ///<see cref="RetirementDate"/> property
        ///</summary>
        private System.DateTime m_RetirementDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="WarrantyTypeResourceName"/> property
        ///</summary>
        private string m_WarrantyTypeResourceName;
        
        /// <summary>
        ///A storage for the
        ///<see cref="WarrantyTypeDefaultValue"/> property
        ///</summary>
        private string m_WarrantyTypeDefaultValue;
        
        /// <summary>
        ///A storage for the
        ///<see cref="WarrantyExpirationDate"/> property
        ///</summary>
        private System.DateTime m_WarrantyExpirationDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="AssignedUser"/> property
        ///</summary>
        private string m_AssignedUser;
        
        /// <summary>
        ///A storage for the
        ///<see cref="ManufacturerPartNo"/> property
        ///</summary>
        private string m_ManufacturerPartNo;
        
        /// <summary>
        ///A storage for the
        ///<see cref="LeaseEndDate"/> property
        ///</summary>
        private System.DateTime m_LeaseEndDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="PreExpiryDate"/> property
        ///</summary>
        private System.DateTime m_PreExpiryDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="LinkedToComputer"/> property
        ///</summary>
        private bool m_LinkedToComputer;
        
        /// <summary>
        ///A storage for the
        ///<see cref="AssetComplianceStatusID"/> property
        ///</summary>
        private int m_AssetComplianceStatusID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="Category"/> property
        ///</summary>
        private string m_Category;
        
        /// <summary>
        ///A storage for the
        ///<see cref="SerialNumber"/> property
        ///</summary>
        private string m_SerialNumber;
        
        /// <summary>
        ///A storage for the
        ///<see cref="PurchasePriceRateID"/> property
        ///</summary>
        private int m_PurchasePriceRateID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="AssetWarrantyTypeID"/> property
        ///</summary>
        private int m_AssetWarrantyTypeID;
        
        /// <summary>
        ///A storage for the
        ///<see cref="DeletionDate"/> property
        ///</summary>
        private System.DateTime m_DeletionDate;
        
        /// <summary>
        ///A storage for the
        ///<see cref="UserDomain"/> property
        ///</summary>
        private string m_UserDomain;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsLeased"/> property
        ///</summary>
        private bool m_IsLeased;
        
        /// <summary>
        ///A storage for the
        ///<see cref="Location"/> property
        ///</summary>
        private string m_Location;
        
        /// <summary>
        ///A storage for the
        ///<see cref="Department"/> property
        ///</summary>
        private string m_Department;
        
        /// <summary>
        ///A storage for the
        ///<see cref="CostCenter"/> property
        ///</summary>
        private string m_CostCenter;
        
        /// <summary>
        ///A storage for the
        ///<see cref="HostIdentifyingNumber"/> property
        ///</summary>
        private string m_HostIdentifyingNumber;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsComplianceComputerTypeNameNull"/> property
        ///</summary>
        private bool m_IsComplianceComputerTypeNameNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsComputerNameNull"/> property
        ///</summary>
        private bool m_IsComputerNameNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsComplianceDomainIDNull"/> property
        ///</summary>
        private bool m_IsComplianceDomainIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsDomainNameNull"/> property
        ///</summary>
        private bool m_IsDomainNameNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsAssetIDNull"/> property
        ///</summary>
        private bool m_IsAssetIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsOperatingSystemNull"/> property
        ///</summary>
        private bool m_IsOperatingSystemNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsServicePackNull"/> property
        ///</summary>
        private bool m_IsServicePackNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsNumberOfProcessorsNull"/> property
        ///</summary>
        private bool m_IsNumberOfProcessorsNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsNumberOfCoresNull"/> property
        ///</summary>
        private bool m_IsNumberOfCoresNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsNumberOfSocketsNull"/> property
        ///</summary>
        private bool m_IsNumberOfSocketsNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsNumberOfLogicalProcessorsNull"/> property
        ///</summary>
        private bool m_IsNumberOfLogicalProcessorsNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsProcessorTypeNull"/> property
        ///</summary>
        private bool m_IsProcessorTypeNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsMaxClockSpeedNull"/> property
        ///</summary>
        private bool m_IsMaxClockSpeedNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsTotalMemoryNull"/> property
        ///</summary>
        private bool m_IsTotalMemoryNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsChassisTypeNull"/> property
        ///</summary>
        private bool m_IsChassisTypeNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsNumberOfHardDrivesNull"/> property
        ///</summary>
        private bool m_IsNumberOfHardDrivesNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsTotalDiskSpaceNull"/> property
        ///</summary>
        private bool m_IsTotalDiskSpaceNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsNumberOfNetworkCardsNull"/> property
        ///</summary>
        private bool m_IsNumberOfNetworkCardsNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsNumberOfDisplayAdaptersNull"/> property
        ///</summary>
        private bool m_IsNumberOfDisplayAdaptersNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsIPAddressNull"/> property
        ///</summary>
        private bool m_IsIPAddressNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsMACAddressNull"/> property
        ///</summary>
        private bool m_IsMACAddressNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsManufacturerNull"/> property
        ///</summary>
        private bool m_IsManufacturerNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsModelNoNull"/> property
        ///</summary>
        private bool m_IsModelNoNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsSerialNoNull"/> property
        ///</summary>
        private bool m_IsSerialNoNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsIMEINull"/> property
        ///</summary>
        private bool m_IsIMEINull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsPhoneNoNull"/> property
        ///</summary>
        private bool m_IsPhoneNoNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsEmailAddressNull"/> property
        ///</summary>
        private bool m_IsEmailAddressNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsLocationIDNull"/> property
        ///</summary>
        private bool m_IsLocationIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsBusinessUnitIDNull"/> property
        ///</summary>
        private bool m_IsBusinessUnitIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCostCenterIDNull"/> property
        ///</summary>
        private bool m_IsCostCenterIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCategoryIDNull"/> property
        ///</summary>
        private bool m_IsCategoryIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsInventoryDateNull"/> property
        ///</summary>
        private bool m_IsInventoryDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsInventoryAgentNull"/> property
        ///</summary>
        private bool m_IsInventoryAgentNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsAssignedUserIDNull"/> property
        ///</summary>
        private bool m_IsAssignedUserIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCalculatedUserIDNull"/> property
        ///</summary>
        private bool m_IsCalculatedUserIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsUpdatedUserNull"/> property
        ///</summary>
        private bool m_IsUpdatedUserNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsUpdatedDateNull"/> property
        ///</summary>
        private bool m_IsUpdatedDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCreationUserNull"/> property
        ///</summary>
        private bool m_IsCreationUserNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCreationDateNull"/> property
        ///</summary>
        private bool m_IsCreationDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsShortDescriptionNull"/> property
        ///</summary>
        private bool m_IsShortDescriptionNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsAssetTypeNameNull"/> property
        ///</summary>
        private bool m_IsAssetTypeNameNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsAssetTagNull"/> property
        ///</summary>
        private bool m_IsAssetTagNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsStatusResourceNameNull"/> property
        ///</summary>
        private bool m_IsStatusResourceNameNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsStatusDefaultValueNull"/> property
        ///</summary>
        private bool m_IsStatusDefaultValueNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCommentsNull"/> property
        ///</summary>
        private bool m_IsCommentsNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsDeliveryDateNull"/> property
        ///</summary>
        private bool m_IsDeliveryDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsDisposalDateNull"/> property
        ///</summary>
        private bool m_IsDisposalDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsInstallationDateNull"/> property
        ///</summary>
        private bool m_IsInstallationDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsPurchasePriceNull"/> property
        ///</summary>
        private bool m_IsPurchasePriceNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsRequestNoNull"/> property
        ///</summary>
        private bool m_IsRequestNoNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsRetirementDateNull"/> property
        ///</summary>
        private bool m_IsRetirementDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsWarrantyTypeResourceNameNull"/> property
        ///</summary>
        private bool m_IsWarrantyTypeResourceNameNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsWarrantyTypeDefaultValueNull"/> property
        ///</summary>
        private bool m_IsWarrantyTypeDefaultValueNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsWarrantyExpirationDateNull"/> property
        ///</summary>
        private bool m_IsWarrantyExpirationDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsAssignedUserNull"/> property
        ///</summary>
        private bool m_IsAssignedUserNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsManufacturerPartNoNull"/> property
        ///</summary>
        private bool m_IsManufacturerPartNoNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsLeaseEndDateNull"/> property
        ///</summary>
        private bool m_IsLeaseEndDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsPreExpiryDateNull"/> property
        ///</summary>
        private bool m_IsPreExpiryDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsLinkedToComputerNull"/> property
        ///</summary>
        private bool m_IsLinkedToComputerNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsAssetComplianceStatusIDNull"/> property
        ///</summary>
        private bool m_IsAssetComplianceStatusIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCategoryNull"/> property
        ///</summary>
        private bool m_IsCategoryNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsSerialNumberNull"/> property
        ///</summary>
        private bool m_IsSerialNumberNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsPurchasePriceRateIDNull"/> property
        ///</summary>
        private bool m_IsPurchasePriceRateIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsAssetWarrantyTypeIDNull"/> property
        ///</summary>
        private bool m_IsAssetWarrantyTypeIDNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsDeletionDateNull"/> property
        ///</summary>
        private bool m_IsDeletionDateNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsUserDomainNull"/> property
        ///</summary>
        private bool m_IsUserDomainNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsIsLeasedNull"/> property
        ///</summary>
        private bool m_IsIsLeasedNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsLocationNull"/> property
        ///</summary>
        private bool m_IsLocationNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsDepartmentNull"/> property
        ///</summary>
        private bool m_IsDepartmentNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsCostCenterNull"/> property
        ///</summary>
        private bool m_IsCostCenterNull;
        
        /// <summary>
        ///A storage for the
        ///<see cref="IsHostIdentifyingNumberNull"/> property
        ///</summary>
        private bool m_IsHostIdentifyingNumberNull;
        
        /// <summary>
        ///Constructs a new <seealso cref="ComplianceComputerExInfo"/>
        ///</summary>
        public ComplianceComputerExInfo()
            : base()
        {
            this.ComplianceComputerID = 0;
            this.ComplianceComputerTypeID = 0;
            this.IsComplianceComputerTypeNameNull = true;
            this.IsComputerNameNull = true;
            this.IsComplianceDomainIDNull = true;
            this.IsDomainNameNull = true;
            this.IsAssetIDNull = true;
            this.ComplianceComputerStatusID = 0;
            this.IsOperatingSystemNull = true;
            this.IsServicePackNull = true;
            this.IsNumberOfProcessorsNull = true;
            this.IsNumberOfCoresNull = true;
            this.IsNumberOfSocketsNull = true;
            this.IsNumberOfLogicalProcessorsNull = true;
            this.IsProcessorTypeNull = true;
            this.IsMaxClockSpeedNull = true;
            this.IsTotalMemoryNull = true;
            this.IsChassisTypeNull = true;
            this.IsNumberOfHardDrivesNull = true;
            this.IsTotalDiskSpaceNull = true;
            this.IsNumberOfNetworkCardsNull = true;
            this.IsNumberOfDisplayAdaptersNull = true;
            this.IsIPAddressNull = true;
            this.IsMACAddressNull = true;
            this.IsManufacturerNull = true;
            this.IsModelNoNull = true;
            this.IsSerialNoNull = true;
            this.IsIMEINull = true;
            this.IsPhoneNoNull = true;
            this.IsEmailAddressNull = true;
            this.IsLocationIDNull = true;
            this.IsBusinessUnitIDNull = true;
            this.IsCostCenterIDNull = true;
            this.IsCategoryIDNull = true;
            this.IsInventoryDateNull = true;
            this.IsInventoryAgentNull = true;
            this.IsAssignedUserIDNull = true;
            this.IsCalculatedUserIDNull = true;
            this.IsUpdatedUserNull = true;
            this.IsUpdatedDateNull = true;
            this.IsCreationUserNull = true;
            this.IsCreationDateNull = true;
            this.IsShortDescriptionNull = true;
            this.IsAssetTypeNameNull = true;
            this.IsAssetTagNull = true;
            this.IsStatusResourceNameNull = true;
            this.IsStatusDefaultValueNull = true;
            this.IsCommentsNull = true;
            this.IsDeliveryDateNull = true;
            this.IsDisposalDateNull = true;
            this.IsInstallationDateNull = true;
            this.IsPurchasePriceNull = true;
            this.IsRequestNoNull = true;
            this.IsRetirementDateNull = true;
            this.IsWarrantyTypeResourceNameNull = true;
            this.IsWarrantyTypeDefaultValueNull = true;
            this.IsWarrantyExpirationDateNull = true;
            this.IsAssignedUserNull = true;
            this.IsManufacturerPartNoNull = true;
            this.IsLeaseEndDateNull = true;
            this.IsPreExpiryDateNull = true;
            this.IsLinkedToComputerNull = true;
            this.IsAssetComplianceStatusIDNull = true;
            this.IsCategoryNull = true;
            this.IsSerialNumberNull = true;
            this.IsPurchasePriceRateIDNull = true;
            this.IsAssetWarrantyTypeIDNull = true;
            this.IsDeletionDateNull = true;
            this.IsUserDomainNull = true;
            this.IsIsLeasedNull = true;
            this.IsLocationNull = true;
            this.IsDepartmentNull = true;
            this.IsCostCenterNull = true;
            this.IsHostIdentifyingNumberNull = true;
        }
        
        /// <summary>
        ///Constructs a new <seealso cref="ComplianceComputerExInfo"/>
        ///</summary>
        /// <param name="p_ComplianceComputerTypeID"></param>
        /// <param name="p_ComplianceComputerTypeName"></param>
        /// <param name="p_ComputerName"></param>
        /// <param name="p_ComplianceDomainID"></param>
        /// <param name="p_DomainName"></param>
        /// <param name="p_AssetID"></param>
        /// <param name="p_ComplianceComputerStatusID"></param>
        /// <param name="p_OperatingSystem"></param>
        /// <param name="p_ServicePack"></param>
        /// <param name="p_NumberOfProcessors"></param>
        /// <param name="p_NumberOfCores"></param>
        /// <param name="p_NumberOfSockets"></param>
        /// <param name="p_NumberOfLogicalProcessors"></param>
        /// <param name="p_ProcessorType"></param>
        /// <param name="p_MaxClockSpeed"></param>
        /// <param name="p_TotalMemory"></param>
        /// <param name="p_ChassisType"></param>
        /// <param name="p_NumberOfHardDrives"></param>
        /// <param name="p_TotalDiskSpace"></param>
        /// <param name="p_NumberOfNetworkCards"></param>
        /// <param name="p_NumberOfDisplayAdapters"></param>
        /// <param name="p_IPAddress"></param>
        /// <param name="p_MACAddress"></param>
        /// <param name="p_Manufacturer"></param>
        /// <param name="p_ModelNo"></param>
        /// <param name="p_SerialNo"></param>
        /// <param name="p_IMEI"></param>
        /// <param name="p_PhoneNo"></param>
        /// <param name="p_EmailAddress"></param>
        /// <param name="p_LocationID"></param>
        /// <param name="p_BusinessUnitID"></param>
        /// <param name="p_CostCenterID"></param>
        /// <param name="p_CategoryID"></param>
        /// <param name="p_InventoryDate"></param>
        /// <param name="p_InventoryAgent"></param>
        /// <param name="p_AssignedUserID"></param>
        /// <param name="p_CalculatedUserID"></param>
        /// <param name="p_UpdatedUser"></param>
        /// <param name="p_UpdatedDate"></param>
        /// <param name="p_CreationUser"></param>
        /// <param name="p_CreationDate"></param>
        /// <param name="p_ShortDescription"></param>
        /// <param name="p_AssetTypeName"></param>
        /// <param name="p_AssetTag"></param>
        /// <param name="p_StatusResourceName"></param>
        /// <param name="p_StatusDefaultValue"></param>
        /// <param name="p_Comments"></param>
        /// <param name="p_DeliveryDate"></param>
        /// <param name="p_DisposalDate"></param>
        /// <param name="p_InstallationDate"></param>
        /// <param name="p_PurchasePrice"></param>
        /// <param name="p_RequestNo"></param>
        /// <param name="p_RetirementDate"></param>
        /// <param name="p_WarrantyTypeResourceName"></param>
        /// <param name="p_WarrantyTypeDefaultValue"></param>
        /// <param name="p_WarrantyExpirationDate"></param>
        /// <param name="p_AssignedUser"></param>
        /// <param name="p_ManufacturerPartNo"></param>
        /// <param name="p_LeaseEndDate"></param>
        /// <param name="p_PreExpiryDate"></param>
        /// <param name="p_LinkedToComputer"></param>
        /// <param name="p_AssetComplianceStatusID"></param>
        /// <param name="p_Category"></param>
        /// <param name="p_SerialNumber"></param>
        /// <param name="p_PurchasePriceRateID"></param>
        /// <param name="p_AssetWarrantyTypeID"></param>
        /// <param name="p_DeletionDate"></param>
        /// <param name="p_UserDomain"></param>
        /// <param name="p_IsLeased"></param>
        /// <param name="p_Location"></param>
        /// <param name="p_Department"></param>
        /// <param name="p_CostCenter"></param>
        /// <param name="p_HostIdentifyingNumber"></param>
        public ComplianceComputerExInfo(int p_ComplianceComputerTypeID, object p_ComplianceComputerTypeName, object p_ComputerName, object p_ComplianceDomainID, object p_DomainName, object p_AssetID, int p_ComplianceComputerStatusID, object p_OperatingSystem, object p_ServicePack, object p_NumberOfProcessors, object p_NumberOfCores, object p_NumberOfSockets, object p_NumberOfLogicalProcessors, object p_ProcessorType, object p_MaxClockSpeed, object p_TotalMemory, object p_ChassisType, object p_NumberOfHardDrives, object p_TotalDiskSpace, object p_NumberOfNetworkCards, object p_NumberOfDisplayAdapters, object p_IPAddress, object p_MACAddress, object p_Manufacturer, object p_ModelNo, object p_SerialNo, object p_IMEI, object p_PhoneNo, object p_EmailAddress, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, object p_InventoryDate, object p_InventoryAgent, object p_AssignedUserID, object p_CalculatedUserID, object p_UpdatedUser, object p_UpdatedDate, object p_CreationUser, object p_CreationDate, object p_ShortDescription, object p_AssetTypeName, object p_AssetTag, object p_StatusResourceName, object p_StatusDefaultValue, object p_Comments, object p_DeliveryDate, object p_DisposalDate, object p_InstallationDate, object p_PurchasePrice, object p_RequestNo, object p_RetirementDate, object p_WarrantyTypeResourceName, object p_WarrantyTypeDefaultValue, object p_WarrantyExpirationDate, object p_AssignedUser, object p_ManufacturerPartNo, object p_LeaseEndDate, object p_PreExpiryDate, object p_LinkedToComputer, object p_AssetComplianceStatusID, object p_Category, object p_SerialNumber, object p_PurchasePriceRateID, object p_AssetWarrantyTypeID, object p_DeletionDate, object p_UserDomain, object p_IsLeased, object p_Location, object p_Department, object p_CostCenter, object p_HostIdentifyingNumber)
            : this()
        {
            this.ComplianceComputerTypeID = p_ComplianceComputerTypeID;
            if ((p_ComplianceComputerTypeName == null))
            {
                this.IsComplianceComputerTypeNameNull = true;
            }
            else
            {
                this.ComplianceComputerTypeName = ((string)(p_ComplianceComputerTypeName));
            }
            if ((p_ComputerName == null))
            {
                this.IsComputerNameNull = true;
            }
            else
            {
                this.ComputerName = ((string)(p_ComputerName));
            }
            if ((p_ComplianceDomainID == null))
            {
                this.IsComplianceDomainIDNull = true;
            }
            else
            {
                this.ComplianceDomainID = ((int)(p_ComplianceDomainID));
            }
            if ((p_DomainName == null))
            {
                this.IsDomainNameNull = true;
            }
            else
            {
                this.DomainName = ((string)(p_DomainName));
            }
            if ((p_AssetID == null))
            {
                this.IsAssetIDNull = true;
            }
            else
            {
                this.AssetID = ((int)(p_AssetID));
            }
            this.ComplianceComputerStatusID = p_ComplianceComputerStatusID;
            if ((p_OperatingSystem == null))
            {
                this.IsOperatingSystemNull = true;
            }
            else
            {
                this.OperatingSystem = ((string)(p_OperatingSystem));
            }
            if ((p_ServicePack == null))
            {
                this.IsServicePackNull = true;
            }
            else
            {
                this.ServicePack = ((string)(p_ServicePack));
            }
            if ((p_NumberOfProcessors == null))
            {
                this.IsNumberOfProcessorsNull = true;
            }
            else
            {
                this.NumberOfProcessors = ((int)(p_NumberOfProcessors));
            }
            if ((p_NumberOfCores == null))
            {
                this.IsNumberOfCoresNull = true;
            }
            else
            {
                this.NumberOfCores = ((int)(p_NumberOfCores));
            }
            if ((p_NumberOfSockets == null))
            {
                this.IsNumberOfSocketsNull = true;
            }
            else
            {
                this.NumberOfSockets = ((int)(p_NumberOfSockets));
            }
            if ((p_NumberOfLogicalProcessors == null))
            {
                this.IsNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                this.NumberOfLogicalProcessors = ((int)(p_NumberOfLogicalProcessors));
            }
            if ((p_ProcessorType == null))
            {
                this.IsProcessorTypeNull = true;
            }
            else
            {
                this.ProcessorType = ((string)(p_ProcessorType));
            }
            if ((p_MaxClockSpeed == null))
            {
                this.IsMaxClockSpeedNull = true;
            }
            else
            {
                this.MaxClockSpeed = ((int)(p_MaxClockSpeed));
            }
            if ((p_TotalMemory == null))
            {
                this.IsTotalMemoryNull = true;
            }
            else
            {
                this.TotalMemory = ((long)(p_TotalMemory));
            }
            if ((p_ChassisType == null))
            {
                this.IsChassisTypeNull = true;
            }
            else
            {
                this.ChassisType = ((string)(p_ChassisType));
            }
            if ((p_NumberOfHardDrives == null))
            {
                this.IsNumberOfHardDrivesNull = true;
            }
            else
            {
                this.NumberOfHardDrives = ((int)(p_NumberOfHardDrives));
            }
            if ((p_TotalDiskSpace == null))
            {
                this.IsTotalDiskSpaceNull = true;
            }
            else
            {
                this.TotalDiskSpace = ((long)(p_TotalDiskSpace));
            }
            if ((p_NumberOfNetworkCards == null))
            {
                this.IsNumberOfNetworkCardsNull = true;
            }
            else
            {
                this.NumberOfNetworkCards = ((int)(p_NumberOfNetworkCards));
            }
            if ((p_NumberOfDisplayAdapters == null))
            {
                this.IsNumberOfDisplayAdaptersNull = true;
            }
            else
            {
                this.NumberOfDisplayAdapters = ((int)(p_NumberOfDisplayAdapters));
            }
            if ((p_IPAddress == null))
            {
                this.IsIPAddressNull = true;
            }
            else
            {
                this.IPAddress = ((string)(p_IPAddress));
            }
            if ((p_MACAddress == null))
            {
                this.IsMACAddressNull = true;
            }
            else
            {
                this.MACAddress = ((string)(p_MACAddress));
            }
            if ((p_Manufacturer == null))
            {
                this.IsManufacturerNull = true;
            }
            else
            {
                this.Manufacturer = ((string)(p_Manufacturer));
            }
            if ((p_ModelNo == null))
            {
                this.IsModelNoNull = true;
            }
            else
            {
                this.ModelNo = ((string)(p_ModelNo));
            }
            if ((p_SerialNo == null))
            {
                this.IsSerialNoNull = true;
            }
            else
            {
                this.SerialNo = ((string)(p_SerialNo));
            }
            if ((p_IMEI == null))
            {
                this.IsIMEINull = true;
            }
            else
            {
                this.IMEI = ((string)(p_IMEI));
            }
            if ((p_PhoneNo == null))
            {
                this.IsPhoneNoNull = true;
            }
            else
            {
                this.PhoneNo = ((string)(p_PhoneNo));
            }
            if ((p_EmailAddress == null))
            {
                this.IsEmailAddressNull = true;
            }
            else
            {
                this.EmailAddress = ((string)(p_EmailAddress));
            }
            if ((p_LocationID == null))
            {
                this.IsLocationIDNull = true;
            }
            else
            {
                this.LocationID = ((string)(p_LocationID));
            }
            if ((p_BusinessUnitID == null))
            {
                this.IsBusinessUnitIDNull = true;
            }
            else
            {
                this.BusinessUnitID = ((string)(p_BusinessUnitID));
            }
            if ((p_CostCenterID == null))
            {
                this.IsCostCenterIDNull = true;
            }
            else
            {
                this.CostCenterID = ((string)(p_CostCenterID));
            }
            if ((p_CategoryID == null))
            {
                this.IsCategoryIDNull = true;
            }
            else
            {
                this.CategoryID = ((string)(p_CategoryID));
            }
            if ((p_InventoryDate == null))
            {
                this.IsInventoryDateNull = true;
            }
            else
            {
                this.InventoryDate = ((System.DateTime)(p_InventoryDate));
            }
            if ((p_InventoryAgent == null))
            {
                this.IsInventoryAgentNull = true;
            }
            else
            {
                this.InventoryAgent = ((string)(p_InventoryAgent));
            }
            if ((p_AssignedUserID == null))
            {
                this.IsAssignedUserIDNull = true;
            }
            else
            {
                this.AssignedUserID = ((int)(p_AssignedUserID));
            }
            if ((p_CalculatedUserID == null))
            {
                this.IsCalculatedUserIDNull = true;
            }
            else
            {
                this.CalculatedUserID = ((int)(p_CalculatedUserID));
            }
            if ((p_UpdatedUser == null))
            {
                this.IsUpdatedUserNull = true;
            }
            else
            {
                this.UpdatedUser = ((string)(p_UpdatedUser));
            }
            if ((p_UpdatedDate == null))
            {
                this.IsUpdatedDateNull = true;
            }
            else
            {
                this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
            }
            if ((p_CreationUser == null))
            {
                this.IsCreationUserNull = true;
            }
            else
            {
                this.CreationUser = ((string)(p_CreationUser));
            }
            if ((p_CreationDate == null))
            {
                this.IsCreationDateNull = true;
            }
            else
            {
                this.CreationDate = ((System.DateTime)(p_CreationDate));
            }
            if ((p_ShortDescription == null))
            {
                this.IsShortDescriptionNull = true;
            }
            else
            {
                this.ShortDescription = ((string)(p_ShortDescription));
            }
            if ((p_AssetTypeName == null))
            {
                this.IsAssetTypeNameNull = true;
            }
            else
            {
                this.AssetTypeName = ((string)(p_AssetTypeName));
            }
            if ((p_AssetTag == null))
            {
                this.IsAssetTagNull = true;
            }
            else
            {
                this.AssetTag = ((string)(p_AssetTag));
            }
            if ((p_StatusResourceName == null))
            {
                this.IsStatusResourceNameNull = true;
            }
            else
            {
                this.StatusResourceName = ((string)(p_StatusResourceName));
            }
            if ((p_StatusDefaultValue == null))
            {
                this.IsStatusDefaultValueNull = true;
            }
            else
            {
                this.StatusDefaultValue = ((string)(p_StatusDefaultValue));
            }
            if ((p_Comments == null))
            {
                this.IsCommentsNull = true;
            }
            else
            {
                this.Comments = ((string)(p_Comments));
            }
            if ((p_DeliveryDate == null))
            {
                this.IsDeliveryDateNull = true;
            }
            else
            {
                this.DeliveryDate = ((System.DateTime)(p_DeliveryDate));
            }
            if ((p_DisposalDate == null))
            {
                this.IsDisposalDateNull = true;
            }
            else
            {
                this.DisposalDate = ((System.DateTime)(p_DisposalDate));
            }
            if ((p_InstallationDate == null))
            {
                this.IsInstallationDateNull = true;
            }
            else
            {
                this.InstallationDate = ((System.DateTime)(p_InstallationDate));
            }
            if ((p_PurchasePrice == null))
            {
                this.IsPurchasePriceNull = true;
            }
            else
            {
                this.PurchasePrice = ((decimal)(p_PurchasePrice));
            }
            if ((p_RequestNo == null))
            {
                this.IsRequestNoNull = true;
            }
            else
            {
                this.RequestNo = ((string)(p_RequestNo));
            }
            if ((p_RetirementDate == null))
            {
                this.IsRetirementDateNull = true;
            }
            else
            {
                this.RetirementDate = ((System.DateTime)(p_RetirementDate));
            }
            if ((p_WarrantyTypeResourceName == null))
            {
                this.IsWarrantyTypeResourceNameNull = true;
            }
            else
            {
                this.WarrantyTypeResourceName = ((string)(p_WarrantyTypeResourceName));
            }
            if ((p_WarrantyTypeDefaultValue == null))
            {
                this.IsWarrantyTypeDefaultValueNull = true;
            }
            else
            {
                this.WarrantyTypeDefaultValue = ((string)(p_WarrantyTypeDefaultValue));
            }
            if ((p_WarrantyExpirationDate == null))
            {
                this.IsWarrantyExpirationDateNull = true;
            }
            else
            {
                this.WarrantyExpirationDate = ((System.DateTime)(p_WarrantyExpirationDate));
            }
            if ((p_AssignedUser == null))
            {
                this.IsAssignedUserNull = true;
            }
            else
            {
                this.AssignedUser = ((string)(p_AssignedUser));
            }
            if ((p_ManufacturerPartNo == null))
            {
                this.IsManufacturerPartNoNull = true;
            }
            else
            {
                this.ManufacturerPartNo = ((string)(p_ManufacturerPartNo));
            }
            if ((p_LeaseEndDate == null))
            {
                this.IsLeaseEndDateNull = true;
            }
            else
            {
                this.LeaseEndDate = ((System.DateTime)(p_LeaseEndDate));
            }
            if ((p_PreExpiryDate == null))
            {
                this.IsPreExpiryDateNull = true;
            }
            else
            {
                this.PreExpiryDate = ((System.DateTime)(p_PreExpiryDate));
            }
            if ((p_LinkedToComputer == null))
            {
                this.IsLinkedToComputerNull = true;
            }
            else
            {
                this.LinkedToComputer = ((bool)(p_LinkedToComputer));
            }
            if ((p_AssetComplianceStatusID == null))
            {
                this.IsAssetComplianceStatusIDNull = true;
            }
            else
            {
                this.AssetComplianceStatusID = ((int)(p_AssetComplianceStatusID));
            }
            if ((p_Category == null))
            {
                this.IsCategoryNull = true;
            }
            else
            {
                this.Category = ((string)(p_Category));
            }
            if ((p_SerialNumber == null))
            {
                this.IsSerialNumberNull = true;
            }
            else
            {
                this.SerialNumber = ((string)(p_SerialNumber));
            }
            if ((p_PurchasePriceRateID == null))
            {
                this.IsPurchasePriceRateIDNull = true;
            }
            else
            {
                this.PurchasePriceRateID = ((int)(p_PurchasePriceRateID));
            }
            if ((p_AssetWarrantyTypeID == null))
            {
                this.IsAssetWarrantyTypeIDNull = true;
            }
            else
            {
                this.AssetWarrantyTypeID = ((int)(p_AssetWarrantyTypeID));
            }
            if ((p_DeletionDate == null))
            {
                this.IsDeletionDateNull = true;
            }
            else
            {
                this.DeletionDate = ((System.DateTime)(p_DeletionDate));
            }
            if ((p_UserDomain == null))
            {
                this.IsUserDomainNull = true;
            }
            else
            {
                this.UserDomain = ((string)(p_UserDomain));
            }
            if ((p_IsLeased == null))
            {
                this.IsIsLeasedNull = true;
            }
            else
            {
                this.IsLeased = ((bool)(p_IsLeased));
            }
            if ((p_Location == null))
            {
                this.IsLocationNull = true;
            }
            else
            {
                this.Location = ((string)(p_Location));
            }
            if ((p_Department == null))
            {
                this.IsDepartmentNull = true;
            }
            else
            {
                this.Department = ((string)(p_Department));
            }
            if ((p_CostCenter == null))
            {
                this.IsCostCenterNull = true;
            }
            else
            {
                this.CostCenter = ((string)(p_CostCenter));
            }
            if ((p_HostIdentifyingNumber == null))
            {
                this.IsHostIdentifyingNumberNull = true;
            }
            else
            {
                this.HostIdentifyingNumber = ((string)(p_HostIdentifyingNumber));
            }
        }
        
        /// <summary>
        ///Constructs a new <seealso cref="ComplianceComputerExInfo"/>
        ///</summary>
        /// <param name="p_ComplianceComputerID"></param>
        public ComplianceComputerExInfo(int p_ComplianceComputerID)
            : this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
        }
        
        /// <summary>
        ///Constructs a new <seealso cref="ComplianceComputerExInfo"/>
        ///</summary>
        /// <param name="p_Object"></param>
        public ComplianceComputerExInfo(ComplianceComputerExInfo p_Object)
            : base(p_Object)
        {
        }
        
        /// <summary>
        ///Gets or Sets the OriginalObject.
        ///</summary>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual ComplianceComputerExInfo OriginalObject
        {
            get
            {
                return ((ComplianceComputerExInfo)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        ///Gets a <seealso cref="System.Collections.ICollection"/> of field names that are definined in this object.
        ///</summary>
        /// <value>
        ///Type: <seealso cref="System.Collections.ICollection"/>
        ///</value>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fieldList = new System.Collections.ArrayList();
                fieldList.Add("ComplianceComputerID");
                fieldList.Add("ComplianceComputerTypeID");
                fieldList.Add("ComplianceComputerTypeName");
                fieldList.Add("ComputerName");
                fieldList.Add("ComplianceDomainID");
                fieldList.Add("DomainName");
                fieldList.Add("AssetID");
                fieldList.Add("ComplianceComputerStatusID");
                fieldList.Add("OperatingSystem");
                fieldList.Add("ServicePack");
                fieldList.Add("NumberOfProcessors");
                fieldList.Add("NumberOfCores");
                fieldList.Add("NumberOfSockets");
                fieldList.Add("NumberOfLogicalProcessors");
                fieldList.Add("ProcessorType");
                fieldList.Add("MaxClockSpeed");
                fieldList.Add("TotalMemory");
                fieldList.Add("ChassisType");
                fieldList.Add("NumberOfHardDrives");
                fieldList.Add("TotalDiskSpace");
                fieldList.Add("NumberOfNetworkCards");
                fieldList.Add("NumberOfDisplayAdapters");
                fieldList.Add("IPAddress");
                fieldList.Add("MACAddress");
                fieldList.Add("Manufacturer");
                fieldList.Add("ModelNo");
                fieldList.Add("SerialNo");
                fieldList.Add("IMEI");
                fieldList.Add("PhoneNo");
                fieldList.Add("EmailAddress");
                fieldList.Add("LocationID");
                fieldList.Add("BusinessUnitID");
                fieldList.Add("CostCenterID");
                fieldList.Add("CategoryID");
                fieldList.Add("InventoryDate");
                fieldList.Add("InventoryAgent");
                fieldList.Add("AssignedUserID");
                fieldList.Add("CalculatedUserID");
                fieldList.Add("UpdatedUser");
                fieldList.Add("UpdatedDate");
                fieldList.Add("CreationUser");
                fieldList.Add("CreationDate");
                fieldList.Add("ShortDescription");
                fieldList.Add("AssetTypeName");
                fieldList.Add("AssetTag");
                fieldList.Add("StatusResourceName");
                fieldList.Add("StatusDefaultValue");
                fieldList.Add("Comments");
                fieldList.Add("DeliveryDate");
                fieldList.Add("DisposalDate");
                fieldList.Add("InstallationDate");
                fieldList.Add("PurchasePrice");
                fieldList.Add("RequestNo");
                fieldList.Add("RetirementDate");
                fieldList.Add("WarrantyTypeResourceName");
                fieldList.Add("WarrantyTypeDefaultValue");
                fieldList.Add("WarrantyExpirationDate");
                fieldList.Add("AssignedUser");
                fieldList.Add("ManufacturerPartNo");
                fieldList.Add("LeaseEndDate");
                fieldList.Add("PreExpiryDate");
                fieldList.Add("LinkedToComputer");
                fieldList.Add("AssetComplianceStatusID");
                fieldList.Add("Category");
                fieldList.Add("SerialNumber");
                fieldList.Add("PurchasePriceRateID");
                fieldList.Add("AssetWarrantyTypeID");
                fieldList.Add("DeletionDate");
                fieldList.Add("UserDomain");
                fieldList.Add("IsLeased");
                fieldList.Add("Location");
                fieldList.Add("Department");
                fieldList.Add("CostCenter");
                fieldList.Add("HostIdentifyingNumber");
                fieldList.AddRange(base.Fields);
                return fieldList;
            }
        }
    }
}
