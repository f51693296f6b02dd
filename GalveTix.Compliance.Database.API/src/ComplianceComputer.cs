using System;
using System.Collections.Generic;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
     System.SerializableAttribute(),
     DevExpress.Xpo.PersistentAttribute("ComplianceComputer")]
    public partial class ComplianceComputer : GalveTix.Database.API.DatabaseObject , System.ICloneable
    {
        public const int MaxLengthOfComputerName = 256;
        public const int MaxLengthOfOperatingSystem = 128;
        public const int MaxLengthOfServicePack = 128;
        public const int MaxLengthOfProcessorType = 256;
        public const int MaxLengthOfProcessorTypeDefault = 256;
        public const int MaxLengthOfIPAddress = 256;
        public const int MaxLengthOfMACAddress = 256;
        public const int MaxLengthOfManufacturer = 128;
        public const int MaxLengthOfModelNo = 128;
        public const int MaxLengthOfModelNoDefault = 128;
        public const int MaxLengthOfSerialNo = 100;
        public const int MaxLengthOfLocationID = 128;
        public const int MaxLengthOfBusinessUnitID = 128;
        public const int MaxLengthOfCostCenterID = 128;
        public const int MaxLengthOfCategoryID = 128;
        public const int MaxLengthOfUpdatedUser = 128;
        public const int MaxLengthOfCreationUser = 128;
        public const int MaxLengthOfInventoryAgent = 64;
        public const int MaxLengthOfHostIdentifyingNumber = 128;
        public const int MaxLengthOfHostType = 128;
        public const int MaxLengthOfHostID = 100;
        public const int MaxLengthOfFirmwareSerialNumber = 100;
        public const int MaxLengthOfMachineID = 100;

        private int m_ComplianceComputerID;
        private int m_ComplianceComputerTypeID;
        private bool m_IsComplianceComputerTypeIDFromInventory;
        private string m_ComputerName;
        private int m_ComplianceDomainID;
        private int m_ComplianceComputerStatusID;
        private int m_ComplianceComputerRoleID;
        private int m_ComplianceComputerInventorySourceTypeID;
        private int m_AssetID;
        private string m_OperatingSystem;
        private string m_ServicePack;
        private int m_NumberOfProcessors;
        private int m_NumberOfProcessorsDefault;
        private string m_ProcessorType;
        private string m_ProcessorTypeDefault;
        private int m_MaxClockSpeed;
        private int m_MaxClockSpeedDefault;
        private long m_TotalMemory;
        private int m_ChassisTypeID;
        private int m_AssignedChassisTypeID;
        private int m_NumberOfHardDrives;
        private long m_TotalDiskSpace;
        private int m_NumberOfNetworkCards;
        private int m_NumberOfDisplayAdapters;
        private string m_IPAddress;
        private string m_MACAddress;
        private string m_Manufacturer;
        private string m_ModelNo;
        private string m_ModelNoDefault;
        private string m_SerialNo;
        private int m_ComplianceUserID;
        private int m_AssignedUserID;
        private int m_CalculatedUserID;
        private string m_LocationID;
        private string m_BusinessUnitID;
        private string m_CostCenterID;
        private string m_CategoryID;
        private System.DateTime m_InventoryDate;
        private System.DateTime m_HardwareInventoryDate;
        private System.DateTime m_ServicesInventoryDate;
        private string m_UpdatedUser;
        private System.DateTime m_UpdatedDate;
        private string m_CreationUser;
        private System.DateTime m_CreationDate;
        private string m_InventoryAgent;
        private int m_NumberOfCores;
        private int m_NumberOfCoresDefault;
        private int m_NumberOfSockets;
        private int m_NumberOfSocketsDefault;
        private int m_AssetComplianceStatusID;
        private double m_PartialNumberOfProcessors;
        private double m_PartialNumberOfProcessorsDefault;
        private bool m_UntrustedSerialNo;
        private long m_ILMTAgentID;
        private System.Guid m_UUID;
        private string m_HostIdentifyingNumber;
        private string m_HostType;
        private int m_NumberOfLogicalProcessors;
        private int m_NumberOfLogicalProcessorsDefault;
        private int m_PrimaryComplianceUserID;
        private System.DateTime m_MDScheduleGeneratedDate;
        private bool m_MDScheduleContainsPVUScan;
        private string m_HostID;
        private string m_FirmwareSerialNumber;
        private string m_MachineID;
        private bool m_IsComputerNameNull;
        private bool m_IsComplianceDomainIDNull;
        private bool m_IsAssetIDNull;
        private bool m_IsOperatingSystemNull;
        private bool m_IsServicePackNull;
        private bool m_IsNumberOfProcessorsNull;
        private bool m_IsNumberOfProcessorsDefaultNull;
        private bool m_IsProcessorTypeNull;
        private bool m_IsProcessorTypeDefaultNull;
        private bool m_IsMaxClockSpeedNull;
        private bool m_IsMaxClockSpeedDefaultNull;
        private bool m_IsTotalMemoryNull;
        private bool m_IsAssignedChassisTypeIDNull;
        private bool m_IsNumberOfHardDrivesNull;
        private bool m_IsTotalDiskSpaceNull;
        private bool m_IsNumberOfNetworkCardsNull;
        private bool m_IsNumberOfDisplayAdaptersNull;
        private bool m_IsIPAddressNull;
        private bool m_IsMACAddressNull;
        private bool m_IsManufacturerNull;
        private bool m_IsModelNoNull;
        private bool m_IsModelNoDefaultNull;
        private bool m_IsSerialNoNull;
        private bool m_IsComplianceUserIDNull;
        private bool m_IsAssignedUserIDNull;
        private bool m_IsCalculatedUserIDNull;
        private bool m_IsLocationIDNull;
        private bool m_IsBusinessUnitIDNull;
        private bool m_IsCostCenterIDNull;
        private bool m_IsCategoryIDNull;
        private bool m_IsInventoryDateNull;
        private bool m_IsHardwareInventoryDateNull;
        private bool m_IsServicesInventoryDateNull;
        private bool m_IsUpdatedUserNull;
        private bool m_IsUpdatedDateNull;
        private bool m_IsCreationUserNull;
        private bool m_IsInventoryAgentNull;
        private bool m_IsNumberOfCoresNull;
        private bool m_IsNumberOfCoresDefaultNull;
        private bool m_IsNumberOfSocketsNull;
        private bool m_IsNumberOfSocketsDefaultNull;
        private bool m_IsAssetComplianceStatusIDNull;
        private bool m_IsPartialNumberOfProcessorsNull;
        private bool m_IsPartialNumberOfProcessorsDefaultNull;
        private bool m_IsILMTAgentIDNull;
        private bool m_IsUUIDNull;
        private bool m_IsHostIdentifyingNumberNull;
        private bool m_IsHostTypeNull;
        private bool m_IsNumberOfLogicalProcessorsNull;
        private bool m_IsNumberOfLogicalProcessorsDefaultNull;
        private bool m_IsPrimaryComplianceUserIDNull;
        private bool m_IsMDScheduleGeneratedDateNull;
        private bool m_IsMDScheduleContainsPVUScanNull;
        private bool m_IsHostIDNull;
        private bool m_IsFirmwareSerialNumberNull;
        private bool m_IsMachineIDNull;
        public ComplianceComputer()
        {
            this.ComplianceComputerID = 0;
            this.ComplianceComputerTypeID = 1;
            this.IsComplianceComputerTypeIDFromInventory = false;
            this.IsComputerNameNull = true;
            this.IsComplianceDomainIDNull = true;
            this.ComplianceComputerStatusID = 1;
            this.ComplianceComputerRoleID = 1;
            this.ComplianceComputerInventorySourceTypeID = 1;
            this.IsAssetIDNull = true;
            this.IsOperatingSystemNull = true;
            this.IsServicePackNull = true;
            this.IsNumberOfProcessorsNull = true;
            this.IsNumberOfProcessorsDefaultNull = true;
            this.IsProcessorTypeNull = true;
            this.IsProcessorTypeDefaultNull = true;
            this.IsMaxClockSpeedNull = true;
            this.IsMaxClockSpeedDefaultNull = true;
            this.IsTotalMemoryNull = true;
            this.ChassisTypeID = 2;
            this.IsAssignedChassisTypeIDNull = true;
            this.IsNumberOfHardDrivesNull = true;
            this.IsTotalDiskSpaceNull = true;
            this.IsNumberOfNetworkCardsNull = true;
            this.IsNumberOfDisplayAdaptersNull = true;
            this.IsIPAddressNull = true;
            this.IsMACAddressNull = true;
            this.IsManufacturerNull = true;
            this.IsModelNoNull = true;
            this.IsModelNoDefaultNull = true;
            this.IsSerialNoNull = true;
            this.IsComplianceUserIDNull = true;
            this.IsAssignedUserIDNull = true;
            this.IsCalculatedUserIDNull = true;
            this.IsLocationIDNull = true;
            this.IsBusinessUnitIDNull = true;
            this.IsCostCenterIDNull = true;
            this.IsCategoryIDNull = true;
            this.IsInventoryDateNull = true;
            this.IsHardwareInventoryDateNull = true;
            this.IsServicesInventoryDateNull = true;
            this.IsUpdatedUserNull = true;
            this.IsUpdatedDateNull = true;
            this.IsCreationUserNull = true;
            this.CreationDate = System.DateTime.Now;
            this.IsInventoryAgentNull = true;
            this.IsNumberOfCoresNull = true;
            this.IsNumberOfCoresDefaultNull = true;
            this.IsNumberOfSocketsNull = true;
            this.IsNumberOfSocketsDefaultNull = true;
            this.IsAssetComplianceStatusIDNull = true;
            this.IsPartialNumberOfProcessorsNull = true;
            this.IsPartialNumberOfProcessorsDefaultNull = true;
            this.UntrustedSerialNo = false;
            this.IsILMTAgentIDNull = true;
            this.IsUUIDNull = true;
            this.IsHostIdentifyingNumberNull = true;
            this.IsHostTypeNull = true;
            this.IsNumberOfLogicalProcessorsNull = true;
            this.IsNumberOfLogicalProcessorsDefaultNull = true;
            this.IsPrimaryComplianceUserIDNull = true;
            this.IsMDScheduleGeneratedDateNull = true;
            this.IsMDScheduleContainsPVUScanNull = true;
            this.IsHostIDNull = true;
            this.IsFirmwareSerialNumberNull = true;
            this.IsMachineIDNull = true;
        }

        public ComplianceComputer(int p_ComplianceComputerTypeID, bool p_IsComplianceComputerTypeIDFromInventory, object p_ComputerName, object p_ComplianceDomainID, int p_ComplianceComputerStatusID, int p_ComplianceComputerRoleID, int p_ComplianceComputerInventorySourceTypeID, object p_AssetID, object p_OperatingSystem, object p_ServicePack, object p_NumberOfProcessors, object p_NumberOfProcessorsDefault, object p_ProcessorType, object p_ProcessorTypeDefault, object p_MaxClockSpeed, object p_MaxClockSpeedDefault, object p_TotalMemory, int p_ChassisTypeID, object p_AssignedChassisTypeID, object p_NumberOfHardDrives, object p_TotalDiskSpace, object p_NumberOfNetworkCards, object p_NumberOfDisplayAdapters, object p_IPAddress, object p_MACAddress, object p_Manufacturer, object p_ModelNo, object p_ModelNoDefault, object p_SerialNo, object p_ComplianceUserID, object p_AssignedUserID, object p_CalculatedUserID, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, object p_InventoryDate, object p_HardwareInventoryDate, object p_ServicesInventoryDate, object p_UpdatedUser, object p_UpdatedDate, object p_CreationUser, System.DateTime p_CreationDate, object p_InventoryAgent, object p_NumberOfCores, object p_NumberOfCoresDefault, object p_NumberOfSockets, object p_NumberOfSocketsDefault, object p_AssetComplianceStatusID, object p_PartialNumberOfProcessors, object p_PartialNumberOfProcessorsDefault, bool p_UntrustedSerialNo, object p_ILMTAgentID, object p_UUID, object p_HostIdentifyingNumber, object p_HostType, object p_NumberOfLogicalProcessors, object p_NumberOfLogicalProcessorsDefault, object p_MDScheduleGeneratedDate, object p_MDScheduleContainsPVUScan, object p_HostID, object p_FirmwareSerialNumber, object p_MachineID)
            : this()
        {
            this.ComplianceComputerTypeID = p_ComplianceComputerTypeID;
            this.IsComplianceComputerTypeIDFromInventory = p_IsComplianceComputerTypeIDFromInventory;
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
            this.ComplianceComputerStatusID = p_ComplianceComputerStatusID;
            this.ComplianceComputerRoleID = p_ComplianceComputerRoleID;
            this.ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
            if ((p_AssetID == null))
            {
                this.IsAssetIDNull = true;
            }
            else
            {
                this.AssetID = ((int)(p_AssetID));
            }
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
            if ((p_NumberOfProcessorsDefault == null))
            {
                this.IsNumberOfProcessorsDefaultNull = true;
            }
            else
            {
                this.NumberOfProcessorsDefault = ((int)(p_NumberOfProcessorsDefault));
            }
            if ((p_ProcessorType == null))
            {
                this.IsProcessorTypeNull = true;
            }
            else
            {
                this.ProcessorType = ((string)(p_ProcessorType));
            }
            if ((p_ProcessorTypeDefault == null))
            {
                this.IsProcessorTypeDefaultNull = true;
            }
            else
            {
                this.ProcessorTypeDefault = ((string)(p_ProcessorTypeDefault));
            }
            if ((p_MaxClockSpeed == null))
            {
                this.IsMaxClockSpeedNull = true;
            }
            else
            {
                this.MaxClockSpeed = ((int)(p_MaxClockSpeed));
            }
            if ((p_MaxClockSpeedDefault == null))
            {
                this.IsMaxClockSpeedDefaultNull = true;
            }
            else
            {
                this.MaxClockSpeedDefault = ((int)(p_MaxClockSpeedDefault));
            }
            if ((p_TotalMemory == null))
            {
                this.IsTotalMemoryNull = true;
            }
            else
            {
                this.TotalMemory = ((long)(p_TotalMemory));
            }
            this.ChassisTypeID = p_ChassisTypeID;
            if ((p_AssignedChassisTypeID == null))
            {
                this.IsAssignedChassisTypeIDNull = true;
            }
            else
            {
                this.AssignedChassisTypeID = ((int)(p_AssignedChassisTypeID));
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
            if ((p_ModelNoDefault == null))
            {
                this.IsModelNoDefaultNull = true;
            }
            else
            {
                this.ModelNoDefault = ((string)(p_ModelNoDefault));
            }
            if ((p_SerialNo == null))
            {
                this.IsSerialNoNull = true;
            }
            else
            {
                this.SerialNo = ((string)(p_SerialNo));
            }
            if ((p_ComplianceUserID == null))
            {
                this.IsComplianceUserIDNull = true;
            }
            else
            {
                this.ComplianceUserID = ((int)(p_ComplianceUserID));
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
            if ((p_HardwareInventoryDate == null))
            {
                this.IsHardwareInventoryDateNull = true;
            }
            else
            {
                this.HardwareInventoryDate = ((System.DateTime)(p_HardwareInventoryDate));
            }
            if ((p_ServicesInventoryDate == null))
            {
                this.IsServicesInventoryDateNull = true;
            }
            else
            {
                this.ServicesInventoryDate = ((System.DateTime)(p_ServicesInventoryDate));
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
            this.CreationDate = p_CreationDate;
            if ((p_InventoryAgent == null))
            {
                this.IsInventoryAgentNull = true;
            }
            else
            {
                this.InventoryAgent = ((string)(p_InventoryAgent));
            }
            if ((p_NumberOfCores == null))
            {
                this.IsNumberOfCoresNull = true;
            }
            else
            {
                this.NumberOfCores = ((int)(p_NumberOfCores));
            }
            if ((p_NumberOfCoresDefault == null))
            {
                this.IsNumberOfCoresDefaultNull = true;
            }
            else
            {
                this.NumberOfCoresDefault = ((int)(p_NumberOfCoresDefault));
            }
            if ((p_NumberOfSockets == null))
            {
                this.IsNumberOfSocketsNull = true;
            }
            else
            {
                this.NumberOfSockets = ((int)(p_NumberOfSockets));
            }
            if ((p_NumberOfSocketsDefault == null))
            {
                this.IsNumberOfSocketsDefaultNull = true;
            }
            else
            {
                this.NumberOfSocketsDefault = ((int)(p_NumberOfSocketsDefault));
            }
            if ((p_AssetComplianceStatusID == null))
            {
                this.IsAssetComplianceStatusIDNull = true;
            }
            else
            {
                this.AssetComplianceStatusID = ((int)(p_AssetComplianceStatusID));
            }
            if ((p_PartialNumberOfProcessors == null))
            {
                this.IsPartialNumberOfProcessorsNull = true;
            }
            else
            {
                this.PartialNumberOfProcessors = ((double)(p_PartialNumberOfProcessors));
            }
            if ((p_PartialNumberOfProcessorsDefault == null))
            {
                this.IsPartialNumberOfProcessorsDefaultNull = true;
            }
            else
            {
                this.PartialNumberOfProcessorsDefault = ((double)(p_PartialNumberOfProcessorsDefault));
            }
            this.UntrustedSerialNo = p_UntrustedSerialNo;
            if ((p_ILMTAgentID == null))
            {
                this.IsILMTAgentIDNull = true;
            }
            else
            {
                this.ILMTAgentID = ((long)(p_ILMTAgentID));
            }
            if ((p_UUID == null))
            {
                this.IsUUIDNull = true;
            }
            else
            {
                this.UUID = ((System.Guid)(p_UUID));
            }
            if ((p_HostIdentifyingNumber == null))
            {
                this.IsHostIdentifyingNumberNull = true;
            }
            else
            {
                this.HostIdentifyingNumber = ((string)(p_HostIdentifyingNumber));
            }
            if ((p_HostType == null))
            {
                this.IsHostTypeNull = true;
            }
            else
            {
                this.HostType = ((string)(p_HostType));
            }
            if ((p_NumberOfLogicalProcessors == null))
            {
                this.IsNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                this.NumberOfLogicalProcessors = ((int)(p_NumberOfLogicalProcessors));
            }
            if ((p_NumberOfLogicalProcessorsDefault == null))
            {
                this.IsNumberOfLogicalProcessorsDefaultNull = true;
            }
            else
            {
                this.NumberOfLogicalProcessorsDefault = ((int)(p_NumberOfLogicalProcessorsDefault));
            }
            if ((p_MDScheduleGeneratedDate == null))
            {
                this.IsMDScheduleGeneratedDateNull = true;
            }
            else
            {
                this.MDScheduleGeneratedDate = ((System.DateTime)(p_MDScheduleGeneratedDate));
            }
            if ((p_MDScheduleContainsPVUScan == null))
            {
                this.IsMDScheduleContainsPVUScanNull = true;
            }
            else
            {
                this.MDScheduleContainsPVUScan = ((bool)(p_MDScheduleContainsPVUScan));
            }
            if ((p_HostID == null))
            {
                this.IsHostIDNull = true;
            }
            else
            {
                this.HostID = ((string)(p_HostID));
            }
            if ((p_FirmwareSerialNumber == null))
            {
                this.IsFirmwareSerialNumberNull = true;
            }
            else
            {
                this.FirmwareSerialNumber = ((string)(p_FirmwareSerialNumber));
            }
            if ((p_MachineID == null))
            {
                this.IsMachineIDNull = true;
            }
            else
            {
                this.MachineID = ((string)(p_MachineID));
            }
        }

        public ComplianceComputer(int p_ComplianceComputerID)
            : this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
        }

        public ComplianceComputer(ComplianceComputer p_Object)
            : base(p_Object)
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(), 
         DevExpress.Xpo.NonPersistentAttribute()]
        public virtual new ComplianceComputer OriginalObject
        {
            get
            {
                return ((ComplianceComputer)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList v_CollectionOfFieldNames = new System.Collections.ArrayList();
                v_CollectionOfFieldNames.Add("ComplianceComputerID");
                v_CollectionOfFieldNames.Add("ComplianceComputerTypeID");
                v_CollectionOfFieldNames.Add("IsComplianceComputerTypeIDFromInventory");
                v_CollectionOfFieldNames.Add("ComputerName");
                v_CollectionOfFieldNames.Add("ComplianceDomainID");
                v_CollectionOfFieldNames.Add("ComplianceComputerStatusID");
                v_CollectionOfFieldNames.Add("ComplianceComputerRoleID");
                v_CollectionOfFieldNames.Add("ComplianceComputerInventorySourceTypeID");
                v_CollectionOfFieldNames.Add("AssetID");
                v_CollectionOfFieldNames.Add("OperatingSystem");
                v_CollectionOfFieldNames.Add("ServicePack");
                v_CollectionOfFieldNames.Add("NumberOfProcessors");
                v_CollectionOfFieldNames.Add("NumberOfProcessorsDefault");
                v_CollectionOfFieldNames.Add("ProcessorType");
                v_CollectionOfFieldNames.Add("ProcessorTypeDefault");
                v_CollectionOfFieldNames.Add("MaxClockSpeed");
                v_CollectionOfFieldNames.Add("MaxClockSpeedDefault");
                v_CollectionOfFieldNames.Add("TotalMemory");
                v_CollectionOfFieldNames.Add("ChassisTypeID");
                v_CollectionOfFieldNames.Add("AssignedChassisTypeID");
                v_CollectionOfFieldNames.Add("NumberOfHardDrives");
                v_CollectionOfFieldNames.Add("TotalDiskSpace");
                v_CollectionOfFieldNames.Add("NumberOfNetworkCards");
                v_CollectionOfFieldNames.Add("NumberOfDisplayAdapters");
                v_CollectionOfFieldNames.Add("IPAddress");
                v_CollectionOfFieldNames.Add("MACAddress");
                v_CollectionOfFieldNames.Add("Manufacturer");
                v_CollectionOfFieldNames.Add("ModelNo");
                v_CollectionOfFieldNames.Add("ModelNoDefault");
                v_CollectionOfFieldNames.Add("SerialNo");
                v_CollectionOfFieldNames.Add("ComplianceUserID");
                v_CollectionOfFieldNames.Add("AssignedUserID");
                v_CollectionOfFieldNames.Add("CalculatedUserID");
                v_CollectionOfFieldNames.Add("LocationID");
                v_CollectionOfFieldNames.Add("BusinessUnitID");
                v_CollectionOfFieldNames.Add("CostCenterID");
                v_CollectionOfFieldNames.Add("CategoryID");
                v_CollectionOfFieldNames.Add("InventoryDate");
                v_CollectionOfFieldNames.Add("HardwareInventoryDate");
                v_CollectionOfFieldNames.Add("ServicesInventoryDate");
                v_CollectionOfFieldNames.Add("UpdatedUser");
                v_CollectionOfFieldNames.Add("UpdatedDate");
                v_CollectionOfFieldNames.Add("CreationUser");
                v_CollectionOfFieldNames.Add("CreationDate");
                v_CollectionOfFieldNames.Add("InventoryAgent");
                v_CollectionOfFieldNames.Add("NumberOfCores");
                v_CollectionOfFieldNames.Add("NumberOfCoresDefault");
                v_CollectionOfFieldNames.Add("NumberOfSockets");
                v_CollectionOfFieldNames.Add("NumberOfSocketsDefault");
                v_CollectionOfFieldNames.Add("AssetComplianceStatusID");
                v_CollectionOfFieldNames.Add("PartialNumberOfProcessors");
                v_CollectionOfFieldNames.Add("PartialNumberOfProcessorsDefault");
                v_CollectionOfFieldNames.Add("UntrustedSerialNo");
                v_CollectionOfFieldNames.Add("ILMTAgentID");
                v_CollectionOfFieldNames.Add("UUID");
                v_CollectionOfFieldNames.Add("HostIdentifyingNumber");
                v_CollectionOfFieldNames.Add("HostType");
                v_CollectionOfFieldNames.Add("NumberOfLogicalProcessors");
                v_CollectionOfFieldNames.Add("NumberOfLogicalProcessorsDefault");
                v_CollectionOfFieldNames.Add("PrimaryComplianceUserID");
                v_CollectionOfFieldNames.Add("MDScheduleGeneratedDate");
                v_CollectionOfFieldNames.Add("MDScheduleContainsPVUScan");
                v_CollectionOfFieldNames.Add("HostID");
                v_CollectionOfFieldNames.Add("FirmwareSerialNumber");
                v_CollectionOfFieldNames.Add("MachineID");
                v_CollectionOfFieldNames.AddRange(base.Fields);
                return v_CollectionOfFieldNames;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> v_EntityFields = new System.Collections.Generic.List<string>();
                v_EntityFields.Add("ComplianceComputerTypeID");
                v_EntityFields.Add("IsComplianceComputerTypeIDFromInventory");
                v_EntityFields.Add("ComputerName");
                v_EntityFields.Add("ComplianceDomainID");
                v_EntityFields.Add("ComplianceComputerStatusID");
                v_EntityFields.Add("ComplianceComputerRoleID");
                v_EntityFields.Add("ComplianceComputerInventorySourceTypeID");
                v_EntityFields.Add("AssetID");
                v_EntityFields.Add("OperatingSystem");
                v_EntityFields.Add("ServicePack");
                v_EntityFields.Add("NumberOfProcessors");
                v_EntityFields.Add("NumberOfProcessorsDefault");
                v_EntityFields.Add("ProcessorType");
                v_EntityFields.Add("ProcessorTypeDefault");
                v_EntityFields.Add("MaxClockSpeed");
                v_EntityFields.Add("MaxClockSpeedDefault");
                v_EntityFields.Add("TotalMemory");
                v_EntityFields.Add("ChassisTypeID");
                v_EntityFields.Add("AssignedChassisTypeID");
                v_EntityFields.Add("NumberOfHardDrives");
                v_EntityFields.Add("TotalDiskSpace");
                v_EntityFields.Add("NumberOfNetworkCards");
                v_EntityFields.Add("NumberOfDisplayAdapters");
                v_EntityFields.Add("IPAddress");
                v_EntityFields.Add("MACAddress");
                v_EntityFields.Add("Manufacturer");
                v_EntityFields.Add("ModelNo");
                v_EntityFields.Add("ModelNoDefault");
                v_EntityFields.Add("SerialNo");
                v_EntityFields.Add("ComplianceUserID");
                v_EntityFields.Add("AssignedUserID");
                v_EntityFields.Add("CalculatedUserID");
                v_EntityFields.Add("LocationID");
                v_EntityFields.Add("BusinessUnitID");
                v_EntityFields.Add("CostCenterID");
                v_EntityFields.Add("CategoryID");
                v_EntityFields.Add("InventoryDate");
                v_EntityFields.Add("HardwareInventoryDate");
                v_EntityFields.Add("ServicesInventoryDate");
                v_EntityFields.Add("UpdatedUser");
                v_EntityFields.Add("UpdatedDate");
                v_EntityFields.Add("CreationUser");
                v_EntityFields.Add("CreationDate");
                v_EntityFields.Add("InventoryAgent");
                v_EntityFields.Add("NumberOfCores");
                v_EntityFields.Add("NumberOfCoresDefault");
                v_EntityFields.Add("NumberOfSockets");
                v_EntityFields.Add("NumberOfSocketsDefault");
                v_EntityFields.Add("AssetComplianceStatusID");
                v_EntityFields.Add("PartialNumberOfProcessors");
                v_EntityFields.Add("PartialNumberOfProcessorsDefault");
                v_EntityFields.Add("UntrustedSerialNo");
                v_EntityFields.Add("ILMTAgentID");
                v_EntityFields.Add("UUID");
                v_EntityFields.Add("HostIdentifyingNumber");
                v_EntityFields.Add("HostType");
                v_EntityFields.Add("NumberOfLogicalProcessors");
                v_EntityFields.Add("NumberOfLogicalProcessorsDefault");
                v_EntityFields.Add("MDScheduleGeneratedDate");
                v_EntityFields.Add("MDScheduleContainsPVUScan");
                v_EntityFields.Add("HostID");
                v_EntityFields.Add("FirmwareSerialNumber");
                v_EntityFields.Add("MachineID");   
                v_EntityFields.AddRange(base.UserFields);
                return v_EntityFields;
            }
        }
    }
}
