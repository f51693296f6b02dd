using System;
using System.Collections;
using GalveTix.Database.API;
using System.Resources;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>Represents a record in the table "ComplianceComputerExInfo".</summary>
    [Serializable]
    [DevExpress.Xpo.PersistentAttribute("ComplianceComputerExInfo")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerExInfo : DatabaseObject, ICloneable
    {
       #region Static declarations - Fields

        public const int MaxLengthOfComplianceComputerTypeName =200;
        #endregion

        #region Static declarations - Fields

        public const int MaxLengthOfComments =1073741823;
        #endregion

        #region Static declarations - Fields

        public const int MaxLengthOfRequestNo =60;
        #endregion

        #region Static declarations - Fields

        public const int MaxLengthOfAssignedUser =512;
        #endregion

        #region Static declarations - Fields

        public const int MaxLengthOfSerialNumber =150;
        #endregion

        /// <summary>Field names for database table and property names.</summary>
        public class FieldNames
        {
            /// <summary>The name of the database field or database object property associated with the actual database field "ComplianceComputerID" in the database table "ComplianceComputerExInfo".</summary>
            public const string ComplianceComputerID = "ComplianceComputerID";
            /// <summary>The name of the database field or database object property associated with the actual database field "ComplianceComputerTypeID" in the database table "ComplianceComputerExInfo".</summary>
            public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
            /// <summary>The name of the database field or database object property associated with the actual database field "ComplianceComputerTypeName" in the database table "ComplianceComputerExInfo".</summary>
            public const string ComplianceComputerTypeName = "ComplianceComputerTypeName";
            /// <summary>The name of the database field or database object property associated with the actual database field "ComputerName" in the database table "ComplianceComputerExInfo".</summary>
            public const string ComputerName = "ComputerName";
            /// <summary>The name of the database field or database object property associated with the actual database field "ComplianceDomainID" in the database table "ComplianceComputerExInfo".</summary>
            public const string ComplianceDomainID = "ComplianceDomainID";
            /// <summary>The name of the database field or database object property associated with the actual database field "DomainName" in the database table "ComplianceComputerExInfo".</summary>
            public const string DomainName = "DomainName";
            /// <summary>The name of the database field or database object property associated with the actual database field "AssetID" in the database table "ComplianceComputerExInfo".</summary>
            public const string AssetID = "AssetID";
            /// <summary>The name of the database field or database object property associated with the actual database field "ComplianceComputerStatusID" in the database table "ComplianceComputerExInfo".</summary>
            public const string ComplianceComputerStatusID = "ComplianceComputerStatusID";
            /// <summary>The name of the database field or database object property associated with the actual database field "OperatingSystem" in the database table "ComplianceComputerExInfo".</summary>
            public const string OperatingSystem = "OperatingSystem";
            /// <summary>The name of the database field or database object property associated with the actual database field "ServicePack" in the database table "ComplianceComputerExInfo".</summary>
            public const string ServicePack = "ServicePack";
            /// <summary>The name of the database field or database object property associated with the actual database field "NumberOfProcessors" in the database table "ComplianceComputerExInfo".</summary>
            public const string NumberOfProcessors = "NumberOfProcessors";
            /// <summary>The name of the database field or database object property associated with the actual database field "NumberOfCores" in the database table "ComplianceComputerExInfo".</summary>
            public const string NumberOfCores = "NumberOfCores";
            /// <summary>The name of the database field or database object property associated with the actual database field "NumberOfSockets" in the database table "ComplianceComputerExInfo".</summary>
            public const string NumberOfSockets = "NumberOfSockets";
            /// <summary>The name of the database field or database object property associated with the actual database field "NumberOfLogicalProcessors" in the database table "ComplianceComputerExInfo".</summary>
            public const string NumberOfLogicalProcessors = "NumberOfLogicalProcessors";
            /// <summary>The name of the database field or database object property associated with the actual database field "ProcessorType" in the database table "ComplianceComputerExInfo".</summary>
            public const string ProcessorType = "ProcessorType";
            /// <summary>The name of the database field or database object property associated with the actual database field "MaxClockSpeed" in the database table "ComplianceComputerExInfo".</summary>
            public const string MaxClockSpeed = "MaxClockSpeed";
            /// <summary>The name of the database field or database object property associated with the actual database field "TotalMemory" in the database table "ComplianceComputerExInfo".</summary>
            public const string TotalMemory = "TotalMemory";
            /// <summary>The name of the database field or database object property associated with the actual database field "ChassisType" in the database table "ComplianceComputerExInfo".</summary>
            public const string ChassisType = "ChassisType";
            /// <summary>The name of the database field or database object property associated with the actual database field "NumberOfHardDrives" in the database table "ComplianceComputerExInfo".</summary>
            public const string NumberOfHardDrives = "NumberOfHardDrives";
            /// <summary>The name of the database field or database object property associated with the actual database field "TotalDiskSpace" in the database table "ComplianceComputerExInfo".</summary>
            public const string TotalDiskSpace = "TotalDiskSpace";
            /// <summary>The name of the database field or database object property associated with the actual database field "NumberOfNetworkCards" in the database table "ComplianceComputerExInfo".</summary>
            public const string NumberOfNetworkCards = "NumberOfNetworkCards";
            /// <summary>The name of the database field or database object property associated with the actual database field "NumberOfDisplayAdapters" in the database table "ComplianceComputerExInfo".</summary>
            public const string NumberOfDisplayAdapters = "NumberOfDisplayAdapters";
            /// <summary>The name of the database field or database object property associated with the actual database field "IPAddress" in the database table "ComplianceComputerExInfo".</summary>
            public const string IPAddress = "IPAddress";
            /// <summary>The name of the database field or database object property associated with the actual database field "MACAddress" in the database table "ComplianceComputerExInfo".</summary>
            public const string MACAddress = "MACAddress";
            /// <summary>The name of the database field or database object property associated with the actual database field "Manufacturer" in the database table "ComplianceComputerExInfo".</summary>
            public const string Manufacturer = "Manufacturer";
            /// <summary>The name of the database field or database object property associated with the actual database field "ModelNo" in the database table "ComplianceComputerExInfo".</summary>
            public const string ModelNo = "ModelNo";
            /// <summary>The name of the database field or database object property associated with the actual database field "SerialNo" in the database table "ComplianceComputerExInfo".</summary>
            public const string SerialNo = "SerialNo";
            /// <summary>The name of the database field or database object property associated with the actual database field "IMEI" in the database table "ComplianceComputerExInfo".</summary>
            public const string IMEI = "IMEI";
            /// <summary>The name of the database field or database object property associated with the actual database field "PhoneNo" in the database table "ComplianceComputerExInfo".</summary>
            public const string PhoneNo = "PhoneNo";
            /// <summary>The name of the database field or database object property associated with the actual database field "EmailAddress" in the database table "ComplianceComputerExInfo".</summary>
            public const string EmailAddress = "EmailAddress";
            /// <summary>The name of the database field or database object property associated with the actual database field "LocationID" in the database table "ComplianceComputerExInfo".</summary>
            public const string LocationID = "LocationID";
            /// <summary>The name of the database field or database object property associated with the actual database field "BusinessUnitID" in the database table "ComplianceComputerExInfo".</summary>
            public const string BusinessUnitID = "BusinessUnitID";
            /// <summary>The name of the database field or database object property associated with the actual database field "CostCenterID" in the database table "ComplianceComputerExInfo".</summary>
            public const string CostCenterID = "CostCenterID";
            /// <summary>The name of the database field or database object property associated with the actual database field "CategoryID" in the database table "ComplianceComputerExInfo".</summary>
            public const string CategoryID = "CategoryID";
            /// <summary>The name of the database field or database object property associated with the actual database field "InventoryDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string InventoryDate = "InventoryDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "InventoryAgent" in the database table "ComplianceComputerExInfo".</summary>
            public const string InventoryAgent = "InventoryAgent";
            /// <summary>The name of the database field or database object property associated with the actual database field "AssignedUserID" in the database table "ComplianceComputerExInfo".</summary>
            public const string AssignedUserID = "AssignedUserID";
            /// <summary>The name of the database field or database object property associated with the actual database field "CalculatedUserID" in the database table "ComplianceComputerExInfo".</summary>
            public const string CalculatedUserID = "CalculatedUserID";
            /// <summary>The name of the database field or database object property associated with the actual database field "UpdatedUser" in the database table "ComplianceComputerExInfo".</summary>
            public const string UpdatedUser = "UpdatedUser";
            /// <summary>The name of the database field or database object property associated with the actual database field "UpdatedDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string UpdatedDate = "UpdatedDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "CreationUser" in the database table "ComplianceComputerExInfo".</summary>
            public const string CreationUser = "CreationUser";
            /// <summary>The name of the database field or database object property associated with the actual database field "CreationDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string CreationDate = "CreationDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "ShortDescription" in the database table "ComplianceComputerExInfo".</summary>
            public const string ShortDescription = "ShortDescription";
            /// <summary>The name of the database field or database object property associated with the actual database field "AssetTypeName" in the database table "ComplianceComputerExInfo".</summary>
            public const string AssetTypeName = "AssetTypeName";
            /// <summary>The name of the database field or database object property associated with the actual database field "AssetTag" in the database table "ComplianceComputerExInfo".</summary>
            public const string AssetTag = "AssetTag";
            /// <summary>The name of the database field or database object property associated with the actual database field "StatusResourceName" in the database table "ComplianceComputerExInfo".</summary>
            public const string StatusResourceName = "StatusResourceName";
            /// <summary>The name of the database field or database object property associated with the actual database field "StatusDefaultValue" in the database table "ComplianceComputerExInfo".</summary>
            public const string StatusDefaultValue = "StatusDefaultValue";
            /// <summary>The name of the database field or database object property associated with the actual database field "Comments" in the database table "ComplianceComputerExInfo".</summary>
            public const string Comments = "Comments";
            /// <summary>The name of the database field or database object property associated with the actual database field "DeliveryDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string DeliveryDate = "DeliveryDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "DisposalDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string DisposalDate = "DisposalDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "InstallationDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string InstallationDate = "InstallationDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "PurchasePrice" in the database table "ComplianceComputerExInfo".</summary>
            public const string PurchasePrice = "PurchasePrice";
            /// <summary>The name of the database field or database object property associated with the actual database field "RequestNo" in the database table "ComplianceComputerExInfo".</summary>
            public const string RequestNo = "RequestNo";
            /// <summary>The name of the database field or database object property associated with the actual database field "RetirementDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string RetirementDate = "RetirementDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "WarrantyTypeResourceName" in the database table "ComplianceComputerExInfo".</summary>
            public const string WarrantyTypeResourceName = "WarrantyTypeResourceName";
            /// <summary>The name of the database field or database object property associated with the actual database field "WarrantyTypeDefaultValue" in the database table "ComplianceComputerExInfo".</summary>
            public const string WarrantyTypeDefaultValue = "WarrantyTypeDefaultValue";
            /// <summary>The name of the database field or database object property associated with the actual database field "WarrantyExpirationDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string WarrantyExpirationDate = "WarrantyExpirationDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "AssignedUser" in the database table "ComplianceComputerExInfo".</summary>
            public const string AssignedUser = "AssignedUser";
            /// <summary>The name of the database field or database object property associated with the actual database field "ManufacturerPartNo" in the database table "ComplianceComputerExInfo".</summary>
            public const string ManufacturerPartNo = "ManufacturerPartNo";
            /// <summary>The name of the database field or database object property associated with the actual database field "LeaseEndDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string LeaseEndDate = "LeaseEndDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "PreExpiryDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string PreExpiryDate = "PreExpiryDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "LinkedToComputer" in the database table "ComplianceComputerExInfo".</summary>
            public const string LinkedToComputer = "LinkedToComputer";
            /// <summary>The name of the database field or database object property associated with the actual database field "AssetComplianceStatusID" in the database table "ComplianceComputerExInfo".</summary>
            public const string AssetComplianceStatusID = "AssetComplianceStatusID";
            /// <summary>The name of the database field or database object property associated with the actual database field "Category" in the database table "ComplianceComputerExInfo".</summary>
            public const string Category = "Category";
            /// <summary>The name of the database field or database object property associated with the actual database field "SerialNumber" in the database table "ComplianceComputerExInfo".</summary>
            public const string SerialNumber = "SerialNumber";
            /// <summary>The name of the database field or database object property associated with the actual database field "PurchasePriceRateID" in the database table "ComplianceComputerExInfo".</summary>
            public const string PurchasePriceRateID = "PurchasePriceRateID";
            /// <summary>The name of the database field or database object property associated with the actual database field "AssetWarrantyTypeID" in the database table "ComplianceComputerExInfo".</summary>
            public const string AssetWarrantyTypeID = "AssetWarrantyTypeID";
            /// <summary>The name of the database field or database object property associated with the actual database field "DeletionDate" in the database table "ComplianceComputerExInfo".</summary>
            public const string DeletionDate = "DeletionDate";
            /// <summary>The name of the database field or database object property associated with the actual database field "UserDomain" in the database table "ComplianceComputerExInfo".</summary>
            public const string UserDomain = "UserDomain";
            /// <summary>The name of the database field or database object property associated with the actual database field "IsLeased" in the database table "ComplianceComputerExInfo".</summary>
            public const string IsLeased = "IsLeased";
            /// <summary>The name of the database field or database object property associated with the actual database field "Location" in the database table "ComplianceComputerExInfo".</summary>
            public const string Location = "Location";
            /// <summary>The name of the database field or database object property associated with the actual database field "Department" in the database table "ComplianceComputerExInfo".</summary>
            public const string Department = "Department";
            /// <summary>The name of the database field or database object property associated with the actual database field "CostCenter" in the database table "ComplianceComputerExInfo".</summary>
            public const string CostCenter = "CostCenter";
            /// <summary>The name of the database field or database object property associated with the actual database field "HostIdentifyingNumber" in the database table "ComplianceComputerExInfo".</summary>
            public const string HostIdentifyingNumber = "HostIdentifyingNumber";
        };

        // Fields
        private int m_ComplianceComputerID;
        private int m_ComplianceComputerTypeID;
        private string m_ComplianceComputerTypeName;
        private string m_ComputerName;
        private int m_ComplianceDomainID;
        private string m_DomainName;
        private int m_AssetID;
        private int m_ComplianceComputerStatusID;
        private string m_OperatingSystem;
        private string m_ServicePack;
        private int m_NumberOfProcessors;
        private int m_NumberOfCores;
        private int m_NumberOfSockets;
        private int m_NumberOfLogicalProcessors;
        private string m_ProcessorType;
        private int m_MaxClockSpeed;
        private long m_TotalMemory;
        private string m_ChassisType;
        private int m_NumberOfHardDrives;
        private long m_TotalDiskSpace;
        private int m_NumberOfNetworkCards;
        private int m_NumberOfDisplayAdapters;
        private string m_IPAddress;
        private string m_MACAddress;
        private string m_Manufacturer;
        private string m_ModelNo;
        private string m_SerialNo;
        private string m_IMEI;
        private string m_PhoneNo;
        private string m_EmailAddress;
        private string m_LocationID;
        private string m_BusinessUnitID;
        private string m_CostCenterID;
        private string m_CategoryID;
        private DateTime m_InventoryDate;
        private string m_InventoryAgent;
        private int m_AssignedUserID;
        private int m_CalculatedUserID;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_ShortDescription;
        private string m_AssetTypeName;
        private string m_AssetTag;
        private string m_StatusResourceName;
        private string m_StatusDefaultValue;
        private string m_Comments;
        private DateTime m_DeliveryDate;
        private DateTime m_DisposalDate;
        private DateTime m_InstallationDate;
        private decimal m_PurchasePrice;
        private string m_RequestNo;
        private DateTime m_RetirementDate;
        private string m_WarrantyTypeResourceName;
        private string m_WarrantyTypeDefaultValue;
        private DateTime m_WarrantyExpirationDate;
        private string m_AssignedUser;
        private string m_ManufacturerPartNo;
        private DateTime m_LeaseEndDate;
        private DateTime m_PreExpiryDate;
        private bool m_LinkedToComputer;
        private int m_AssetComplianceStatusID;
        private string m_Category;
        private string m_SerialNumber;
        private int m_PurchasePriceRateID;
        private int m_AssetWarrantyTypeID;
        private DateTime m_DeletionDate;
        private string m_UserDomain;
        private bool m_IsLeased;
        private string m_Location;
        private string m_Department;
        private string m_CostCenter;
        private string m_HostIdentifyingNumber;

        /// <summary>The value of the database field "ComplianceComputerID" in the database table "ComplianceComputerExInfo".</summary>
        public int ComplianceComputerID
        {
            get { return m_ComplianceComputerID; }
            set { m_ComplianceComputerID = value; }
        }

        /// <summary>The value of the database field "ComplianceComputerTypeID" in the database table "ComplianceComputerExInfo".</summary>
        public int ComplianceComputerTypeID
        {
            get { return m_ComplianceComputerTypeID; }
            set { m_ComplianceComputerTypeID = value; }
        }

        /// <summary>The value of the database field "ComplianceComputerTypeName" in the database table "ComplianceComputerExInfo".</summary>
        public string ComplianceComputerTypeName
        {
            get { return m_ComplianceComputerTypeName; }
            set { m_ComplianceComputerTypeName = value; }
        }

        /// <summary>The value of the database field "ComputerName" in the database table "ComplianceComputerExInfo".</summary>
        public string ComputerName
        {
            get { return m_ComputerName; }
            set { m_ComputerName = value; }
        }

        /// <summary>The value of the database field "ComplianceDomainID" in the database table "ComplianceComputerExInfo".</summary>
        public int ComplianceDomainID
        {
            get { return m_ComplianceDomainID; }
            set { m_ComplianceDomainID = value; }
        }

        /// <summary>The value of the database field "DomainName" in the database table "ComplianceComputerExInfo".</summary>
        public string DomainName
        {
            get { return m_DomainName; }
            set { m_DomainName = value; }
        }

        /// <summary>The value of the database field "AssetID" in the database table "ComplianceComputerExInfo".</summary>
        public int AssetID
        {
            get { return m_AssetID; }
            set { m_AssetID = value; }
        }

        /// <summary>The value of the database field "ComplianceComputerStatusID" in the database table "ComplianceComputerExInfo".</summary>
        public int ComplianceComputerStatusID
        {
            get { return m_ComplianceComputerStatusID; }
            set { m_ComplianceComputerStatusID = value; }
        }

        /// <summary>The value of the database field "OperatingSystem" in the database table "ComplianceComputerExInfo".</summary>
        public string OperatingSystem
        {
            get { return m_OperatingSystem; }
            set { m_OperatingSystem = value; }
        }

        /// <summary>The value of the database field "ServicePack" in the database table "ComplianceComputerExInfo".</summary>
        public string ServicePack
        {
            get { return m_ServicePack; }
            set { m_ServicePack = value; }
        }

        /// <summary>The value of the database field "NumberOfProcessors" in the database table "ComplianceComputerExInfo".</summary>
        public int NumberOfProcessors
        {
            get { return m_NumberOfProcessors; }
            set { m_NumberOfProcessors = value; }
        }

        /// <summary>The value of the database field "NumberOfCores" in the database table "ComplianceComputerExInfo".</summary>
        public int NumberOfCores
        {
            get { return m_NumberOfCores; }
            set { m_NumberOfCores = value; }
        }

        /// <summary>The value of the database field "NumberOfSockets" in the database table "ComplianceComputerExInfo".</summary>
        public int NumberOfSockets
        {
            get { return m_NumberOfSockets; }
            set { m_NumberOfSockets = value; }
        }

        /// <summary>The value of the database field "NumberOfLogicalProcessors" in the database table "ComplianceComputerExInfo".</summary>
        public int NumberOfLogicalProcessors
        {
            get { return m_NumberOfLogicalProcessors; }
            set { m_NumberOfLogicalProcessors = value; }
        }

        /// <summary>The value of the database field "ProcessorType" in the database table "ComplianceComputerExInfo".</summary>
        public string ProcessorType
        {
            get { return m_ProcessorType; }
            set { m_ProcessorType = value; }
        }

        /// <summary>The value of the database field "MaxClockSpeed" in the database table "ComplianceComputerExInfo".</summary>
        public int MaxClockSpeed
        {
            get { return m_MaxClockSpeed; }
            set { m_MaxClockSpeed = value; }
        }

        /// <summary>The value of the database field "TotalMemory" in the database table "ComplianceComputerExInfo".</summary>
        public long TotalMemory
        {
            get { return m_TotalMemory; }
            set { m_TotalMemory = value; }
        }

        /// <summary>The value of the database field "ChassisType" in the database table "ComplianceComputerExInfo".</summary>
        public string ChassisType
        {
            get { return m_ChassisType; }
            set { m_ChassisType = value; }
        }

        /// <summary>The value of the database field "NumberOfHardDrives" in the database table "ComplianceComputerExInfo".</summary>
        public int NumberOfHardDrives
        {
            get { return m_NumberOfHardDrives; }
            set { m_NumberOfHardDrives = value; }
        }

        /// <summary>The value of the database field "TotalDiskSpace" in the database table "ComplianceComputerExInfo".</summary>
        public long TotalDiskSpace
        {
            get { return m_TotalDiskSpace; }
            set { m_TotalDiskSpace = value; }
        }

        /// <summary>The value of the database field "NumberOfNetworkCards" in the database table "ComplianceComputerExInfo".</summary>
        public int NumberOfNetworkCards
        {
            get { return m_NumberOfNetworkCards; }
            set { m_NumberOfNetworkCards = value; }
        }

        /// <summary>The value of the database field "NumberOfDisplayAdapters" in the database table "ComplianceComputerExInfo".</summary>
        public int NumberOfDisplayAdapters
        {
            get { return m_NumberOfDisplayAdapters; }
            set { m_NumberOfDisplayAdapters = value; }
        }

        /// <summary>The value of the database field "IPAddress" in the database table "ComplianceComputerExInfo".</summary>
        public string IPAddress
        {
            get { return m_IPAddress; }
            set { m_IPAddress = value; }
        }

        /// <summary>The value of the database field "MACAddress" in the database table "ComplianceComputerExInfo".</summary>
        public string MACAddress
        {
            get { return m_MACAddress; }
            set { m_MACAddress = value; }
        }

        /// <summary>The value of the database field "Manufacturer" in the database table "ComplianceComputerExInfo".</summary>
        public string Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        /// <summary>The value of the database field "ModelNo" in the database table "ComplianceComputerExInfo".</summary>
        public string ModelNo
        {
            get { return m_ModelNo; }
            set { m_ModelNo = value; }
        }

        /// <summary>The value of the database field "SerialNo" in the database table "ComplianceComputerExInfo".</summary>
        public string SerialNo
        {
            get { return m_SerialNo; }
            set { m_SerialNo = value; }
        }

        /// <summary>The value of the database field "IMEI" in the database table "ComplianceComputerExInfo".</summary>
        public string IMEI
        {
            get { return m_IMEI; }
            set { m_IMEI = value; }
        }

        /// <summary>The value of the database field "PhoneNo" in the database table "ComplianceComputerExInfo".</summary>
        public string PhoneNo
        {
            get { return m_PhoneNo; }
            set { m_PhoneNo = value; }
        }

        /// <summary>The value of the database field "EmailAddress" in the database table "ComplianceComputerExInfo".</summary>
        public string EmailAddress
        {
            get { return m_EmailAddress; }
            set { m_EmailAddress = value; }
        }

        /// <summary>The value of the database field "LocationID" in the database table "ComplianceComputerExInfo".</summary>
        public string LocationID
        {
            get { return m_LocationID; }
            set { m_LocationID = value; }
        }

        /// <summary>The value of the database field "BusinessUnitID" in the database table "ComplianceComputerExInfo".</summary>
        public string BusinessUnitID
        {
            get { return m_BusinessUnitID; }
            set { m_BusinessUnitID = value; }
        }

        /// <summary>The value of the database field "CostCenterID" in the database table "ComplianceComputerExInfo".</summary>
        public string CostCenterID
        {
            get { return m_CostCenterID; }
            set { m_CostCenterID = value; }
        }

        /// <summary>The value of the database field "CategoryID" in the database table "ComplianceComputerExInfo".</summary>
        public string CategoryID
        {
            get { return m_CategoryID; }
            set { m_CategoryID = value; }
        }

        /// <summary>The value of the database field "InventoryDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime InventoryDate
        {
            get { return m_InventoryDate; }
            set { m_InventoryDate = value; }
        }

        /// <summary>The value of the database field "InventoryAgent" in the database table "ComplianceComputerExInfo".</summary>
        public string InventoryAgent
        {
            get { return m_InventoryAgent; }
            set { m_InventoryAgent = value; }
        }

        /// <summary>The value of the database field "AssignedUserID" in the database table "ComplianceComputerExInfo".</summary>
        public int AssignedUserID
        {
            get { return m_AssignedUserID; }
            set { m_AssignedUserID = value; }
        }

        /// <summary>The value of the database field "CalculatedUserID" in the database table "ComplianceComputerExInfo".</summary>
        public int CalculatedUserID
        {
            get { return m_CalculatedUserID; }
            set { m_CalculatedUserID = value; }
        }

        /// <summary>The value of the database field "UpdatedUser" in the database table "ComplianceComputerExInfo".</summary>
        public string UpdatedUser
        {
            get { return m_UpdatedUser; }
            set { m_UpdatedUser = value; }
        }

        /// <summary>The value of the database field "UpdatedDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime UpdatedDate
        {
            get { return m_UpdatedDate; }
            set { m_UpdatedDate = value; }
        }

        /// <summary>The value of the database field "CreationUser" in the database table "ComplianceComputerExInfo".</summary>
        public string CreationUser
        {
            get { return m_CreationUser; }
            set { m_CreationUser = value; }
        }

        /// <summary>The value of the database field "CreationDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime CreationDate
        {
            get { return m_CreationDate; }
            set { m_CreationDate = value; }
        }

        /// <summary>The value of the database field "ShortDescription" in the database table "ComplianceComputerExInfo".</summary>
        public string ShortDescription
        {
            get { return m_ShortDescription; }
            set { m_ShortDescription = value; }
        }

        /// <summary>The value of the database field "AssetTypeName" in the database table "ComplianceComputerExInfo".</summary>
        public string AssetTypeName
        {
            get { return m_AssetTypeName; }
            set { m_AssetTypeName = value; }
        }

        /// <summary>The value of the database field "AssetTag" in the database table "ComplianceComputerExInfo".</summary>
        public string AssetTag
        {
            get { return m_AssetTag; }
            set { m_AssetTag = value; }
        }

        /// <summary>The value of the database field "StatusResourceName" in the database table "ComplianceComputerExInfo".</summary>
        public string StatusResourceName
        {
            get { return m_StatusResourceName; }
            set { m_StatusResourceName = value; }
        }

        /// <summary>The value of the database field "StatusDefaultValue" in the database table "ComplianceComputerExInfo".</summary>
        public string StatusDefaultValue
        {
            get { return m_StatusDefaultValue; }
            set { m_StatusDefaultValue = value; }
        }

        /// <summary>The value of the database field "Comments" in the database table "ComplianceComputerExInfo".</summary>
        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }

        /// <summary>The value of the database field "DeliveryDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime DeliveryDate
        {
            get { return m_DeliveryDate; }
            set { m_DeliveryDate = value; }
        }

        /// <summary>The value of the database field "DisposalDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime DisposalDate
        {
            get { return m_DisposalDate; }
            set { m_DisposalDate = value; }
        }

        /// <summary>The value of the database field "InstallationDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime InstallationDate
        {
            get { return m_InstallationDate; }
            set { m_InstallationDate = value; }
        }

        /// <summary>The value of the database field "PurchasePrice" in the database table "ComplianceComputerExInfo".</summary>
        public decimal PurchasePrice
        {
            get { return m_PurchasePrice; }
            set { m_PurchasePrice = value; }
        }

        /// <summary>The value of the database field "RequestNo" in the database table "ComplianceComputerExInfo".</summary>
        public string RequestNo
        {
            get { return m_RequestNo; }
            set { m_RequestNo = value; }
        }

        /// <summary>The value of the database field "RetirementDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime RetirementDate
        {
            get { return m_RetirementDate; }
            set { m_RetirementDate = value; }
        }

        /// <summary>The value of the database field "WarrantyTypeResourceName" in the database table "ComplianceComputerExInfo".</summary>
        public string WarrantyTypeResourceName
        {
            get { return m_WarrantyTypeResourceName; }
            set { m_WarrantyTypeResourceName = value; }
        }

        /// <summary>The value of the database field "WarrantyTypeDefaultValue" in the database table "ComplianceComputerExInfo".</summary>
        public string WarrantyTypeDefaultValue
        {
            get { return m_WarrantyTypeDefaultValue; }
            set { m_WarrantyTypeDefaultValue = value; }
        }

        /// <summary>The value of the database field "WarrantyExpirationDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime WarrantyExpirationDate
        {
            get { return m_WarrantyExpirationDate; }
            set { m_WarrantyExpirationDate = value; }
        }

        /// <summary>The value of the database field "AssignedUser" in the database table "ComplianceComputerExInfo".</summary>
        public string AssignedUser
        {
            get { return m_AssignedUser; }
            set { m_AssignedUser = value; }
        }

        /// <summary>The value of the database field "ManufacturerPartNo" in the database table "ComplianceComputerExInfo".</summary>
        public string ManufacturerPartNo
        {
            get { return m_ManufacturerPartNo; }
            set { m_ManufacturerPartNo = value; }
        }

        /// <summary>The value of the database field "LeaseEndDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime LeaseEndDate
        {
            get { return m_LeaseEndDate; }
            set { m_LeaseEndDate = value; }
        }

        /// <summary>The value of the database field "PreExpiryDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime PreExpiryDate
        {
            get { return m_PreExpiryDate; }
            set { m_PreExpiryDate = value; }
        }

        /// <summary>The value of the database field "LinkedToComputer" in the database table "ComplianceComputerExInfo".</summary>
        public bool LinkedToComputer
        {
            get { return m_LinkedToComputer; }
            set { m_LinkedToComputer = value; }
        }

        /// <summary>The value of the database field "AssetComplianceStatusID" in the database table "ComplianceComputerExInfo".</summary>
        public int AssetComplianceStatusID
        {
            get { return m_AssetComplianceStatusID; }
            set { m_AssetComplianceStatusID = value; }
        }

        /// <summary>The value of the database field "Category" in the database table "ComplianceComputerExInfo".</summary>
        public string Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }

        /// <summary>The value of the database field "SerialNumber" in the database table "ComplianceComputerExInfo".</summary>
        public string SerialNumber
        {
            get { return m_SerialNumber; }
            set { m_SerialNumber = value; }
        }

        /// <summary>The value of the database field "PurchasePriceRateID" in the database table "ComplianceComputerExInfo".</summary>
        public int PurchasePriceRateID
        {
            get { return m_PurchasePriceRateID; }
            set { m_PurchasePriceRateID = value; }
        }

        /// <summary>The value of the database field "AssetWarrantyTypeID" in the database table "ComplianceComputerExInfo".</summary>
        public int AssetWarrantyTypeID
        {
            get { return m_AssetWarrantyTypeID; }
            set { m_AssetWarrantyTypeID = value; }
        }

        /// <summary>The value of the database field "DeletionDate" in the database table "ComplianceComputerExInfo".</summary>
        public DateTime DeletionDate
        {
            get { return m_DeletionDate; }
            set { m_DeletionDate = value; }
        }

        /// <summary>The value of the database field "UserDomain" in the database table "ComplianceComputerExInfo".</summary>
        public string UserDomain
        {
            get { return m_UserDomain; }
            set { m_UserDomain = value; }
        }

        /// <summary>The value of the database field "IsLeased" in the database table "ComplianceComputerExInfo".</summary>
        public bool IsLeased
        {
            get { return m_IsLeased; }
            set { m_IsLeased = value; }
        }

        /// <summary>The value of the database field "Location" in the database table "ComplianceComputerExInfo".</summary>
        public string Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }

        /// <summary>The value of the database field "Department" in the database table "ComplianceComputerExInfo".</summary>
        public string Department
        {
            get { return m_Department; }
            set { m_Department = value; }
        }

        /// <summary>The value of the database field "CostCenter" in the database table "ComplianceComputerExInfo".</summary>
        public string CostCenter
        {
            get { return m_CostCenter; }
            set { m_CostCenter = value; }
        }

        /// <summary>The value of the database field "HostIdentifyingNumber" in the database table "ComplianceComputerExInfo".</summary>
        public string HostIdentifyingNumber
        {
            get { return m_HostIdentifyingNumber; }
            set { m_HostIdentifyingNumber = value; }
        }

        /// <summary>Gets a value indicating whether the "AssetID" field is null.</summary>
        /// <value>Returns true if the "AssetID" field is null, otherwise false.</value>
        public bool IsAssetIDNull
        {
            get { return AssetID == 0; }
        }

        /// <summary>Optimizes this instance so it takes as little memory as possible.</summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_ComplianceComputerID		    = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_ComplianceComputerTypeID		= OptimizeField(p_Cache, m_ComplianceComputerTypeID);
            m_ComplianceComputerTypeName	= OptimizeField(p_Cache, m_ComplianceComputerTypeName);
            m_ComputerName		            = OptimizeField(p_Cache, m_ComputerName);
            m_ComplianceDomainID		    = OptimizeField(p_Cache, m_ComplianceDomainID);
            m_DomainName		            = OptimizeField(p_Cache, m_DomainName);
            m_AssetID		                = OptimizeField(p_Cache, m_AssetID);
            m_ComplianceComputerStatusID	= OptimizeField(p_Cache, m_ComplianceComputerStatusID);
            m_OperatingSystem		        = OptimizeField(p_Cache, m_OperatingSystem);
            m_ServicePack		            = OptimizeField(p_Cache, m_ServicePack);
            m_NumberOfProcessors		    = OptimizeField(p_Cache, m_NumberOfProcessors);
            m_NumberOfCores		            = OptimizeField(p_Cache, m_NumberOfCores);
            m_NumberOfSockets		        = OptimizeField(p_Cache, m_NumberOfSockets);
            m_NumberOfLogicalProcessors		= OptimizeField(p_Cache, m_NumberOfLogicalProcessors);
            m_ProcessorType		            = OptimizeField(p_Cache, m_ProcessorType);
            m_MaxClockSpeed		            = OptimizeField(p_Cache, m_MaxClockSpeed);
            m_TotalMemory		            = OptimizeField(p_Cache, m_TotalMemory);
            m_ChassisType		            = OptimizeField(p_Cache, m_ChassisType);
            m_NumberOfHardDrives		    = OptimizeField(p_Cache, m_NumberOfHardDrives);
            m_TotalDiskSpace		        = OptimizeField(p_Cache, m_TotalDiskSpace);
            m_NumberOfNetworkCards		    = OptimizeField(p_Cache, m_NumberOfNetworkCards);
            m_NumberOfDisplayAdapters	    = OptimizeField(p_Cache, m_NumberOfDisplayAdapters);
            m_IPAddress	= OptimizeField(p_Cache, m_IPAddress);
            m_MACAddress	= OptimizeField(p_Cache, m_MACAddress);
            m_Manufacturer	= OptimizeField(p_Cache, m_Manufacturer);
            m_ModelNo	    = OptimizeField(p_Cache, m_ModelNo);
            m_SerialNo	    = OptimizeField(p_Cache, m_SerialNo);
            m_IMEI	        = OptimizeField(p_Cache, m_IMEI);
            m_PhoneNo	    = OptimizeField(p_Cache, m_PhoneNo);
            m_EmailAddress	= OptimizeField(p_Cache, m_EmailAddress);
            m_LocationID	= OptimizeField(p_Cache, m_LocationID);
            m_BusinessUnitID	= OptimizeField(p_Cache, m_BusinessUnitID);
            m_CostCenterID	    = OptimizeField(p_Cache, m_CostCenterID);
            m_CategoryID	    = OptimizeField(p_Cache, m_CategoryID);
            m_InventoryDate	    = OptimizeField(p_Cache, m_InventoryDate);
            m_InventoryAgent	= OptimizeField(p_Cache, m_InventoryAgent);
            m_AssignedUserID	= OptimizeField(p_Cache, m_AssignedUserID);
            m_CalculatedUserID	= OptimizeField(p_Cache, m_CalculatedUserID);
            m_UpdatedUser		= OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate	    = OptimizeField(p_Cache, m_UpdatedDate);
            m_CreationUser	    = OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate		= OptimizeField(p_Cache, m_CreationDate);
            m_ShortDescription	= OptimizeField(p_Cache, m_ShortDescription);
            m_AssetTypeName		= OptimizeField(p_Cache, m_AssetTypeName);
            m_AssetTag	= OptimizeField(p_Cache, m_AssetTag);
            m_StatusResourceName	= OptimizeField(p_Cache, m_StatusResourceName);
            m_StatusDefaultValue	= OptimizeField(p_Cache, m_StatusDefaultValue);
            m_Comments	    = OptimizeField(p_Cache, m_Comments);
            m_DeliveryDate	= OptimizeField(p_Cache, m_DeliveryDate);
            m_DisposalDate	= OptimizeField(p_Cache, m_DisposalDate);
            m_InstallationDate	= OptimizeField(p_Cache, m_InstallationDate);
            m_PurchasePrice	    = OptimizeField(p_Cache, m_PurchasePrice);
            m_RequestNo	        = OptimizeField(p_Cache, m_RequestNo);
            m_RetirementDate	= OptimizeField(p_Cache, m_RetirementDate);
            m_WarrantyTypeResourceName	= OptimizeField(p_Cache, m_WarrantyTypeResourceName);
            m_WarrantyTypeDefaultValue	= OptimizeField(p_Cache, m_WarrantyTypeDefaultValue);
            m_WarrantyExpirationDate	= OptimizeField(p_Cache, m_WarrantyExpirationDate);
            m_AssignedUser	        = OptimizeField(p_Cache, m_AssignedUser);
            m_ManufacturerPartNo	= OptimizeField(p_Cache, m_ManufacturerPartNo);
            m_LeaseEndDate	        = OptimizeField(p_Cache, m_LeaseEndDate);
            m_PreExpiryDate	        = OptimizeField(p_Cache, m_PreExpiryDate);
            m_LinkedToComputer		    = OptimizeField(p_Cache, m_LinkedToComputer);
            m_AssetComplianceStatusID	= OptimizeField(p_Cache, m_AssetComplianceStatusID);
            m_Category		            = OptimizeField(p_Cache, m_Category);
            m_SerialNumber		        = OptimizeField(p_Cache, m_SerialNumber);
            m_PurchasePriceRateID		= OptimizeField(p_Cache, m_PurchasePriceRateID);
            m_AssetWarrantyTypeID		= OptimizeField(p_Cache, m_AssetWarrantyTypeID);
            m_DeletionDate	= OptimizeField(p_Cache, m_DeletionDate);
            m_UserDomain	= OptimizeField(p_Cache, m_UserDomain);
            m_IsLeased  	= OptimizeField(p_Cache, m_IsLeased);
            m_Location  	= OptimizeField(p_Cache, m_Location);
            m_Department	= OptimizeField(p_Cache, m_Department);
            m_CostCenter	= OptimizeField(p_Cache, m_CostCenter);
            m_HostIdentifyingNumber	= OptimizeField(p_Cache, m_HostIdentifyingNumber);
        	 	
            base.Optimize (p_Cache);
        }

        /// <summary>Gets the maximum length (in characters) of the specified field.</summary>
        /// <returns>The maximum length in characters of the database field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {

                case FieldNames.ComplianceComputerID :
    	            return 4;
                case FieldNames.ComplianceComputerTypeID :
    	            return 4;
                case FieldNames.ComplianceComputerTypeName :
    	            return 200;
                case FieldNames.ComputerName :
    	            return 256;
                case FieldNames.ComplianceDomainID :
    	            return 4;
                case FieldNames.DomainName :
    	            return 100;
                case FieldNames.AssetID :
    	            return 4;
                case FieldNames.ComplianceComputerStatusID :
    	            return 4;
                case FieldNames.OperatingSystem :
    	            return 128;
                case FieldNames.ServicePack :
    	            return 128;
                case FieldNames.NumberOfProcessors :
    	            return 4;
                case FieldNames.NumberOfCores :
    	            return 4;
                case FieldNames.NumberOfSockets :
    	            return 4;
                case FieldNames.NumberOfLogicalProcessors :
    	            return 4;
                case FieldNames.ProcessorType :
    	            return 256;
                case FieldNames.MaxClockSpeed :
    	            return 4;
                case FieldNames.TotalMemory :
    	            return 8;
                case FieldNames.ChassisType :
    	            return 128;
                case FieldNames.NumberOfHardDrives :
    	            return 4;
                case FieldNames.TotalDiskSpace :
    	            return 8;
                case FieldNames.NumberOfNetworkCards :
    	            return 4;
                case FieldNames.NumberOfDisplayAdapters :
    	            return 4;
                case FieldNames.IPAddress :
    	            return 256;
                case FieldNames.MACAddress :
    	            return 256;
                case FieldNames.Manufacturer :
    	            return 128;
                case FieldNames.ModelNo :
    	            return 128;
                case FieldNames.SerialNo :
    	            return 100;
                case FieldNames.IMEI :
    	            return 256;
                case FieldNames.PhoneNo :
    	            return 128;
                case FieldNames.EmailAddress :
    	            return 256;
                case FieldNames.LocationID :
    	            return 128;
                case FieldNames.BusinessUnitID :
    	            return 128;
                case FieldNames.CostCenterID :
    	            return 128;
                case FieldNames.CategoryID :
    	            return 128;
                case FieldNames.InventoryDate :
    	            return 8;
                case FieldNames.InventoryAgent :
    	            return 64;
                case FieldNames.AssignedUserID :
    	            return 4;
                case FieldNames.CalculatedUserID :
    	            return 4;
                case FieldNames.UpdatedUser :
    	            return 128;
                case FieldNames.UpdatedDate :
    	            return 8;
                case FieldNames.CreationUser :
    	            return 128;
                case FieldNames.CreationDate :
    	            return 8;
                case FieldNames.ShortDescription :
    	            return 256;
                case FieldNames.AssetTypeName :
    	            return 64;
                case FieldNames.AssetTag :
    	            return 256;
                case FieldNames.StatusResourceName :
    	            return 50;
                case FieldNames.StatusDefaultValue :
    	            return 100;
                case FieldNames.Comments :
    	            return 1073741823;
                case FieldNames.DeliveryDate :
    	            return 8;
                case FieldNames.DisposalDate :
    	            return 8;
                case FieldNames.InstallationDate :
    	            return 8;
                case FieldNames.PurchasePrice :
    	            return 0;
                case FieldNames.RequestNo :
    	            return 60;
                case FieldNames.RetirementDate :
    	            return 8;
                case FieldNames.WarrantyTypeResourceName :
    	            return 50;
                case FieldNames.WarrantyTypeDefaultValue :
    	            return 100;
                case FieldNames.WarrantyExpirationDate :
    	            return 8;
                case FieldNames.AssignedUser :
    	            return 512;
                case FieldNames.ManufacturerPartNo :
    	            return 100;
                case FieldNames.LeaseEndDate :
    	            return 8;
                case FieldNames.PreExpiryDate :
    	            return 8;
                case FieldNames.LinkedToComputer :
    	            return 1;
                case FieldNames.AssetComplianceStatusID :
    	            return 4;
                case FieldNames.Category :
    	            return 500;
                case FieldNames.SerialNumber :
    	            return 150;
                case FieldNames.PurchasePriceRateID :
    	            return 4;
                case FieldNames.AssetWarrantyTypeID :
    	            return 4;
                case FieldNames.DeletionDate :
    	            return 8;
                case FieldNames.UserDomain :
    	            return 100;
                case FieldNames.IsLeased :
    	            return 1;
                case FieldNames.Location :
    	            return 500;
                case FieldNames.Department :
    	            return 500;
                case FieldNames.CostCenter :
    	            return 500;
                case FieldNames.HostIdentifyingNumber:
                    return 128;
                
            	default:
    	            return base.GetFieldLength (p_Field);
            }
        }
       
       /// <summary>Gets the resource string "ViewAsset".</summary>
       /// <value>The value of the string resource when the associated property AssetID is not null else it returns empty.</value>
       public string AssetLinked
       {
           get { 
               if (IsAssetIDNull)
               { return String.Empty; }
               else
               { return GalveTix.Compliance.Database.API.Properties.ComputerResource.ViewAsset; }
           }
       }
        
       /// <summary>Gets the display text of the asset warranty type.</summary>
       /// <value>The value of the string resource associated with the property WarrantyTypeResourceName, or the value of the property WarrantyTypeDefaultValue if the resource string does not exist.</value>
       public string AssetWarrantyType
       {
           get { return ResourceStringHelper.GetDisplayText(WarrantyTypeResourceName, WarrantyTypeDefaultValue); }
       }
       
       /// <summary>Gets the display text of the asset status.</summary>
       /// <value>The value of the string resource associated with the property StatusResourceName, or the value of the property StatusDefaultValue if the resource string does not exist.</value>
       public string AssetStatus
       {
           get { return ResourceStringHelper.GetDisplayText(StatusResourceName, StatusDefaultValue); }
       }
       
	}
}
