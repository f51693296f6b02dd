namespace GalveTix.Compliance.Database.API

{
	using System;
	using System.Collections;
	using System.Resources;
	using System.Xml.Serialization;

	using GalveTix.Database.API;

	[DevExpress.Xpo.NonPersistentAttribute()]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class ComplianceComputerInfo : DatabaseObject, System.ICloneable
	{
		// Column size constants
		public const int MaxLengthOfComputerName = 256;
		public const int MaxLengthOfDomainName = 100;
		public const int MaxLengthOfOperatingSystem = 128;
		public const int MaxLengthOfServicePack = 128;
		public const int MaxLengthOfProcessorType = 256;
		public const int MaxLengthOfChassisType = 128;
		public const int MaxLengthOfIPAddress = 256;
		public const int MaxLengthOfMACAddress = 256;
		public const int MaxLengthOfManufacturer = 128;
		public const int MaxLengthOfModelNo = 128;
		public const int MaxLengthOfSerialNo = 100;
		public const int MaxLengthOfHostIdentifyingNumber = 128;
		public const int MaxLengthOfLocationID = 128;
		public const int MaxLengthOfBusinessUnitID = 128;
		public const int MaxLengthOfCostCenterID = 128;
		public const int MaxLengthOfCategoryID = 128;
		public const int MaxLengthOfInventoryAgent = 64;
		public const int MaxLengthOfUpdatedUser = 128;
		public const int MaxLengthOfCreationUser = 128;
		public const int MaxLengthOfVMType = 200;
		public const int MaxLengthOfComputerType = 256;
		public const int MaxLengthOfComputerInventorySource = 256;
		public const int MaxLengthOfHostComputerName = 256;
		public const int MaxLengthOfProcessorTypeDefault = 256;
		public const int MaxLengthOfModelNoDefault = 128;
		public const int MaxLengthOfIMEI = 256;
		public const int MaxLengthOfPhoneNo = 128;
		public const int MaxLengthOfEmailAddress = 256;

		#region Private variables
		private int m_ComplianceComputerID;
		private string m_ComputerName;
		private int m_ComplianceDomainID;
		private string m_DomainName;
		private int m_AssetID;
		private string m_OperatingSystem;
		private string m_ServicePack;
		private int m_NumberOfProcessors;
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
		private string m_HostIdentifyingNumber;
		private string m_LocationID;
		private string m_BusinessUnitID;
		private string m_CostCenterID;
		private string m_CategoryID;
		private System.DateTime m_InventoryDate;
		private string m_InventoryAgent;
		private int m_AssignedUserID;
		private int m_CalculatedUserID;
		private string m_UpdatedUser;
		private System.DateTime m_UpdatedDate;
		private string m_CreationUser;
		private System.DateTime m_CreationDate;
		private int m_ComplianceComputerStatusID;
		private int m_ComplianceComputerInventorySourceTypeID;
		private int m_VirtualMachineID;
		private string m_VMType;
		private string m_ComputerType;
		private string m_ComputerInventorySource;
		private int m_ComplianceComputerTypeID;
		private int m_HostComplianceComputerID;
		private string m_HostComputerName;
		private bool m_ComputerTypeCanCreate;
		private bool m_ComputerTypeCanEdit;
		private int m_NumberOfCores;
		private int m_NumberOfCoresDefault;
		private int m_NumberOfSockets;
		private int m_NumberOfSocketsDefault;
		private int m_NumberOfLogicalProcessors;
		private int m_NumberOfLogicalProcessorsDefault;
		private double m_PartialNumberOfProcessors;
		private double m_PartialNumberOfProcessorsDefault;
		private int m_NumberOfProcessorsDefault;
		private string m_ProcessorTypeDefault;
		private int m_MaxClockSpeedDefault;
		private string m_ModelNoDefault;
		private string m_IMEI;
		private string m_PhoneNo;
		private string m_EmailAddress;
		private bool m_IsComputerNameNull;
		private bool m_IsComplianceDomainIDNull;
		private bool m_IsDomainNameNull;
		private bool m_IsAssetIDNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsServicePackNull;
		private bool m_IsNumberOfProcessorsNull;
		private bool m_IsProcessorTypeNull;
		private bool m_IsMaxClockSpeedNull;
		private bool m_IsTotalMemoryNull;
		private bool m_IsChassisTypeNull;
		private bool m_IsNumberOfHardDrivesNull;
		private bool m_IsTotalDiskSpaceNull;
		private bool m_IsNumberOfNetworkCardsNull;
		private bool m_IsNumberOfDisplayAdaptersNull;
		private bool m_IsIPAddressNull;
		private bool m_IsMACAddressNull;
		private bool m_IsManufacturerNull;
		private bool m_IsModelNoNull;
		private bool m_IsSerialNoNull;
		private bool m_IsHostIdentifyingNumberNull;
		private bool m_IsLocationIDNull;
		private bool m_IsBusinessUnitIDNull;
		private bool m_IsCostCenterIDNull;
		private bool m_IsCategoryIDNull;
		private bool m_IsInventoryDateNull;
		private bool m_IsInventoryAgentNull;
		private bool m_IsAssignedUserIDNull;
		private bool m_IsCalculatedUserIDNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		private bool m_IsCreationUserNull;
		private bool m_IsCreationDateNull;
		private bool m_IsVirtualMachineIDNull;
		private bool m_IsVMTypeNull;
		private bool m_IsComputerTypeNull;
		private bool m_IsComputerInventorySourceNull;
		private bool m_IsComplianceComputerTypeIDNull;
		private bool m_IsHostComplianceComputerIDNull;
		private bool m_IsHostComputerNameNull;
		private bool m_IsNumberOfCoresNull;
		private bool m_IsNumberOfCoresDefaultNull;
		private bool m_IsNumberOfSocketsNull;
		private bool m_IsNumberOfSocketsDefaultNull;
		private bool m_IsNumberOfLogicalProcessorsNull;
		private bool m_IsNumberOfLogicalProcessorsDefaultNull;
		private bool m_IsPartialNumberOfProcessorsNull;
		private bool m_IsPartialNumberOfProcessorsDefaultNull;
		private bool m_IsNumberOfProcessorsDefaultNull;
		private bool m_IsProcessorTypeDefaultNull;
		private bool m_IsMaxClockSpeedDefaultNull;
		private bool m_IsModelNoDefaultNull;
		private bool m_IsIMEINull;
		private bool m_IsPhoneNoNull;
		private bool m_IsEmailAddressNull;
		#endregion

		#region Constructors, destructors, and operators
		public ComplianceComputerInfo()
		{
			this.ComplianceComputerID = 0;
			this.IsComputerNameNull = true;
			this.IsComplianceDomainIDNull = true;
			this.IsDomainNameNull = true;
			this.IsAssetIDNull = true;
			this.IsOperatingSystemNull = true;
			this.IsServicePackNull = true;
			this.IsNumberOfProcessorsNull = true;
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
			this.IsHostIdentifyingNumberNull = true;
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
			this.ComplianceComputerStatusID = 0;
			this.ComplianceComputerInventorySourceTypeID = 0;
			this.IsVirtualMachineIDNull = true;
			this.IsVMTypeNull = true;
			this.IsComputerTypeNull = true;
			this.IsComputerInventorySourceNull = true;
			this.IsComplianceComputerTypeIDNull = true;
			this.IsHostComplianceComputerIDNull = true;
			this.IsHostComputerNameNull = true;
			this.ComputerTypeCanCreate = false;
			this.ComputerTypeCanEdit = false;
			this.IsNumberOfCoresNull = true;
			this.IsNumberOfCoresDefaultNull = true;
			this.IsNumberOfSocketsNull = true;
			this.IsNumberOfSocketsDefaultNull = true;
			this.IsNumberOfLogicalProcessorsNull = true;
			this.IsNumberOfLogicalProcessorsDefaultNull = true;
			this.IsPartialNumberOfProcessorsNull = true;
			this.IsPartialNumberOfProcessorsDefaultNull = true;
			this.IsNumberOfProcessorsDefaultNull = true;
			this.IsProcessorTypeDefaultNull = true;
			this.IsMaxClockSpeedDefaultNull = true;
			this.IsModelNoDefaultNull = true;
			this.IsIMEINull = true;
			this.IsPhoneNoNull = true;
			this.IsEmailAddressNull = true;
		}

		public ComplianceComputerInfo(
			object p_ComputerName, 
			object p_ComplianceDomainID, 
			object p_DomainName, 
			object p_AssetID, 
			object p_OperatingSystem, 
			object p_ServicePack, 
			object p_NumberOfProcessors, 
			object p_ProcessorType, 
			object p_MaxClockSpeed, 
			object p_TotalMemory, 
			object p_ChassisType, 
			object p_NumberOfHardDrives, 
			object p_TotalDiskSpace, 
			object p_NumberOfNetworkCards, 
			object p_NumberOfDisplayAdapters, 
			object p_IPAddress, 
			object p_MACAddress, 
			object p_Manufacturer, 
			object p_ModelNo, 
			object p_SerialNo, 
			object p_HostIdentifyingNumber, 
			object p_LocationID, 
			object p_BusinessUnitID, 
			object p_CostCenterID, 
			object p_CategoryID, 
			object p_InventoryDate, 
			object p_InventoryAgent, 
			object p_AssignedUserID, 
			object p_CalculatedUserID, 
			object p_UpdatedUser, 
			object p_UpdatedDate, 
			object p_CreationUser, 
			object p_CreationDate, 
			int p_ComplianceComputerStatusID, 
			int p_ComplianceComputerInventorySourceTypeID, 
			object p_VirtualMachineID, 
			object p_VMType, 
			object p_ComputerType, 
			object p_ComputerInventorySource, 
			object p_ComplianceComputerTypeID, 
			object p_HostComplianceComputerID, 
			object p_HostComputerName, 
			bool p_ComputerTypeCanCreate, 
			bool p_ComputerTypeCanEdit, 
			object p_NumberOfCores, 
			object p_NumberOfCoresDefault, 
			object p_NumberOfSockets, 
			object p_NumberOfSocketsDefault, 
			object p_NumberOfLogicalProcessors, 
			object p_NumberOfLogicalProcessorsDefault, 
			object p_PartialNumberOfProcessors, 
			object p_PartialNumberOfProcessorsDefault, 
			object p_NumberOfProcessorsDefault, 
			object p_ProcessorTypeDefault, 
			object p_MaxClockSpeedDefault, 
			object p_ModelNoDefault, 
			object p_IMEI, 
			object p_PhoneNo, 
			object p_EmailAddress)
			: this()
		{
			if (p_ComputerName == null)
			{
				this.IsComputerNameNull = true;
			}
			else
			{
				this.ComputerName = (string) p_ComputerName;
			}
			if (p_ComplianceDomainID == null)
			{
				this.IsComplianceDomainIDNull = true;
			}
			else
			{
				this.ComplianceDomainID = (int) p_ComplianceDomainID;
			}
			if (p_DomainName == null)
			{
				this.IsDomainNameNull = true;
			}
			else
			{
				this.DomainName = (string) p_DomainName;
			}
			if (p_AssetID == null)
			{
				this.IsAssetIDNull = true;
			}
			else
			{
				this.AssetID = (int) p_AssetID;
			}
			if (p_OperatingSystem == null)
			{
				this.IsOperatingSystemNull = true;
			}
			else
			{
				this.OperatingSystem = (string) p_OperatingSystem;
			}
			if (p_ServicePack == null)
			{
				this.IsServicePackNull = true;
			}
			else
			{
				this.ServicePack = (string) p_ServicePack;
			}
			if (p_NumberOfProcessors == null)
			{
				this.IsNumberOfProcessorsNull = true;
			}
			else
			{
				this.NumberOfProcessors = (int) p_NumberOfProcessors;
			}
			if (p_ProcessorType == null)
			{
				this.IsProcessorTypeNull = true;
			}
			else
			{
				this.ProcessorType = (string) p_ProcessorType;
			}
			if (p_MaxClockSpeed == null)
			{
				this.IsMaxClockSpeedNull = true;
			}
			else
			{
				this.MaxClockSpeed = (int) p_MaxClockSpeed;
			}
			if (p_TotalMemory == null)
			{
				this.IsTotalMemoryNull = true;
			}
			else
			{
				this.TotalMemory = (long) p_TotalMemory;
			}
			if (p_ChassisType == null)
			{
				this.IsChassisTypeNull = true;
			}
			else
			{
				this.ChassisType = (string) p_ChassisType;
			}
			if (p_NumberOfHardDrives == null)
			{
				this.IsNumberOfHardDrivesNull = true;
			}
			else
			{
				this.NumberOfHardDrives = (int) p_NumberOfHardDrives;
			}
			if (p_TotalDiskSpace == null)
			{
				this.IsTotalDiskSpaceNull = true;
			}
			else
			{
				this.TotalDiskSpace = (long) p_TotalDiskSpace;
			}
			if (p_NumberOfNetworkCards == null)
			{
				this.IsNumberOfNetworkCardsNull = true;
			}
			else
			{
				this.NumberOfNetworkCards = (int) p_NumberOfNetworkCards;
			}
			if (p_NumberOfDisplayAdapters == null)
			{
				this.IsNumberOfDisplayAdaptersNull = true;
			}
			else
			{
				this.NumberOfDisplayAdapters = (int) p_NumberOfDisplayAdapters;
			}
			if (p_IPAddress == null)
			{
				this.IsIPAddressNull = true;
			}
			else
			{
				this.IPAddress = (string) p_IPAddress;
			}
			if (p_MACAddress == null)
			{
				this.IsMACAddressNull = true;
			}
			else
			{
				this.MACAddress = (string) p_MACAddress;
			}
			if (p_Manufacturer == null)
			{
				this.IsManufacturerNull = true;
			}
			else
			{
				this.Manufacturer = (string) p_Manufacturer;
			}
			if (p_ModelNo == null)
			{
				this.IsModelNoNull = true;
			}
			else
			{
				this.ModelNo = (string) p_ModelNo;
			}
			if (p_SerialNo == null)
			{
				this.IsSerialNoNull = true;
			}
			else
			{
				this.SerialNo = (string) p_SerialNo;
			}
			if (p_HostIdentifyingNumber == null)
			{
				this.IsHostIdentifyingNumberNull = true;
			}
			else
			{
				this.HostIdentifyingNumber = (string) p_HostIdentifyingNumber;
			}
			if (p_LocationID == null)
			{
				this.IsLocationIDNull = true;
			}
			else
			{
				this.LocationID = (string) p_LocationID;
			}
			if (p_BusinessUnitID == null)
			{
				this.IsBusinessUnitIDNull = true;
			}
			else
			{
				this.BusinessUnitID = (string) p_BusinessUnitID;
			}
			if (p_CostCenterID == null)
			{
				this.IsCostCenterIDNull = true;
			}
			else
			{
				this.CostCenterID = (string) p_CostCenterID;
			}
			if (p_CategoryID == null)
			{
				this.IsCategoryIDNull = true;
			}
			else
			{
				this.CategoryID = (string) p_CategoryID;
			}
			if (p_InventoryDate == null)
			{
				this.IsInventoryDateNull = true;
			}
			else
			{
				this.InventoryDate = (System.DateTime) p_InventoryDate;
			}
			if (p_InventoryAgent == null)
			{
				this.IsInventoryAgentNull = true;
			}
			else
			{
				this.InventoryAgent = (string) p_InventoryAgent;
			}
			if (p_AssignedUserID == null)
			{
				this.IsAssignedUserIDNull = true;
			}
			else
			{
				this.AssignedUserID = (int) p_AssignedUserID;
			}
			if (p_CalculatedUserID == null)
			{
				this.IsCalculatedUserIDNull = true;
			}
			else
			{
				this.CalculatedUserID = (int) p_CalculatedUserID;
			}
			if (p_UpdatedUser == null)
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = (string) p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = (System.DateTime) p_UpdatedDate;
			}
			if (p_CreationUser == null)
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = (string) p_CreationUser;
			}
			if (p_CreationDate == null)
			{
				this.IsCreationDateNull = true;
			}
			else
			{
				this.CreationDate = (System.DateTime) p_CreationDate;
			}
			this.ComplianceComputerStatusID = p_ComplianceComputerStatusID;
			this.ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
			if (p_VirtualMachineID == null)
			{
				this.IsVirtualMachineIDNull = true;
			}
			else
			{
				this.VirtualMachineID = (int) p_VirtualMachineID;
			}
			if (p_VMType == null)
			{
				this.IsVMTypeNull = true;
			}
			else
			{
				this.VMType = (string) p_VMType;
			}
			if (p_ComputerType == null)
			{
				this.IsComputerTypeNull = true;
			}
			else
			{
				this.ComputerType = (string) p_ComputerType;
			}
			if (p_ComputerInventorySource == null)
			{
				this.IsComputerInventorySourceNull = true;
			}
			else
			{
				this.ComputerInventorySource = (string) p_ComputerInventorySource;
			}
			if (p_ComplianceComputerTypeID == null)
			{
				this.IsComplianceComputerTypeIDNull = true;
			}
			else
			{
				this.ComplianceComputerTypeID = (int) p_ComplianceComputerTypeID;
			}
			if (p_HostComplianceComputerID == null)
			{
				this.IsHostComplianceComputerIDNull = true;
			}
			else
			{
				this.HostComplianceComputerID = (int) p_HostComplianceComputerID;
			}
			if (p_HostComputerName == null)
			{
				this.IsHostComputerNameNull = true;
			}
			else
			{
				this.HostComputerName = (string) p_HostComputerName;
			}
			this.ComputerTypeCanCreate = p_ComputerTypeCanCreate;
			this.ComputerTypeCanEdit = p_ComputerTypeCanEdit;
			if (p_NumberOfCores == null)
			{
				this.IsNumberOfCoresNull = true;
			}
			else
			{
				this.NumberOfCores = (int) p_NumberOfCores;
			}
			if (p_NumberOfCoresDefault == null)
			{
				this.IsNumberOfCoresDefaultNull = true;
			}
			else
			{
				this.NumberOfCoresDefault = (int) p_NumberOfCoresDefault;
			}
			if (p_NumberOfSockets == null)
			{
				this.IsNumberOfSocketsNull = true;
			}
			else
			{
				this.NumberOfSockets = (int) p_NumberOfSockets;
			}
			if (p_NumberOfSocketsDefault == null)
			{
				this.IsNumberOfSocketsDefaultNull = true;
			}
			else
			{
				this.NumberOfSocketsDefault = (int) p_NumberOfSocketsDefault;
			}
			if (p_NumberOfLogicalProcessors == null)
			{
				this.IsNumberOfLogicalProcessorsNull = true;
			}
			else
			{
				this.NumberOfLogicalProcessors = (int) p_NumberOfLogicalProcessors;
			}
			if (p_NumberOfLogicalProcessorsDefault == null)
			{
				this.IsNumberOfLogicalProcessorsDefaultNull = true;
			}
			else
			{
				this.NumberOfLogicalProcessorsDefault = (int) p_NumberOfLogicalProcessorsDefault;
			}
			if (p_PartialNumberOfProcessors == null)
			{
				this.IsPartialNumberOfProcessorsNull = true;
			}
			else
			{
				this.PartialNumberOfProcessors = (double) p_PartialNumberOfProcessors;
			}
			if (p_PartialNumberOfProcessorsDefault == null)
			{
				this.IsPartialNumberOfProcessorsDefaultNull = true;
			}
			else
			{
				this.PartialNumberOfProcessorsDefault = (double) p_PartialNumberOfProcessorsDefault;
			}
			if (p_NumberOfProcessorsDefault == null)
			{
				this.IsNumberOfProcessorsDefaultNull = true;
			}
			else
			{
				this.NumberOfProcessorsDefault = (int) p_NumberOfProcessorsDefault;
			}
			if (p_ProcessorTypeDefault == null)
			{
				this.IsProcessorTypeDefaultNull = true;
			}
			else
			{
				this.ProcessorTypeDefault = (string) p_ProcessorTypeDefault;
			}
			if (p_MaxClockSpeedDefault == null)
			{
				this.IsMaxClockSpeedDefaultNull = true;
			}
			else
			{
				this.MaxClockSpeedDefault = (int) p_MaxClockSpeedDefault;
			}
			if (p_ModelNoDefault == null)
			{
				this.IsModelNoDefaultNull = true;
			}
			else
			{
				this.ModelNoDefault = (string) p_ModelNoDefault;
			}
			if (p_IMEI == null)
			{
				this.IsIMEINull = true;
			}
			else
			{
				this.IMEI = (string) p_IMEI;
			}
			if (p_PhoneNo == null)
			{
				this.IsPhoneNoNull = true;
			}
			else
			{
				this.PhoneNo = (string) p_PhoneNo;
			}
			if (p_EmailAddress == null)
			{
				this.IsEmailAddressNull = true;
			}
			else
			{
				this.EmailAddress = (string) p_EmailAddress;
			}
		}

		public ComplianceComputerInfo(int p_ComplianceComputerID)
			: this()
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
		}

		public ComplianceComputerInfo(ComplianceComputerInfo p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Properties and indexers

		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlElement()]
		public virtual ComplianceComputerInfo OriginalObject
		{
			get
			{
				return (ComplianceComputerInfo) this.GetOriginal();
			}

			set
			{
				this.SetOriginal(value);
			}
		}

		#endregion

		#region Public methods

		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_ArrayList;

				l_ArrayList = new ArrayList();
				l_ArrayList.Add("ComplianceComputerID");
				l_ArrayList.Add("ComputerName");
				l_ArrayList.Add("ComplianceDomainID");
				l_ArrayList.Add("DomainName");
				l_ArrayList.Add("AssetID");
				l_ArrayList.Add("OperatingSystem");
				l_ArrayList.Add("ServicePack");
				l_ArrayList.Add("NumberOfProcessors");
				l_ArrayList.Add("ProcessorType");
				l_ArrayList.Add("MaxClockSpeed");
				l_ArrayList.Add("TotalMemory");
				l_ArrayList.Add("ChassisType");
				l_ArrayList.Add("NumberOfHardDrives");
				l_ArrayList.Add("TotalDiskSpace");
				l_ArrayList.Add("NumberOfNetworkCards");
				l_ArrayList.Add("NumberOfDisplayAdapters");
				l_ArrayList.Add("IPAddress");
				l_ArrayList.Add("MACAddress");
				l_ArrayList.Add("Manufacturer");
				l_ArrayList.Add("ModelNo");
				l_ArrayList.Add("SerialNo");
				l_ArrayList.Add("HostIdentifyingNumber");
				l_ArrayList.Add("LocationID");
				l_ArrayList.Add("BusinessUnitID");
				l_ArrayList.Add("CostCenterID");
				l_ArrayList.Add("CategoryID");
				l_ArrayList.Add("InventoryDate");
				l_ArrayList.Add("InventoryAgent");
				l_ArrayList.Add("AssignedUserID");
				l_ArrayList.Add("CalculatedUserID");
				l_ArrayList.Add("UpdatedUser");
				l_ArrayList.Add("UpdatedDate");
				l_ArrayList.Add("CreationUser");
				l_ArrayList.Add("CreationDate");
				l_ArrayList.Add("ComplianceComputerStatusID");
				l_ArrayList.Add("ComplianceComputerInventorySourceTypeID");
				l_ArrayList.Add("VirtualMachineID");
				l_ArrayList.Add("VMType");
				l_ArrayList.Add("ComputerType");
				l_ArrayList.Add("ComputerInventorySource");
				l_ArrayList.Add("ComplianceComputerTypeID");
				l_ArrayList.Add("HostComplianceComputerID");
				l_ArrayList.Add("HostComputerName");
				l_ArrayList.Add("ComputerTypeCanCreate");
				l_ArrayList.Add("ComputerTypeCanEdit");
				l_ArrayList.Add("NumberOfCores");
				l_ArrayList.Add("NumberOfCoresDefault");
				l_ArrayList.Add("NumberOfSockets");
				l_ArrayList.Add("NumberOfSocketsDefault");
				l_ArrayList.Add("NumberOfLogicalProcessors");
				l_ArrayList.Add("NumberOfLogicalProcessorsDefault");
				l_ArrayList.Add("PartialNumberOfProcessors");
				l_ArrayList.Add("PartialNumberOfProcessorsDefault");
				l_ArrayList.Add("NumberOfProcessorsDefault");
				l_ArrayList.Add("ProcessorTypeDefault");
				l_ArrayList.Add("MaxClockSpeedDefault");
				l_ArrayList.Add("ModelNoDefault");
				l_ArrayList.Add("IMEI");
				l_ArrayList.Add("PhoneNo");
				l_ArrayList.Add("EmailAddress");
				l_ArrayList.AddRange(base.Fields);
				return(l_ArrayList);
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_ArrayList;
				
				l_ArrayList = new System.Collections.Generic.List<string>();
				l_ArrayList.Add("ComputerName");
				l_ArrayList.Add("ComplianceDomainID");
				l_ArrayList.Add("DomainName");
				l_ArrayList.Add("AssetID");
				l_ArrayList.Add("OperatingSystem");
				l_ArrayList.Add("ServicePack");
				l_ArrayList.Add("NumberOfProcessors");
				l_ArrayList.Add("ProcessorType");
				l_ArrayList.Add("MaxClockSpeed");
				l_ArrayList.Add("TotalMemory");
				l_ArrayList.Add("ChassisType");
				l_ArrayList.Add("NumberOfHardDrives");
				l_ArrayList.Add("TotalDiskSpace");
				l_ArrayList.Add("NumberOfNetworkCards");
				l_ArrayList.Add("NumberOfDisplayAdapters");
				l_ArrayList.Add("IPAddress");
				l_ArrayList.Add("MACAddress");
				l_ArrayList.Add("Manufacturer");
				l_ArrayList.Add("ModelNo");
				l_ArrayList.Add("SerialNo");
				l_ArrayList.Add("HostIdentifyingNumber");
				l_ArrayList.Add("LocationID");
				l_ArrayList.Add("BusinessUnitID");
				l_ArrayList.Add("CostCenterID");
				l_ArrayList.Add("CategoryID");
				l_ArrayList.Add("InventoryDate");
				l_ArrayList.Add("InventoryAgent");
				l_ArrayList.Add("AssignedUserID");
				l_ArrayList.Add("CalculatedUserID");
				l_ArrayList.Add("UpdatedUser");
				l_ArrayList.Add("UpdatedDate");
				l_ArrayList.Add("CreationUser");
				l_ArrayList.Add("CreationDate");
				l_ArrayList.Add("ComplianceComputerStatusID");
				l_ArrayList.Add("ComplianceComputerInventorySourceTypeID");
				l_ArrayList.Add("VirtualMachineID");
				l_ArrayList.Add("VMType");
				l_ArrayList.Add("ComputerType");
				l_ArrayList.Add("ComputerInventorySource");
				l_ArrayList.Add("ComplianceComputerTypeID");
				l_ArrayList.Add("HostComplianceComputerID");
				l_ArrayList.Add("HostComputerName");
				l_ArrayList.Add("ComputerTypeCanCreate");
				l_ArrayList.Add("ComputerTypeCanEdit");
				l_ArrayList.Add("NumberOfCores");
				l_ArrayList.Add("NumberOfCoresDefault");
				l_ArrayList.Add("NumberOfSockets");
				l_ArrayList.Add("NumberOfSocketsDefault");
				l_ArrayList.Add("NumberOfLogicalProcessors");
				l_ArrayList.Add("NumberOfLogicalProcessorsDefault");
				l_ArrayList.Add("PartialNumberOfProcessors");
				l_ArrayList.Add("PartialNumberOfProcessorsDefault");
				l_ArrayList.Add("NumberOfProcessorsDefault");
				l_ArrayList.Add("ProcessorTypeDefault");
				l_ArrayList.Add("MaxClockSpeedDefault");
				l_ArrayList.Add("ModelNoDefault");
				l_ArrayList.Add("IMEI");
				l_ArrayList.Add("PhoneNo");
				l_ArrayList.Add("EmailAddress");
				l_ArrayList.AddRange(base.UserFields);
				return(l_ArrayList);
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_ArrayList;

				l_ArrayList = new ArrayList();
				l_ArrayList.Add(this.m_ComplianceComputerID);
				l_ArrayList.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
				l_ArrayList.Add(this.m_IsComplianceDomainIDNull ? null : (object)this.m_ComplianceDomainID);
				l_ArrayList.Add(this.m_IsDomainNameNull ? null : (object)this.m_DomainName);
				l_ArrayList.Add(this.m_IsAssetIDNull ? null : (object)this.m_AssetID);
				l_ArrayList.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
				l_ArrayList.Add(this.m_IsServicePackNull ? null : (object)this.m_ServicePack);
				l_ArrayList.Add(this.m_IsNumberOfProcessorsNull ? null : (object)this.m_NumberOfProcessors);
				l_ArrayList.Add(this.m_IsProcessorTypeNull ? null : (object)this.m_ProcessorType);
				l_ArrayList.Add(this.m_IsMaxClockSpeedNull ? null : (object)this.m_MaxClockSpeed);
				l_ArrayList.Add(this.m_IsTotalMemoryNull ? null : (object)this.m_TotalMemory);
				l_ArrayList.Add(this.m_IsChassisTypeNull ? null : (object)this.m_ChassisType);
				l_ArrayList.Add(this.m_IsNumberOfHardDrivesNull ? null : (object)this.m_NumberOfHardDrives);
				l_ArrayList.Add(this.m_IsTotalDiskSpaceNull ? null : (object)this.m_TotalDiskSpace);
				l_ArrayList.Add(this.m_IsNumberOfNetworkCardsNull ? null : (object)this.m_NumberOfNetworkCards);
				l_ArrayList.Add(this.m_IsNumberOfDisplayAdaptersNull ? null : (object)this.m_NumberOfDisplayAdapters);
				l_ArrayList.Add(this.m_IsIPAddressNull ? null : (object)this.m_IPAddress);
				l_ArrayList.Add(this.m_IsMACAddressNull ? null : (object)this.m_MACAddress);
				l_ArrayList.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
				l_ArrayList.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
				l_ArrayList.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
				l_ArrayList.Add(this.m_IsHostIdentifyingNumberNull ? null : (object)this.m_HostIdentifyingNumber);
				l_ArrayList.Add(this.m_IsLocationIDNull ? null : (object)this.m_LocationID);
				l_ArrayList.Add(this.m_IsBusinessUnitIDNull ? null : (object)this.m_BusinessUnitID);
				l_ArrayList.Add(this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID);
				l_ArrayList.Add(this.m_IsCategoryIDNull ? null : (object)this.m_CategoryID);
				l_ArrayList.Add(this.m_IsInventoryDateNull ? null : (object)this.m_InventoryDate);
				l_ArrayList.Add(this.m_IsInventoryAgentNull ? null : (object)this.m_InventoryAgent);
				l_ArrayList.Add(this.m_IsAssignedUserIDNull ? null : (object)this.m_AssignedUserID);
				l_ArrayList.Add(this.m_IsCalculatedUserIDNull ? null : (object)this.m_CalculatedUserID);
				l_ArrayList.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				l_ArrayList.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
				l_ArrayList.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				l_ArrayList.Add(this.m_IsCreationDateNull ? null : (object)this.m_CreationDate);
				l_ArrayList.Add(this.m_ComplianceComputerStatusID);
				l_ArrayList.Add(this.m_ComplianceComputerInventorySourceTypeID);
				l_ArrayList.Add(this.m_IsVirtualMachineIDNull ? null : (object)this.m_VirtualMachineID);
				l_ArrayList.Add(this.m_IsVMTypeNull ? null : (object)this.m_VMType);
				l_ArrayList.Add(this.m_IsComputerTypeNull ? null : (object)this.m_ComputerType);
				l_ArrayList.Add(this.m_IsComputerInventorySourceNull ? null : (object)this.m_ComputerInventorySource);
				l_ArrayList.Add(this.m_IsComplianceComputerTypeIDNull ? null : (object)this.m_ComplianceComputerTypeID);
				l_ArrayList.Add(this.m_IsHostComplianceComputerIDNull ? null : (object)this.m_HostComplianceComputerID);
				l_ArrayList.Add(this.m_IsHostComputerNameNull ? null : (object)this.m_HostComputerName);
				l_ArrayList.Add(this.m_ComputerTypeCanCreate);
				l_ArrayList.Add(this.m_ComputerTypeCanEdit);
				l_ArrayList.Add(this.m_IsNumberOfCoresNull ? null : (object)this.m_NumberOfCores);
				l_ArrayList.Add(this.m_IsNumberOfCoresDefaultNull ? null : (object)this.m_NumberOfCoresDefault);
				l_ArrayList.Add(this.m_IsNumberOfSocketsNull ? null : (object)this.m_NumberOfSockets);
				l_ArrayList.Add(this.m_IsNumberOfSocketsDefaultNull ? null : (object)this.m_NumberOfSocketsDefault);
				l_ArrayList.Add(this.m_IsNumberOfLogicalProcessorsNull ? null : (object)this.m_NumberOfLogicalProcessors);
				l_ArrayList.Add(this.m_IsNumberOfLogicalProcessorsDefaultNull ? null : (object)this.m_NumberOfLogicalProcessorsDefault);
				l_ArrayList.Add(this.m_IsPartialNumberOfProcessorsNull ? null : (object)this.m_PartialNumberOfProcessors);
				l_ArrayList.Add(this.m_IsPartialNumberOfProcessorsDefaultNull ? null : (object)this.m_PartialNumberOfProcessorsDefault);
				l_ArrayList.Add(this.m_IsNumberOfProcessorsDefaultNull ? null : (object)this.m_NumberOfProcessorsDefault);
				l_ArrayList.Add(this.m_IsProcessorTypeDefaultNull ? null : (object)this.m_ProcessorTypeDefault);
				l_ArrayList.Add(this.m_IsMaxClockSpeedDefaultNull ? null : (object)this.m_MaxClockSpeedDefault);
				l_ArrayList.Add(this.m_IsModelNoDefaultNull ? null : (object)this.m_ModelNoDefault);
				l_ArrayList.Add(this.m_IsIMEINull ? null : (object)this.m_IMEI);
				l_ArrayList.Add(this.m_IsPhoneNoNull ? null : (object)this.m_PhoneNo);
				l_ArrayList.Add(this.m_IsEmailAddressNull ? null : (object)this.m_EmailAddress);
				l_ArrayList.AddRange(base.Values);
				return(l_ArrayList);
			}
		}


		#endregion
	}
}
