using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{ 
#line 1 "VirtualMachineSearchResult.xsc"
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), System.SerializableAttribute(), DevExpress.Xpo.PersistentAttribute("VirtualMachineSearchResult")]
#line default
    public partial class VirtualMachineSearchResult : global::GalveTix.Database.API.DatabaseObject, ICloneable
#line 1 "VirtualMachineSearchResult.xsc"
        
#line default
    {
        #region Declarations
#line 1 "VirtualMachineSearchResult.xsc"
        
#line default
        #region Variables
#line 1 "VirtualMachineSearchResult.xsc"
        
#line default

        private int m_ComplianceComputerID;
        private int m_ComplianceComputerTypeID;
        private string m_ComputerName;
        private string m_DomainName;
        private string m_OperatingSystem;
        private int m_NumberOfProcessors;
        private string m_Manufacturer;
        private string m_ModelNo;
        private string m_SerialNo;
        private string m_AssignedUser;
        private string m_CalculatedUser;
        private string m_LocationPath;
        private string m_BusinessUnitPath;
        private string m_CostCenterPath;
        private string m_CategoryPath;
        private int m_ComplianceComputerInventorySourceTypeID;
        private int m_VirtualMachineID;
        private int m_HostComplianceComputerID;
        private int m_VMTypeID;
        private string m_UUID;
        private string m_VMName;
        private string m_VMLocation;
        private string m_GuestFullName;
        private string m_FriendlyName;
        private long m_TotalMemory;
        private int m_VMStateID;
        private int m_VMPoolID;
        private int m_CPUUsage;
        private long m_MemoryUsage;
        private int m_VMEnabledStateID;
        private int m_VMSourceTypeID;
        private string m_HostName;
        private string m_PoolFriendlyName;
        private string m_EnabledStateDefaultValue;
        private bool m_AffinityEnabled;
        private bool m_LocatedInCloud;
        private string m_ServiceProvider;
        private string m_CPUAffinity;
        private string m_CoreAffinity;
        private string m_PartitionID;
        private int m_PartitionNumber;
        private bool m_IsHostAssignedManually;
        private double m_MaxNumberOfLogicalProcessors;
        private int m_ZoneResourceManagementMethodTypeID;
        private int m_PoolNumberOfLogicalProcessors;
        private int m_PoolMaxNumberOfLogicalProcessors;
        private string m_PoolProcessorSetName;

        private bool m_IsComputerNameNull;
        private bool m_IsDomainNameNull;
        private bool m_IsOperatingSystemNull;
        private bool m_IsNumberOfProcessorsNull;
        private bool m_IsManufacturerNull;
        private bool m_IsModelNoNull;
        private bool m_IsSerialNoNull;
        private bool m_IsAssignedUserNull;
        private bool m_IsCalculatedUserNull;
        private bool m_IsLocationPathNull;
        private bool m_IsBusinessUnitPathNull;
        private bool m_IsCostCenterPathNull;
        private bool m_IsCategoryPathNull;
        private bool m_IsVirtualMachineIDNull;
        private bool m_IsHostComplianceComputerIDNull;
        private bool m_IsVMTypeIDNull;
        private bool m_IsUUIDNull;
        private bool m_IsVMNameNull;
        private bool m_IsVMLocationNull;
        private bool m_IsGuestFullNameNull;
        private bool m_IsFriendlyNameNull;
        private bool m_IsTotalMemoryNull;
        private bool m_IsVMStateIDNull;
        private bool m_IsVMPoolIDNull;
        private bool m_IsCPUUsageNull;
        private bool m_IsMemoryUsageNull;
        private bool m_IsVMEnabledStateIDNull;
        private bool m_IsVMSourceTypeIDNull;
        private bool m_IsHostNameNull;
        private bool m_IsPoolFriendlyNameNull;
        private bool m_IsEnabledStateDefaultValueNull;
        private bool m_IsAffinityEnabledNull;
        private bool m_IsLocatedInCloudNull;
        private bool m_IsServiceProviderNull;
        private bool m_IsCPUAffinityNull;
        private bool m_IsCoreAffinityNull;
        private bool m_IsPartitionIDNull;
        private bool m_IsPartitionNumberNull;
        private bool m_IsMaxNumberOfLogicalProcessorsNull;
        private bool m_IsZoneResourceManagementMethodTypeIDNull;
        private bool m_IsPoolNumberOfLogicalProcessorsNull;
        private bool m_IsPoolMaxNumberOfLogicalProcessorsNull;
        private bool m_IsPoolProcessorSetNameNull;
#line default
        #endregion
#line default
        #region Constants
#line 1 "VirtualMachineSearchResult.xsc"
        
#line default

        public const int MaxLengthOfComputerName = 256;
        public const int MaxLengthOfDomainName = 100;
        public const int MaxLengthOfOperatingSystem = 128;
        public const int MaxLengthOfManufacturer = 128;
        public const int MaxLengthOfModelNo = 128;
        public const int MaxLengthOfSerialNo = 100;
        public const int MaxLengthOfAssignedUser = 512;
        public const int MaxLengthOfCalculatedUser = 512;
        public const int MaxLengthOfLocationPath = 500;
        public const int MaxLengthOfBusinessUnitPath = 500;
        public const int MaxLengthOfCostCenterPath = 500;
        public const int MaxLengthOfCategoryPath = 500;
        public const int MaxLengthOfUUID = 256;
        public const int MaxLengthOfVMName = 256;
        public const int MaxLengthOfVMLocation = 256;
        public const int MaxLengthOfGuestFullName = 256;
        public const int MaxLengthOfFriendlyName = 512;
        public const int MaxLengthOfHostName = 512;
        public const int MaxLengthOfPoolFriendlyName = 512;
        public const int MaxLengthOfEnabledStateDefaultValue = 200;
        public const int MaxLengthOfServiceProvider = 500;
        public const int MaxLengthOfCPUAffinity = 256;
        public const int MaxLengthOfCoreAffinity = 256;
        public const int MaxLengthOfPartitionID = 100;
        public const int MaxLengthOfPoolProcessorSetName = 512;
#line default
        #endregion
#line default
        #endregion
#line default

#line default
        #region Constructors
#line 1 "VirtualMachineSearchResult.xsc"
        
#line default

        /// <summary>
        /// Initializes a new instance with default values.
        /// Use Insert() to create the object in the database.
        /// </summary>
        public VirtualMachineSearchResult()
            : base()
        {
            ComplianceComputerID = ((int)(0));
            ComplianceComputerTypeID = ((int)(0));
            IsComputerNameNull = true;
            IsDomainNameNull = true;
            IsOperatingSystemNull = true;
            IsNumberOfProcessorsNull = true;
            IsManufacturerNull = true;
            IsModelNoNull = true;
            IsSerialNoNull = true;
            IsAssignedUserNull = true;
            IsCalculatedUserNull = true;
            IsLocationPathNull = true;
            IsBusinessUnitPathNull = true;
            IsCostCenterPathNull = true;
            IsCategoryPathNull = true;
            ComplianceComputerInventorySourceTypeID = ((int)(0));
            IsVirtualMachineIDNull = true;
            IsHostComplianceComputerIDNull = true;
            IsVMTypeIDNull = true;
            IsUUIDNull = true;
            IsVMNameNull = true;
            IsVMLocationNull = true;
            IsGuestFullNameNull = true;
            IsFriendlyNameNull = true;
            IsTotalMemoryNull = true;
            IsVMStateIDNull = true;
            IsVMPoolIDNull = true;
            IsCPUUsageNull = true;
            IsMemoryUsageNull = true;
            IsVMEnabledStateIDNull = true;
            IsVMSourceTypeIDNull = true;
            IsHostNameNull = true;
            IsPoolFriendlyNameNull = true;
            IsEnabledStateDefaultValueNull = true;
            IsAffinityEnabledNull = true;
            IsLocatedInCloudNull = true;
            IsServiceProviderNull = true;
            IsCPUAffinityNull = true;
            IsCoreAffinityNull = true;
            IsPartitionIDNull = true;
            IsPartitionNumberNull = true;
            IsHostAssignedManually = false;
            IsMaxNumberOfLogicalProcessorsNull = true;
            IsZoneResourceManagementMethodTypeIDNull = true;
            IsPoolNumberOfLogicalProcessorsNull = true;
            IsPoolMaxNumberOfLogicalProcessorsNull = true;
            IsPoolProcessorSetNameNull = true;
        }

        /// <summary>
        /// Initializes a new instance with explicit values.
        /// Use Insert() to create the object in the database.
        /// </summary>
        /// <p_ComplianceComputerTypeID> The initial value for the ComplianceComputerTypeID field.</p_ComplianceComputerTypeID>
        /// <p_ComputerName> The initial value for the ComputerName field.</p_ComputerName>
        /// <p_DomainName> The initial value for the DomainName field.</p_DomainName>
        /// <p_OperatingSystem> The initial value for the OperatingSystem field.</p_OperatingSystem>
        /// <p_NumberOfProcessors> The initial value for the NumberOfProcessors field.</p_NumberOfProcessors>
        /// <p_Manufacturer> The initial value for the Manufacturer field.</p_Manufacturer>
        /// <p_ModelNo> The initial value for the ModelNo field.</p_ModelNo>
        /// <p_SerialNo> The initial value for the SerialNo field.</p_SerialNo>
        /// <p_AssignedUser> The initial value for the AssignedUser field.</p_AssignedUser>
        /// <p_CalculatedUser> The initial value for the CalculatedUser field.</p_CalculatedUser>
        /// <p_LocationPath> The initial value for the LocationPath field.</p_LocationPath>
        /// <p_BusinessUnitPath> The initial value for the BusinessUnitPath field.</p_BusinessUnitPath>
        /// <p_CostCenterPath> The initial value for the CostCenterPath field.</p_CostCenterPath>
        /// <p_CategoryPath> The initial value for the CategoryPath field.</p_CategoryPath>
        /// <p_ComplianceComputerInventorySourceTypeID> The initial value for the ComplianceComputerInventorySourceTypeID field.</p_ComplianceComputerInventorySourceTypeID>
        /// <p_VirtualMachineID> The initial value for the VirtualMachineID field.</p_VirtualMachineID>
        /// <p_HostComplianceComputerID> The initial value for the HostComplianceComputerID field.</p_HostComplianceComputerID>
        /// <p_VMTypeID> The initial value for the VMTypeID field.</p_VMTypeID>
        /// <p_UUID> The initial value for the UUID field.</p_UUID>
        /// <p_VMName> The initial value for the VMName field.</p_VMName>
        /// <p_VMLocation> The initial value for the VMLocation field.</p_VMLocation>
        /// <p_GuestFullName> The initial value for the GuestFullName field.</p_GuestFullName>
        /// <p_FriendlyName> The initial value for the FriendlyName field.</p_FriendlyName>
        /// <p_TotalMemory> The initial value for the TotalMemory field.</p_TotalMemory>
        /// <p_VMStateID> The initial value for the VMStateID field.</p_VMStateID>
        /// <p_VMPoolID> The initial value for the VMPoolID field.</p_VMPoolID>
        /// <p_CPUUsage> The initial value for the CPUUsage field.</p_CPUUsage>
        /// <p_MemoryUsage> The initial value for the MemoryUsage field.</p_MemoryUsage>
        /// <p_VMEnabledStateID> The initial value for the VMEnabledStateID field.</p_VMEnabledStateID>
        /// <p_VMSourceTypeID> The initial value for the VMSourceTypeID field.</p_VMSourceTypeID>
        /// <p_HostName> The initial value for the HostName field.</p_HostName>
        /// <p_PoolFriendlyName> The initial value for the PoolFriendlyName field.</p_PoolFriendlyName>
        /// <p_EnabledStateDefaultValue> The initial value for the EnabledStateDefaultValue field.</p_EnabledStateDefaultValue>
        /// <p_AffinityEnabled> The initial value for the AffinityEnabled field.</p_AffinityEnabled>
        /// <p_LocatedInCloud> The initial value for the LocatedInCloud field.</p_LocatedInCloud>
        /// <p_ServiceProvider> The initial value for the ServiceProvider field.</p_ServiceProvider>
        /// <p_CPUAffinity> The initial value for the CPUAffinity field.</p_CPUAffinity>
        /// <p_CoreAffinity> The initial value for the CoreAffinity field.</p_CoreAffinity>
        /// <p_PartitionID> The initial value for the PartitionID field.</p_PartitionID>
        /// <p_PartitionNumber> The initial value for the PartitionNumber field.</p_PartitionNumber>
        /// <p_IsHostAssignedManually> The initial value for the IsHostAssignedManually field.</p_IsHostAssignedManually>
        /// <p_MaxNumberOfLogicalProcessors> The initial value for the MaxNumberOfLogicalProcessors field.</p_MaxNumberOfLogicalProcessors>
        /// <p_ZoneResourceManagementMethodTypeID> The initial value for the ZoneResourceManagementMethodTypeID field.</p_ZoneResourceManagementMethodTypeID>
        /// <p_PoolNumberOfLogicalProcessors> The initial value for the PoolNumberOfLogicalProcessors field.</p_PoolNumberOfLogicalProcessors>
        /// <p_PoolMaxNumberOfLogicalProcessors> The initial value for the PoolMaxNumberOfLogicalProcessors field.</p_PoolMaxNumberOfLogicalProcessors>
        /// <p_PoolProcessorSetName> The initial value for the PoolProcessorSetName field.</p_PoolProcessorSetName>
        public VirtualMachineSearchResult(
                    int p_ComplianceComputerTypeID,
                    object p_ComputerName,
                    object p_DomainName,
                    object p_OperatingSystem,
                    object p_NumberOfProcessors,
                    object p_Manufacturer,
                    object p_ModelNo,
                    object p_SerialNo,
                    object p_AssignedUser,
                    object p_CalculatedUser,
                    object p_LocationPath,
                    object p_BusinessUnitPath,
                    object p_CostCenterPath,
                    object p_CategoryPath,
                    int p_ComplianceComputerInventorySourceTypeID,
                    object p_VirtualMachineID,
                    object p_HostComplianceComputerID,
                    object p_VMTypeID,
                    object p_UUID,
                    object p_VMName,
                    object p_VMLocation,
                    object p_GuestFullName,
                    object p_FriendlyName,
                    object p_TotalMemory,
                    object p_VMStateID,
                    object p_VMPoolID,
                    object p_CPUUsage,
                    object p_MemoryUsage,
                    object p_VMEnabledStateID,
                    object p_VMSourceTypeID,
                    object p_HostName,
                    object p_PoolFriendlyName,
                    object p_EnabledStateDefaultValue,
                    object p_AffinityEnabled,
                    object p_LocatedInCloud,
                    object p_ServiceProvider,
                    object p_CPUAffinity,
                    object p_CoreAffinity,
                    object p_PartitionID,
                    object p_PartitionNumber,
                    bool p_IsHostAssignedManually,
                    object p_MaxNumberOfLogicalProcessors,
                    object p_ZoneResourceManagementMethodTypeID,
                    object p_PoolNumberOfLogicalProcessors,
                    object p_PoolMaxNumberOfLogicalProcessors,
                    object p_PoolProcessorSetName
            )
            : this()
        {
            ComplianceComputerTypeID = p_ComplianceComputerTypeID;
            if ((p_ComputerName == null))
            {
                IsComputerNameNull = true;
            }
            else
            {
                ComputerName = ((string)(p_ComputerName));
            }
            if ((p_DomainName == null))
            {
                IsDomainNameNull = true;
            }
            else
            {
                DomainName = ((string)(p_DomainName));
            }
            if ((p_OperatingSystem == null))
            {
                IsOperatingSystemNull = true;
            }
            else
            {
                OperatingSystem = ((string)(p_OperatingSystem));
            }
            if ((p_NumberOfProcessors == null))
            {
                IsNumberOfProcessorsNull = true;
            }
            else
            {
                NumberOfProcessors = ((int)(p_NumberOfProcessors));
            }
            if ((p_Manufacturer == null))
            {
                IsManufacturerNull = true;
            }
            else
            {
                Manufacturer = ((string)(p_Manufacturer));
            }
            if ((p_ModelNo == null))
            {
                IsModelNoNull = true;
            }
            else
            {
                ModelNo = ((string)(p_ModelNo));
            }
            if ((p_SerialNo == null))
            {
                IsSerialNoNull = true;
            }
            else
            {
                SerialNo = ((string)(p_SerialNo));
            }
            if ((p_AssignedUser == null))
            {
                IsAssignedUserNull = true;
            }
            else
            {
                AssignedUser = ((string)(p_AssignedUser));
            }
            if ((p_CalculatedUser == null))
            {
                IsCalculatedUserNull = true;
            }
            else
            {
                CalculatedUser = ((string)(p_CalculatedUser));
            }
            if ((p_LocationPath == null))
            {
                IsLocationPathNull = true;
            }
            else
            {
                LocationPath = ((string)(p_LocationPath));
            }
            if ((p_BusinessUnitPath == null))
            {
                IsBusinessUnitPathNull = true;
            }
            else
            {
                BusinessUnitPath = ((string)(p_BusinessUnitPath));
            }
            if ((p_CostCenterPath == null))
            {
                IsCostCenterPathNull = true;
            }
            else
            {
                CostCenterPath = ((string)(p_CostCenterPath));
            }
            if ((p_CategoryPath == null))
            {
                IsCategoryPathNull = true;
            }
            else
            {
                CategoryPath = ((string)(p_CategoryPath));
            }
            ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
            if ((p_VirtualMachineID == null))
            {
                IsVirtualMachineIDNull = true;
            }
            else
            {
                VirtualMachineID = ((int)(p_VirtualMachineID));
            }
            if ((p_HostComplianceComputerID == null))
            {
                IsHostComplianceComputerIDNull = true;
            }
            else
            {
                HostComplianceComputerID = ((int)(p_HostComplianceComputerID));
            }
            if ((p_VMTypeID == null))
            {
                IsVMTypeIDNull = true;
            }
            else
            {
                VMTypeID = ((int)(p_VMTypeID));
            }
            if ((p_UUID == null))
            {
                IsUUIDNull = true;
            }
            else
            {
                UUID = ((string)(p_UUID));
            }
            if ((p_VMName == null))
            {
                IsVMNameNull = true;
            }
            else
            {
                VMName = ((string)(p_VMName));
            }
            if ((p_VMLocation == null))
            {
                IsVMLocationNull = true;
            }
            else
            {
                VMLocation = ((string)(p_VMLocation));
            }
            if ((p_GuestFullName == null))
            {
                IsGuestFullNameNull = true;
            }
            else
            {
                GuestFullName = ((string)(p_GuestFullName));
            }
            if ((p_FriendlyName == null))
            {
                IsFriendlyNameNull = true;
            }
            else
            {
                FriendlyName = ((string)(p_FriendlyName));
            }
            if ((p_TotalMemory == null))
            {
                IsTotalMemoryNull = true;
            }
            else
            {
                TotalMemory = ((long)(p_TotalMemory));
            }
            if ((p_VMStateID == null))
            {
                IsVMStateIDNull = true;
            }
            else
            {
                VMStateID = ((int)(p_VMStateID));
            }
            if ((p_VMPoolID == null))
            {
                IsVMPoolIDNull = true;
            }
            else
            {
                VMPoolID = ((int)(p_VMPoolID));
            }
            if ((p_CPUUsage == null))
            {
                IsCPUUsageNull = true;
            }
            else
            {
                CPUUsage = ((int)(p_CPUUsage));
            }
            if ((p_MemoryUsage == null))
            {
                IsMemoryUsageNull = true;
            }
            else
            {
                MemoryUsage = ((long)(p_MemoryUsage));
            }
            if ((p_VMEnabledStateID == null))
            {
                IsVMEnabledStateIDNull = true;
            }
            else
            {
                VMEnabledStateID = ((int)(p_VMEnabledStateID));
            }
            if ((p_VMSourceTypeID == null))
            {
                IsVMSourceTypeIDNull = true;
            }
            else
            {
                VMSourceTypeID = ((int)(p_VMSourceTypeID));
            }
            if ((p_HostName == null))
            {
                IsHostNameNull = true;
            }
            else
            {
                HostName = ((string)(p_HostName));
            }
            if ((p_PoolFriendlyName == null))
            {
                IsPoolFriendlyNameNull = true;
            }
            else
            {
                PoolFriendlyName = ((string)(p_PoolFriendlyName));
            }
            if ((p_EnabledStateDefaultValue == null))
            {
                IsEnabledStateDefaultValueNull = true;
            }
            else
            {
                EnabledStateDefaultValue = ((string)(p_EnabledStateDefaultValue));
            }
            if ((p_AffinityEnabled == null))
            {
                IsAffinityEnabledNull = true;
            }
            else
            {
                AffinityEnabled = ((bool)(p_AffinityEnabled));
            }
            if ((p_LocatedInCloud == null))
            {
                IsLocatedInCloudNull = true;
            }
            else
            {
                LocatedInCloud = ((bool)(p_LocatedInCloud));
            }
            if ((p_ServiceProvider == null))
            {
                IsServiceProviderNull = true;
            }
            else
            {
                ServiceProvider = ((string)(p_ServiceProvider));
            }
            if ((p_CPUAffinity == null))
            {
                IsCPUAffinityNull = true;
            }
            else
            {
                CPUAffinity = ((string)(p_CPUAffinity));
            }
            if ((p_CoreAffinity == null))
            {
                IsCoreAffinityNull = true;
            }
            else
            {
                CoreAffinity = ((string)(p_CoreAffinity));
            }
            if ((p_PartitionID == null))
            {
                IsPartitionIDNull = true;
            }
            else
            {
                PartitionID = ((string)(p_PartitionID));
            }
            if ((p_PartitionNumber == null))
            {
                IsPartitionNumberNull = true;
            }
            else
            {
                PartitionNumber = ((int)(p_PartitionNumber));
            }
            IsHostAssignedManually = p_IsHostAssignedManually;
            if ((p_MaxNumberOfLogicalProcessors == null))
            {
                IsMaxNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                MaxNumberOfLogicalProcessors = ((double)(p_MaxNumberOfLogicalProcessors));
            }
            if ((p_ZoneResourceManagementMethodTypeID == null))
            {
                IsZoneResourceManagementMethodTypeIDNull = true;
            }
            else
            {
                ZoneResourceManagementMethodTypeID = ((int)(p_ZoneResourceManagementMethodTypeID));
            }
            if ((p_PoolNumberOfLogicalProcessors == null))
            {
                IsPoolNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                PoolNumberOfLogicalProcessors = ((int)(p_PoolNumberOfLogicalProcessors));
            }
            if ((p_PoolMaxNumberOfLogicalProcessors == null))
            {
                IsPoolMaxNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                PoolMaxNumberOfLogicalProcessors = ((int)(p_PoolMaxNumberOfLogicalProcessors));
            }
            if ((p_PoolProcessorSetName == null))
            {
                IsPoolProcessorSetNameNull = true;
            }
            else
            {
                PoolProcessorSetName = ((string)(p_PoolProcessorSetName));
            }
        }

        /// <summary>
        /// Initializes a new instance from a primary key object.
        /// Use Retrieve() to populate all the object's fields from the database.
        /// </summary>
        /// <param name="p_ComplianceComputerID">Primary key object</param>
        public VirtualMachineSearchResult(
                    int p_ComplianceComputerID)
            : this()
        {
            ComplianceComputerID = p_ComplianceComputerID;
        }

        /// <summary>
        /// Initializes a new instance from the specified object.
        /// A deep copy is performed to ensure the object field values do not share any references.
        /// The new object will differ from the specified object only in terms of its ModifyState.
        /// </summary>
        /// <param name="p_Object">Object to be duplicated</param>
        public VirtualMachineSearchResult(VirtualMachineSearchResult p_Object)
            : base(p_Object)
        {
        }
#line default
        #endregion
#line default

        /// <summary>
        /// Gets or sets the original copy of this object.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual VirtualMachineSearchResult OriginalObject
        {
            get
            {
                return ((VirtualMachineSearchResult)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

#line default
        #region Overridden Fields
#line 1 "VirtualMachineSearchResult.xsc"
        
#line default

        /// <summary>
        /// Gets the collection of all field names in the table for LINQ expressions.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add(FieldNames.ComplianceComputerID);
                fields.Add(FieldNames.ComplianceComputerTypeID);
                fields.Add(FieldNames.ComputerName);
                fields.Add(FieldNames.DomainName);
                fields.Add(FieldNames.OperatingSystem);
                fields.Add(FieldNames.NumberOfProcessors);
                fields.Add(FieldNames.Manufacturer);
                fields.Add(FieldNames.ModelNo);
                fields.Add(FieldNames.SerialNo);
                fields.Add(FieldNames.AssignedUser);
                fields.Add(FieldNames.CalculatedUser);
                fields.Add(FieldNames.LocationPath);
                fields.Add(FieldNames.BusinessUnitPath);
                fields.Add(FieldNames.CostCenterPath);
                fields.Add(FieldNames.CategoryPath);
                fields.Add(FieldNames.ComplianceComputerInventorySourceTypeID);
                fields.Add(FieldNames.VirtualMachineID);
                fields.Add(FieldNames.HostComplianceComputerID);
                fields.Add(FieldNames.VMTypeID);
                fields.Add(FieldNames.UUID);
                fields.Add(FieldNames.VMName);
                fields.Add(FieldNames.VMLocation);
                fields.Add(FieldNames.GuestFullName);
                fields.Add(FieldNames.FriendlyName);
                fields.Add(FieldNames.TotalMemory);
                fields.Add(FieldNames.VMStateID);
                fields.Add(FieldNames.VMPoolID);
                fields.Add(FieldNames.CPUUsage);
                fields.Add(FieldNames.MemoryUsage);
                fields.Add(FieldNames.VMEnabledStateID);
                fields.Add(FieldNames.VMSourceTypeID);
                fields.Add(FieldNames.HostName);
                fields.Add(FieldNames.PoolFriendlyName);
                fields.Add(FieldNames.EnabledStateDefaultValue);
                fields.Add(FieldNames.AffinityEnabled);
                fields.Add(FieldNames.LocatedInCloud);
                fields.Add(FieldNames.ServiceProvider);
                fields.Add(FieldNames.CPUAffinity);
                fields.Add(FieldNames.CoreAffinity);
                fields.Add(FieldNames.PartitionID);
                fields.Add(FieldNames.PartitionNumber);
                fields.Add(FieldNames.IsHostAssignedManually);
                fields.Add(FieldNames.MaxNumberOfLogicalProcessors);
                fields.Add(FieldNames.ZoneResourceManagementMethodTypeID);
                fields.Add(FieldNames.PoolNumberOfLogicalProcessors);
                fields.Add(FieldNames.PoolMaxNumberOfLogicalProcessors);
                fields.Add(FieldNames.PoolProcessorSetName);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Gets the collection of visible field names in the table.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();

                fields.Add(FieldNames.ComplianceComputerTypeID);
                fields.Add(FieldNames.ComputerName);
                fields.Add(FieldNames.DomainName);
                fields.Add(FieldNames.OperatingSystem);
                fields.Add(FieldNames.NumberOfProcessors);
                fields.Add(FieldNames.Manufacturer);
                fields.Add(FieldNames.ModelNo);
                fields.Add(FieldNames.SerialNo);
                fields.Add(FieldNames.AssignedUser);
                fields.Add(FieldNames.CalculatedUser);
                fields.Add(FieldNames.LocationPath);
                fields.Add(FieldNames.BusinessUnitPath);
                fields.Add(FieldNames.CostCenterPath);
                fields.Add(FieldNames.CategoryPath);
                fields.Add(FieldNames.ComplianceComputerInventorySourceTypeID);
                fields.Add(FieldNames.VirtualMachineID);
                fields.Add(FieldNames.HostComplianceComputerID);
                fields.Add(FieldNames.VMTypeID);
                fields.Add(FieldNames.UUID);
                fields.Add(FieldNames.VMName);
                fields.Add(FieldNames.VMLocation);
                fields.Add(FieldNames.GuestFullName);
                fields.Add(FieldNames.FriendlyName);
                fields.Add(FieldNames.TotalMemory);
                fields.Add(FieldNames.VMStateID);
                fields.Add(FieldNames.VMPoolID);
                fields.Add(FieldNames.CPUUsage);
                fields.Add(FieldNames.MemoryUsage);
                fields.Add(FieldNames.VMEnabledStateID);
                fields.Add(FieldNames.VMSourceTypeID);
                fields.Add(FieldNames.HostName);
                fields.Add(FieldNames.PoolFriendlyName);
                fields.Add(FieldNames.EnabledStateDefaultValue);
                fields.Add(FieldNames.AffinityEnabled);
                fields.Add(FieldNames.LocatedInCloud);
                fields.Add(FieldNames.ServiceProvider);
                fields.Add(FieldNames.CPUAffinity);
                fields.Add(FieldNames.CoreAffinity);
                fields.Add(FieldNames.PartitionID);
                fields.Add(FieldNames.PartitionNumber);
                fields.Add(FieldNames.IsHostAssignedManually);
                fields.Add(FieldNames.MaxNumberOfLogicalProcessors);
                fields.Add(FieldNames.ZoneResourceManagementMethodTypeID);
                fields.Add(FieldNames.PoolNumberOfLogicalProcessors);
                fields.Add(FieldNames.PoolMaxNumberOfLogicalProcessors);
                fields.Add(FieldNames.PoolProcessorSetName);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Gets the collection of all field values for LINQ expressions.
        /// </summary>
        /// <value>Current field values</value>
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList fieldValues = new System.Collections.ArrayList();
                fieldValues.Add(m_ComplianceComputerID);
                fieldValues.Add(m_ComplianceComputerTypeID);
                fieldValues.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
                fieldValues.Add(m_IsDomainNameNull ? null : (object)m_DomainName);
                fieldValues.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
                fieldValues.Add(m_IsNumberOfProcessorsNull ? null : (object)m_NumberOfProcessors);
                fieldValues.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
                fieldValues.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
                fieldValues.Add(m_IsSerialNoNull ? null : (object)m_SerialNo);
                fieldValues.Add(m_IsAssignedUserNull ? null : (object)m_AssignedUser);
                fieldValues.Add(m_IsCalculatedUserNull ? null : (object)m_CalculatedUser);
                fieldValues.Add(m_IsLocationPathNull ? null : (object)m_LocationPath);
                fieldValues.Add(m_IsBusinessUnitPathNull ? null : (object)m_BusinessUnitPath);
                fieldValues.Add(m_IsCostCenterPathNull ? null : (object)m_CostCenterPath);
                fieldValues.Add(m_IsCategoryPathNull ? null : (object)m_CategoryPath);
                fieldValues.Add(m_ComplianceComputerInventorySourceTypeID);
                fieldValues.Add(m_IsVirtualMachineIDNull ? null : (object)m_VirtualMachineID);
                fieldValues.Add(m_IsHostComplianceComputerIDNull ? null : (object)m_HostComplianceComputerID);
                fieldValues.Add(m_IsVMTypeIDNull ? null : (object)m_VMTypeID);
                fieldValues.Add(m_IsUUIDNull ? null : (object)m_UUID);
                fieldValues.Add(m_IsVMNameNull ? null : (object)m_VMName);
                fieldValues.Add(m_IsVMLocationNull ? null : (object)m_VMLocation);
                fieldValues.Add(m_IsGuestFullNameNull ? null : (object)m_GuestFullName);
                fieldValues.Add(m_IsFriendlyNameNull ? null : (object)m_FriendlyName);
                fieldValues.Add(m_IsTotalMemoryNull ? null : (object)m_TotalMemory);
                fieldValues.Add(m_IsVMStateIDNull ? null : (object)m_VMStateID);
                fieldValues.Add(m_IsVMPoolIDNull ? null : (object)m_VMPoolID);
                fieldValues.Add(m_IsCPUUsageNull ? null : (object)m_CPUUsage);
                fieldValues.Add(m_IsMemoryUsageNull ? null : (object)m_MemoryUsage);
                fieldValues.Add(m_IsVMEnabledStateIDNull ? null : (object)m_VMEnabledStateID);
                fieldValues.Add(m_IsVMSourceTypeIDNull ? null : (object)m_VMSourceTypeID);
                fieldValues.Add(m_IsHostNameNull ? null : (object)m_HostName);
                fieldValues.Add(m_IsPoolFriendlyNameNull ? null : (object)m_PoolFriendlyName);
                fieldValues.Add(m_IsEnabledStateDefaultValueNull ? null : (object)m_EnabledStateDefaultValue);
                fieldValues.Add(m_IsAffinityEnabledNull ? null : (object)m_AffinityEnabled);
                fieldValues.Add(m_IsLocatedInCloudNull ? null : (object)m_LocatedInCloud);
                fieldValues.Add(m_IsServiceProviderNull ? null : (object)m_ServiceProvider);
                fieldValues.Add(m_IsCPUAffinityNull ? null : (object)m_CPUAffinity);
                fieldValues.Add(m_IsCoreAffinityNull ? null : (object)m_CoreAffinity);
                fieldValues.Add(m_IsPartitionIDNull ? null : (object)m_PartitionID);
                fieldValues.Add(m_IsPartitionNumberNull ? null : (object)m_PartitionNumber);
                fieldValues.Add(m_IsHostAssignedManually);
                fieldValues.Add(m_IsMaxNumberOfLogicalProcessorsNull ? null : (object)m_MaxNumberOfLogicalProcessors);
                fieldValues.Add(m_IsZoneResourceManagementMethodTypeIDNull ? null : (object)m_ZoneResourceManagementMethodTypeID);
                fieldValues.Add(m_IsPoolNumberOfLogicalProcessorsNull ? null : (object)m_PoolNumberOfLogicalProcessors);
                fieldValues.Add(m_IsPoolMaxNumberOfLogicalProcessorsNull ? null : (object)m_PoolMaxNumberOfLogicalProcessors);
                fieldValues.Add(m_IsPoolProcessorSetNameNull ? null : (object)m_PoolProcessorSetName);
                fieldValues.AddRange(base.Values);
                return fieldValues;
            }
        }

        /// <summary>
        /// Gets or sets the field value corresponding to the specified field name.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Value</returns>
        /// <example>object type = object["MetricType"];</example>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceComputerID:
                        return ComplianceComputerID;
                    case FieldNames.ComplianceComputerTypeID:
                        return ComplianceComputerTypeID;
                    case FieldNames.ComputerName:
                        return IsComputerNameNull ? null : ComputerName;
                    case FieldNames.DomainName:
                        return IsDomainNameNull ? null : DomainName;
                    case FieldNames.OperatingSystem:
                        return IsOperatingSystemNull ? null : OperatingSystem;
                    case FieldNames.NumberOfProcessors:
                        return IsNumberOfProcessorsNull ? null : new int?(NumberOfProcessors);
                    case FieldNames.Manufacturer:
                        return IsManufacturerNull ? null : Manufacturer;
                    case FieldNames.ModelNo:
                        return IsModelNoNull ? null : ModelNo;
                    case FieldNames.SerialNo:
                        return IsSerialNoNull ? null : SerialNo;
                    case FieldNames.AssignedUser:
                        return IsAssignedUserNull ? null : AssignedUser;
                    case FieldNames.CalculatedUser:
                        return IsCalculatedUserNull ? null : CalculatedUser;
                    case FieldNames.LocationPath:
                        return IsLocationPathNull ? null : LocationPath;
                    case FieldNames.BusinessUnitPath:
                        return IsBusinessUnitPathNull ? null : BusinessUnitPath;
                    case FieldNames.CostCenterPath:
                        return IsCostCenterPathNull ? null : CostCenterPath;
                    case FieldNames.CategoryPath:
                        return IsCategoryPathNull ? null : CategoryPath;
                    case FieldNames.ComplianceComputerInventorySourceTypeID:
                        return ComplianceComputerInventorySourceTypeID;
                    case FieldNames.VirtualMachineID:
                        return IsVirtualMachineIDNull ? null : new int?(VirtualMachineID);
                    case FieldNames.HostComplianceComputerID:
                        return IsHostComplianceComputerIDNull ? null : new int?(HostComplianceComputerID);
                    case FieldNames.VMTypeID:
                        return IsVMTypeIDNull ? null : new int?(VMTypeID);
                    case FieldNames.UUID:
                        return IsUUIDNull ? null : UUID;
                    case FieldNames.VMName:
                        return IsVMNameNull ? null : VMName;
                    case FieldNames.VMLocation:
                        return IsVMLocationNull ? null : VMLocation;
                    case FieldNames.GuestFullName:
                        return IsGuestFullNameNull ? null : GuestFullName;
                    case FieldNames.FriendlyName:
                        return IsFriendlyNameNull ? null : FriendlyName;
                    case FieldNames.TotalMemory:
                        return IsTotalMemoryNull ? null : new long?(TotalMemory);
                    case FieldNames.VMStateID:
                        return IsVMStateIDNull ? null : new int?(VMStateID);
                    case FieldNames.VMPoolID:
                        return IsVMPoolIDNull ? null : new int?(VMPoolID);
                    case FieldNames.CPUUsage:
                        return IsCPUUsageNull ? null : new int?(CPUUsage);
                    case FieldNames.MemoryUsage:
                        return IsMemoryUsageNull ? null : new long?(MemoryUsage);
                    case FieldNames.VMEnabledStateID:
                        return IsVMEnabledStateIDNull ? null : new int?(VMEnabledStateID);
                    case FieldNames.VMSourceTypeID:
                        return IsVMSourceTypeIDNull ? null : new int?(VMSourceTypeID);
                    case FieldNames.HostName:
                        return IsHostNameNull ? null : HostName;
                    case FieldNames.PoolFriendlyName:
                        return IsPoolFriendlyNameNull ? null : PoolFriendlyName;
                    case FieldNames.EnabledStateDefaultValue:
                        return IsEnabledStateDefaultValueNull ? null : EnabledStateDefaultValue;
                    case FieldNames.AffinityEnabled:
                        return IsAffinityEnabledNull ? null : new bool?(AffinityEnabled);
                    case FieldNames.LocatedInCloud:
                        return IsLocatedInCloudNull ? null : new bool?(LocatedInCloud);
                    case FieldNames.ServiceProvider:
                        return IsServiceProviderNull ? null : ServiceProvider;
                    case FieldNames.CPUAffinity:
                        return IsCPUAffinityNull ? null : CPUAffinity;
                    case FieldNames.CoreAffinity:
                        return IsCoreAffinityNull ? null : CoreAffinity;
                    case FieldNames.PartitionID:
                        return IsPartitionIDNull ? null : PartitionID;
                    case FieldNames.PartitionNumber:
                        return IsPartitionNumberNull ? null : new int?(PartitionNumber);
                    case FieldNames.IsHostAssignedManually:
                        return IsHostAssignedManually;
                    case FieldNames.MaxNumberOfLogicalProcessors:
                        return IsMaxNumberOfLogicalProcessorsNull ? null : new double?(MaxNumberOfLogicalProcessors);
                    case FieldNames.ZoneResourceManagementMethodTypeID:
                        return IsZoneResourceManagementMethodTypeIDNull ? null : new int?(ZoneResourceManagementMethodTypeID);
                    case FieldNames.PoolNumberOfLogicalProcessors:
                        return IsPoolNumberOfLogicalProcessorsNull ? null : new int?(PoolNumberOfLogicalProcessors);
                    case FieldNames.PoolMaxNumberOfLogicalProcessors:
                        return IsPoolMaxNumberOfLogicalProcessorsNull ? null : new int?(PoolMaxNumberOfLogicalProcessors);
                    case FieldNames.PoolProcessorSetName:
                        return IsPoolProcessorSetNameNull ? null : PoolProcessorSetName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceComputerID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            ComplianceComputerID = ((int)(value));
                        }
                        break;
                    case FieldNames.ComplianceComputerTypeID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            ComplianceComputerTypeID = ((int)(value));
                        }
                        break;
                    case FieldNames.ComputerName:
                        if ((value == null))
                        {
                            IsComputerNameNull = true;
                        }
                        else
                        {
                            ComputerName = ((string)(value));
                        }
                        break;
                    case FieldNames.DomainName:
                        if ((value == null))
                        {
                            IsDomainNameNull = true;
                        }
                        else
                        {
                            DomainName = ((string)(value));
                        }
                        break;
                    case FieldNames.OperatingSystem:
                        if ((value == null))
                        {
                            IsOperatingSystemNull = true;
                        }
                        else
                        {
                            OperatingSystem = ((string)(value));
                        }
                        break;
                    case FieldNames.NumberOfProcessors:
                        if ((value == null))
                        {
                            IsNumberOfProcessorsNull = true;
                        }
                        else
                        {
                            NumberOfProcessors = ((int)(value));
                        }
                        break;
                    case FieldNames.Manufacturer:
                        if ((value == null))
                        {
                            IsManufacturerNull = true;
                        }
                        else
                        {
                            Manufacturer = ((string)(value));
                        }
                        break;
                    case FieldNames.ModelNo:
                        if ((value == null))
                        {
                            IsModelNoNull = true;
                        }
                        else
                        {
                            ModelNo = ((string)(value));
                        }
                        break;
                    case FieldNames.SerialNo:
                        if ((value == null))
                        {
                            IsSerialNoNull = true;
                        }
                        else
                        {
                            SerialNo = ((string)(value));
                        }
                        break;
                    case FieldNames.AssignedUser:
                        if ((value == null))
                        {
                            IsAssignedUserNull = true;
                        }
                        else
                        {
                            AssignedUser = ((string)(value));
                        }
                        break;
                    case FieldNames.CalculatedUser:
                        if ((value == null))
                        {
                            IsCalculatedUserNull = true;
                        }
                        else
                        {
                            CalculatedUser = ((string)(value));
                        }
                        break;
                    case FieldNames.LocationPath:
                        if ((value == null))
                        {
                            IsLocationPathNull = true;
                        }
                        else
                        {
                            LocationPath = ((string)(value));
                        }
                        break;
                    case FieldNames.BusinessUnitPath:
                        if ((value == null))
                        {
                            IsBusinessUnitPathNull = true;
                        }
                        else
                        {
                            BusinessUnitPath = ((string)(value));
                        }
                        break;
                    case FieldNames.CostCenterPath:
                        if ((value == null))
                        {
                            IsCostCenterPathNull = true;
                        }
                        else
                        {
                            CostCenterPath = ((string)(value));
                        }
                        break;
                    case FieldNames.CategoryPath:
                        if ((value == null))
                        {
                            IsCategoryPathNull = true;
                        }
                        else
                        {
                            CategoryPath = ((string)(value));
                        }
                        break;
                    case FieldNames.ComplianceComputerInventorySourceTypeID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            ComplianceComputerInventorySourceTypeID = ((int)(value));
                        }
                        break;
                    case FieldNames.VirtualMachineID:
                        if ((value == null))
                        {
                            IsVirtualMachineIDNull = true;
                        }
                        else
                        {
                            VirtualMachineID = ((int)(value));
                        }
                        break;
                    case FieldNames.HostComplianceComputerID:
                        if ((value == null))
                        {
                            IsHostComplianceComputerIDNull = true;
                        }
                        else
                        {
                            HostComplianceComputerID = ((int)(value));
                        }
                        break;
                    case FieldNames.VMTypeID:
                        if ((value == null))
                        {
                            IsVMTypeIDNull = true;
                        }
                        else
                        {
                            VMTypeID = ((int)(value));
                        }
                        break;
                    case FieldNames.UUID:
                        if ((value == null))
                        {
                            IsUUIDNull = true;
                        }
                        else
                        {
                            UUID = ((string)(value));
                        }
                        break;
                    case FieldNames.VMName:
                        if ((value == null))
                        {
                            IsVMNameNull = true;
                        }
                        else
                        {
                            VMName = ((string)(value));
                        }
                        break;
                    case FieldNames.VMLocation:
                        if ((value == null))
                        {
                            IsVMLocationNull = true;
                        }
                        else
                        {
                            VMLocation = ((string)(value));
                        }
                        break;
                    case FieldNames.GuestFullName:
                        if ((value == null))
                        {
                            IsGuestFullNameNull = true;
                        }
                        else
                        {
                            GuestFullName = ((string)(value));
                        }
                        break;
                    case FieldNames.FriendlyName:
                        if ((value == null))
                        {
                            IsFriendlyNameNull = true;
                        }
                        else
                        {
                            FriendlyName = ((string)(value));
                        }
                        break;
                    case FieldNames.TotalMemory:
                        if ((value == null))
                        {
                            IsTotalMemoryNull = true;
                        }
                        else
                        {
                            TotalMemory = ((long)(value));
                        }
                        break;
                    case FieldNames.VMStateID:
                        if ((value == null))
                        {
                            IsVMStateIDNull = true;
                        }
                        else
                        {
                            VMStateID = ((int)(value));
                        }
                        break;
                    case FieldNames.VMPoolID:
                        if ((value == null))
                        {
                            IsVMPoolIDNull = true;
                        }
                        else
                        {
                            VMPoolID = ((int)(value));
                        }
                        break;
                    case FieldNames.CPUUsage:
                        if ((value == null))
                        {
                            IsCPUUsageNull = true;
                        }
                        else
                        {
                            CPUUsage = ((int)(value));
                        }
                        break;
                    case FieldNames.MemoryUsage:
                        if ((value == null))
                        {
                            IsMemoryUsageNull = true;
                        }
                        else
                        {
                            MemoryUsage = ((long)(value));
                        }
                        break;
                    case FieldNames.VMEnabledStateID:
                        if ((value == null))
                        {
                            IsVMEnabledStateIDNull = true;
                        }
                        else
                        {
                            VMEnabledStateID = ((int)(value));
                        }
                        break;
                    case FieldNames.VMSourceTypeID:
                        if ((value == null))
                        {
                            IsVMSourceTypeIDNull = true;
                        }
                        else
                        {
                            VMSourceTypeID = ((int)(value));
                        }
                        break;
                    case FieldNames.HostName:
                        if ((value == null))
                        {
                            IsHostNameNull = true;
                        }
                        else
                        {
                            HostName = ((string)(value));
                        }
                        break;
                    case FieldNames.PoolFriendlyName:
                        if ((value == null))
                        {
                            IsPoolFriendlyNameNull = true;
                        }
                        else
                        {
                            PoolFriendlyName = ((string)(value));
                        }
                        break;
                    case FieldNames.EnabledStateDefaultValue:
                        if ((value == null))
                        {
                            IsEnabledStateDefaultValueNull = true;
                        }
                        else
                        {
                            EnabledStateDefaultValue = ((string)(value));
                        }
                        break;
                    case FieldNames.AffinityEnabled:
                        if ((value == null))
                        {
                            IsAffinityEnabledNull = true;
                        }
                        else
                        {
                            AffinityEnabled = ((bool)(value));
                        }
                        break;
                    case FieldNames.LocatedInCloud:
                        if ((value == null))
                        {
                            IsLocatedInCloudNull = true;
                        }
                        else
                        {
                            LocatedInCloud = ((bool)(value));
                        }
                        break;
                    case FieldNames.ServiceProvider:
                        if ((value == null))
                        {
                            IsServiceProviderNull = true;
                        }
                        else
                        {
                            ServiceProvider = ((string)(value));
                        }
                        break;
                    case FieldNames.CPUAffinity:
                        if ((value == null))
                        {
                            IsCPUAffinityNull = true;
                        }
                        else
                        {
                            CPUAffinity = ((string)(value));
                        }
                        break;
                    case FieldNames.CoreAffinity:
                        if ((value == null))
                        {
                            IsCoreAffinityNull = true;
                        }
                        else
                        {
                            CoreAffinity = ((string)(value));
                        }
                        break;
                    case FieldNames.PartitionID:
                        if ((value == null))
                        {
                            IsPartitionIDNull = true;
                        }
                        else
                        {
                            PartitionID = ((string)(value));
                        }
                        break;
                    case FieldNames.PartitionNumber:
                        if ((value == null))
                        {
                            IsPartitionNumberNull = true;
                        }
                        else
                        {
                            PartitionNumber = ((int)(value));
                        }
                        break;
                    case FieldNames.IsHostAssignedManually:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            IsHostAssignedManually = ((bool)(value));
                        }
                        break;
                    case FieldNames.MaxNumberOfLogicalProcessors:
                        if ((value == null))
                        {
                            IsMaxNumberOfLogicalProcessorsNull = true;
                        }
                        else
                        {
                            MaxNumberOfLogicalProcessors = ((double)(value));
                        }
                        break;
                    case FieldNames.ZoneResourceManagementMethodTypeID:
                        if ((value == null))
                        {
                            IsZoneResourceManagementMethodTypeIDNull = true;
                        }
                        else
                        {
                            ZoneResourceManagementMethodTypeID = ((int)(value));
                        }
                        break;
                    case FieldNames.PoolNumberOfLogicalProcessors:
                        if ((value == null))
                        {
                            IsPoolNumberOfLogicalProcessorsNull = true;
                        }
                        else
                        {
                            PoolNumberOfLogicalProcessors = ((int)(value));
                        }
                        break;
                    case FieldNames.PoolMaxNumberOfLogicalProcessors:
                        if ((value == null))
                        {
                            IsPoolMaxNumberOfLogicalProcessorsNull = true;
                        }
                        else
                        {
                            PoolMaxNumberOfLogicalProcessors = ((int)(value));
                        }
                        break;
                    case FieldNames.PoolProcessorSetName:
                        if ((value == null))
                        {
                            IsPoolProcessorSetNameNull = true;
                        }
                        else
                        {
                            PoolProcessorSetName = ((string)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
#line default
        #endregion
#line default
        #region Properties
#line 1 "VirtualMachineSearchResult.xsc"
        #region Plain
#line 1 "VirtualMachineSearchResult.xsc"
        
#line default
        /// <summary>
        /// Gets or sets the value of the ComplianceComputerID field.
        /// </summary>
        /// <value>Nullable: False, HasDefault: False</value>
        [XmlAttribute(), 
        Key(true)]
        public int ComplianceComputerID
        {
            get
            {
                return m_ComplianceComputerID;
            }
            set
            {
                if ((m_ComplianceComputerID != value))
                {
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ComplianceComputerTypeID field.
        /// </summary>
        /// <value>Nullable: False, HasDefault: False</value>
        [XmlAttribute()]
        public int ComplianceComputerTypeID
        {
            get
            {
                return m_ComplianceComputerTypeID;
            }
            set
            {
                if ((m_ComplianceComputerTypeID != value))
                {
                    SaveOriginal();
                    m_ComplianceComputerTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ComputerName field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("ComputerNameNullable")]
        public string ComputerName
        {
            get
            {
                return m_ComputerName;
            }
            set
            {
                if ((m_ComputerName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfComputerName)))
                    {
                        throw new System.ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerName));
                    }
                    m_IsComputerNameNull = (value == null);
                    m_ComputerName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("ComputerName")]
        public string ComputerNameNullable
        {
            get
            {
                return (m_IsComputerNameNull ? null : m_ComputerName);
            }
            set
            {
                if ((ComputerNameNullable != value))
                {
                    SaveOriginal();
                    m_IsComputerNameNull = (value == null);
                    if ((value != null))
                    {
                        m_ComputerName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the DomainName field.
        /// </summary>
        [PersistentAlias("DomainNameNullable")]
        [XmlAttribute()]
        public string DomainName
        {
            get
            {
                return m_DomainName;
            }
            set
            {
                if ((m_DomainName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfDomainName)))
                    {
                        throw new System.ArgumentOutOfRangeException("DomainName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDomainName));
                    }
                    m_IsDomainNameNull = (value == null);
                    m_DomainName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("DomainName")]
        [XmlIgnore()]
        public string DomainNameNullable
        {
            get
            {
                return (m_IsDomainNameNull ? null : m_DomainName);
            }
            set
            {
                if ((DomainNameNullable != value))
                {
                    SaveOriginal();
                    m_IsDomainNameNull = (value == null);
                    if ((value != null))
                    {
                        m_DomainName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the OperatingSystem field.
        /// </summary>
        [PersistentAlias("OperatingSystemNullable")]
        [XmlAttribute()]
        public string OperatingSystem
        {
            get
            {
                return m_OperatingSystem;
            }
            set
            {
                if ((m_OperatingSystem != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfOperatingSystem)))
                    {
                        throw new System.ArgumentOutOfRangeException("OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatingSystem));
                    }
                    m_IsOperatingSystemNull = (value == null);
                    m_OperatingSystem = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("OperatingSystem")]
        [XmlIgnore()]
        public string OperatingSystemNullable
        {
            get
            {
                return (m_IsOperatingSystemNull ? null : m_OperatingSystem);
            }
            set
            {
                if ((OperatingSystemNullable != value))
                {
                    SaveOriginal();
                    m_IsOperatingSystemNull = (value == null);
                    if ((value != null))
                    {
                        m_OperatingSystem = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the NumberOfProcessors field.
        /// </summary>
        [PersistentAlias("NumberOfProcessorsNullable")]
        [XmlAttribute()]
        public int NumberOfProcessors
        {
            get
            {
                return (m_IsNumberOfProcessorsNull ? 0 : m_NumberOfProcessors);
            }
            set
            {
                if (((m_NumberOfProcessors != value) 
                            || m_IsNumberOfProcessorsNull))
                {
                    SaveOriginal();
                    m_IsNumberOfProcessorsNull = false;
                    m_NumberOfProcessors = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("NumberOfProcessors")]
        [XmlIgnore()]
        public int? NumberOfProcessorsNullable
        {
            get
            {
                return (m_IsNumberOfProcessorsNull ? new int?() : new int?(m_NumberOfProcessors));
            }
            set
            {
                int? Old = NumberOfProcessorsNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsNumberOfProcessorsNull = (value == null);
                    if ((value != null))
                    {
                        m_NumberOfProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the Manufacturer field.
        /// </summary>
        [PersistentAlias("ManufacturerNullable")]
        [XmlAttribute()]
        public string Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                if ((m_Manufacturer != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfManufacturer)))
                    {
                        throw new System.ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfManufacturer));
                    }
                    m_IsManufacturerNull = (value == null);
                    m_Manufacturer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("Manufacturer")]
        [XmlIgnore()]
        public string ManufacturerNullable
        {
            get
            {
                return (m_IsManufacturerNull ? null : m_Manufacturer);
            }
            set
            {
                if ((ManufacturerNullable != value))
                {
                    SaveOriginal();
                    m_IsManufacturerNull = (value == null);
                    if ((value != null))
                    {
                        m_Manufacturer = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ModelNo field.
        /// </summary>
        [PersistentAlias("ModelNoNullable")]
        [XmlAttribute()]
        public string ModelNo
        {
            get
            {
                return m_ModelNo;
            }
            set
            {
                if ((m_ModelNo != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfModelNo)))
                    {
                        throw new System.ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModelNo));
                    }
                    m_IsModelNoNull = (value == null);
                    m_ModelNo = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("ModelNo")]
        [XmlIgnore()]
        public string ModelNoNullable
        {
            get
            {
                return (m_IsModelNoNull ? null : m_ModelNo);
            }
            set
            {
                if ((ModelNoNullable != value))
                {
                    SaveOriginal();
                    m_IsModelNoNull = (value == null);
                    if ((value != null))
                    {
                        m_ModelNo = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the SerialNo field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("SerialNoNullable")]
        public string SerialNo
        {
            get
            {
                return m_SerialNo;
            }
            set
            {
                if ((m_SerialNo != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfSerialNo)))
                    {
                        throw new System.ArgumentOutOfRangeException("SerialNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSerialNo));
                    }
                    m_IsSerialNoNull = (value == null);
                    m_SerialNo = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("SerialNo")]
        public string SerialNoNullable
        {
            get
            {
                return (m_IsSerialNoNull ? null : m_SerialNo);
            }
            set
            {
                if ((SerialNoNullable != value))
                {
                    SaveOriginal();
                    m_IsSerialNoNull = (value == null);
                    if ((value != null))
                    {
                        m_SerialNo = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the AssignedUser field.
        /// </summary>
        [PersistentAlias("AssignedUserNullable")]
        [XmlAttribute()]
        public string AssignedUser
        {
            get
            {
                return m_AssignedUser;
            }
            set
            {
                if ((m_AssignedUser != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAssignedUser)))
                    {
                        throw new System.ArgumentOutOfRangeException("AssignedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssignedUser));
                    }
                    m_IsAssignedUserNull = (value == null);
                    m_AssignedUser = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("AssignedUser")]
        public string AssignedUserNullable
        {
            get
            {
                return (m_IsAssignedUserNull ? null : m_AssignedUser);
            }
            set
            {
                if ((AssignedUserNullable != value))
                {
                    SaveOriginal();
                    m_IsAssignedUserNull = (value == null);
                    if ((value != null))
                    {
                        m_AssignedUser = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the CalculatedUser field.
        /// </summary>
        [PersistentAlias("CalculatedUserNullable")]
        [XmlAttribute()]
        public string CalculatedUser
        {
            get
            {
                return m_CalculatedUser;
            }
            set
            {
                if ((m_CalculatedUser != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCalculatedUser)))
                    {
                        throw new System.ArgumentOutOfRangeException("CalculatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCalculatedUser));
                    }
                    m_IsCalculatedUserNull = (value == null);
                    m_CalculatedUser = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("CalculatedUser")]
        [XmlIgnore()]
        public string CalculatedUserNullable
        {
            get
            {
                return (m_IsCalculatedUserNull ? null : m_CalculatedUser);
            }
            set
            {
                if ((CalculatedUserNullable != value))
                {
                    SaveOriginal();
                    m_IsCalculatedUserNull = (value == null);
                    if ((value != null))
                    {
                        m_CalculatedUser = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the LocationPath field.
        /// </summary>
        [PersistentAlias("LocationPathNullable")]
        [XmlAttribute()]
        public string LocationPath
        {
            get
            {
                return m_LocationPath;
            }
            set
            {
                if ((m_LocationPath != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLocationPath)))
                    {
                        throw new System.ArgumentOutOfRangeException("LocationPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocationPath));
                    }
                    m_IsLocationPathNull = (value == null);
                    m_LocationPath = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the LocationPath field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("LocationPath")]
        [XmlIgnore()]
        public string LocationPathNullable
        {
            get
            {
                return (m_IsLocationPathNull ? null : m_LocationPath);
            }
            set
            {
                if ((LocationPathNullable != value))
                {
                    SaveOriginal();
                    m_IsLocationPathNull = (value == null);
                    if ((value != null))
                    {
                        m_LocationPath = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BusinessUnitPath field.
        /// </summary>
        [PersistentAlias("BusinessUnitPathNullable")]
        [XmlAttribute()]
        public string BusinessUnitPath
        {
            get
            {
                return m_BusinessUnitPath;
            }
            set
            {
                if ((m_BusinessUnitPath != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfBusinessUnitPath)))
                    {
                        throw new System.ArgumentOutOfRangeException("BusinessUnitPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnitPath));
                    }
                    m_IsBusinessUnitPathNull = (value == null);
                    m_BusinessUnitPath = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the BusinessUnitPath field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("BusinessUnitPath")]
        [XmlIgnore()]
        public string BusinessUnitPathNullable
        {
            get
            {
                return (m_IsBusinessUnitPathNull ? null : m_BusinessUnitPath);
            }
            set
            {
                if ((BusinessUnitPathNullable != value))
                {
                    SaveOriginal();
                    m_IsBusinessUnitPathNull = (value == null);
                    if ((value != null))
                    {
                        m_BusinessUnitPath = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the CostCenterPath field.
        /// </summary>
        [PersistentAlias("CostCenterPathNullable")]
        [XmlAttribute()]
        public string CostCenterPath
        {
            get
            {
                return m_CostCenterPath;
            }
            set
            {
                if ((m_CostCenterPath != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCostCenterPath)))
                    {
                        throw new System.ArgumentOutOfRangeException("CostCenterPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenterPath));
                    }
                    m_IsCostCenterPathNull = (value == null);
                    m_CostCenterPath = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the CostCenterPath field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("CostCenterPath")]
        [XmlIgnore()]
        public string CostCenterPathNullable
        {
            get
            {
                return (m_IsCostCenterPathNull ? null : m_CostCenterPath);
            }
            set
            {
                if ((CostCenterPathNullable != value))
                {
                    SaveOriginal();
                    m_IsCostCenterPathNull = (value == null);
                    if ((value != null))
                    {
                        m_CostCenterPath = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the CategoryPath field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CategoryPathNullable")]
        public string CategoryPath
        {
            get
            {
                return m_CategoryPath;
            }
            set
            {
                if ((m_CategoryPath != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCategoryPath)))
                    {
                        throw new System.ArgumentOutOfRangeException("CategoryPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryPath));
                    }
                    m_IsCategoryPathNull = (value == null);
                    m_CategoryPath = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the CategoryPath field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("CategoryPath")]
        [XmlIgnore()]
        public string CategoryPathNullable
        {
            get
            {
                return (m_IsCategoryPathNull ? null : m_CategoryPath);
            }
            set
            {
                if ((CategoryPathNullable != value))
                {
                    SaveOriginal();
                    m_IsCategoryPathNull = (value == null);
                    if ((value != null))
                    {
                        m_CategoryPath = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ComplianceComputerInventorySourceTypeID field.
        /// </summary>
        [XmlAttribute()]
        public int ComplianceComputerInventorySourceTypeID
        {
            get
            {
                return m_ComplianceComputerInventorySourceTypeID;
            }
            set
            {
                if ((m_ComplianceComputerInventorySourceTypeID != value))
                {
                    SaveOriginal();
                    m_ComplianceComputerInventorySourceTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VirtualMachineID field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("VirtualMachineIDNullable")]
        public int VirtualMachineID
        {
            get
            {
                return (m_IsVirtualMachineIDNull ? 0 : m_VirtualMachineID);
            }
            set
            {
                if (((m_VirtualMachineID != value) 
                            || m_IsVirtualMachineIDNull))
                {
                    SaveOriginal();
                    m_IsVirtualMachineIDNull = false;
                    m_VirtualMachineID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VirtualMachineID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("VirtualMachineID")]
        [XmlIgnore()]
        public int? VirtualMachineIDNullable
        {
            get
            {
                return (m_IsVirtualMachineIDNull ? new int?() : new int?(m_VirtualMachineID));
            }
            set
            {
                int? Old = VirtualMachineIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsVirtualMachineIDNull = (value == null);
                    if ((value != null))
                    {
                        m_VirtualMachineID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the HostComplianceComputerID field.
        /// </summary>
        [PersistentAlias("HostComplianceComputerIDNullable")]
        [XmlAttribute()]
        public int HostComplianceComputerID
        {
            get
            {
                return (m_IsHostComplianceComputerIDNull ? 0 : m_HostComplianceComputerID);
            }
            set
            {
                if (((m_HostComplianceComputerID != value) 
                            || m_IsHostComplianceComputerIDNull))
                {
                    SaveOriginal();
                    m_IsHostComplianceComputerIDNull = false;
                    m_HostComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the HostComplianceComputerID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("HostComplianceComputerID")]
        [XmlIgnore()]
        public int? HostComplianceComputerIDNullable
        {
            get
            {
                return (m_IsHostComplianceComputerIDNull ? new int?() : new int?(m_HostComplianceComputerID));
            }
            set
            {
                int? Old = HostComplianceComputerIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsHostComplianceComputerIDNull = (value == null);
                    if ((value != null))
                    {
                        m_HostComplianceComputerID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMTypeID field.
        /// </summary>
        [PersistentAlias("VMTypeIDNullable")]
        [XmlAttribute()]
        public int VMTypeID
        {
            get
            {
                return (m_IsVMTypeIDNull ? 0 : m_VMTypeID);
            }
            set
            {
                if (((m_VMTypeID != value) 
                            || m_IsVMTypeIDNull))
                {
                    SaveOriginal();
                    m_IsVMTypeIDNull = false;
                    m_VMTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VMTypeID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("VMTypeID")]
        public int? VMTypeIDNullable
        {
            get
            {
                return (m_IsVMTypeIDNull ? new int?() : new int?(m_VMTypeID));
            }
            set
            {
                int? Old = VMTypeIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsVMTypeIDNull = (value == null);
                    if ((value != null))
                    {
                        m_VMTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the UUID field.
        /// </summary>
        [PersistentAlias("UUIDNullable")]
        [XmlAttribute()]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if ((m_UUID != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfUUID)))
                    {
                        throw new System.ArgumentOutOfRangeException("UUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUUID));
                    }
                    m_IsUUIDNull = (value == null);
                    m_UUID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the UUID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("UUID")]
        public string UUIDNullable
        {
            get
            {
                return (m_IsUUIDNull ? null : m_UUID);
            }
            set
            {
                if ((UUIDNullable != value))
                {
                    SaveOriginal();
                    m_IsUUIDNull = (value == null);
                    if ((value != null))
                    {
                        m_UUID = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMName field.
        /// </summary>
        [PersistentAlias("VMNameNullable")]
        [XmlAttribute()]
        public string VMName
        {
            get
            {
                return m_VMName;
            }
            set
            {
                if ((m_VMName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfVMName)))
                    {
                        throw new System.ArgumentOutOfRangeException("VMName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVMName));
                    }
                    m_IsVMNameNull = (value == null);
                    m_VMName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VMName field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("VMName")]
        public string VMNameNullable
        {
            get
            {
                return (m_IsVMNameNull ? null : m_VMName);
            }
            set
            {
                if ((VMNameNullable != value))
                {
                    SaveOriginal();
                    m_IsVMNameNull = (value == null);
                    if ((value != null))
                    {
                        m_VMName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMLocation field.
        /// </summary>
        [PersistentAlias("VMLocationNullable")]
        [XmlAttribute()]
        public string VMLocation
        {
            get
            {
                return m_VMLocation;
            }
            set
            {
                if ((m_VMLocation != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfVMLocation)))
                    {
                        throw new System.ArgumentOutOfRangeException("VMLocation", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVMLocation));
                    }
                    m_IsVMLocationNull = (value == null);
                    m_VMLocation = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VMLocation field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("VMLocation")]
        [XmlIgnore()]
        public string VMLocationNullable
        {
            get
            {
                return (m_IsVMLocationNull ? null : m_VMLocation);
            }
            set
            {
                if ((VMLocationNullable != value))
                {
                    SaveOriginal();
                    m_IsVMLocationNull = (value == null);
                    if ((value != null))
                    {
                        m_VMLocation = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the GuestFullName field.
        /// </summary>
        [PersistentAlias("GuestFullNameNullable")]
        [XmlAttribute()]
        public string GuestFullName
        {
            get
            {
                return m_GuestFullName;
            }
            set
            {
                if ((m_GuestFullName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfGuestFullName)))
                    {
                        throw new System.ArgumentOutOfRangeException("GuestFullName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGuestFullName));
                    }
                    m_IsGuestFullNameNull = (value == null);
                    m_GuestFullName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the GuestFullName field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("GuestFullName")]
        [XmlIgnore()]
        public string GuestFullNameNullable
        {
            get
            {
                return (m_IsGuestFullNameNull ? null : m_GuestFullName);
            }
            set
            {
                if ((GuestFullNameNullable != value))
                {
                    SaveOriginal();
                    m_IsGuestFullNameNull = (value == null);
                    if ((value != null))
                    {
                        m_GuestFullName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the FriendlyName field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("FriendlyNameNullable")]
        public string FriendlyName
        {
            get
            {
                return m_FriendlyName;
            }
            set
            {
                if ((m_FriendlyName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfFriendlyName)))
                    {
                        throw new System.ArgumentOutOfRangeException("FriendlyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFriendlyName));
                    }
                    m_IsFriendlyNameNull = (value == null);
                    m_FriendlyName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the FriendlyName field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("FriendlyName")]
        public string FriendlyNameNullable
        {
            get
            {
                return (m_IsFriendlyNameNull ? null : m_FriendlyName);
            }
            set
            {
                if ((FriendlyNameNullable != value))
                {
                    SaveOriginal();
                    m_IsFriendlyNameNull = (value == null);
                    if ((value != null))
                    {
                        m_FriendlyName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the TotalMemory field.
        /// </summary>
        [PersistentAlias("TotalMemoryNullable")]
        [XmlAttribute()]
        public long TotalMemory
        {
            get
            {
                return (m_IsTotalMemoryNull ? 0L : m_TotalMemory);
            }
            set
            {
                if (((m_TotalMemory != value) 
                            || m_IsTotalMemoryNull))
                {
                    SaveOriginal();
                    m_IsTotalMemoryNull = false;
                    m_TotalMemory = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the TotalMemory field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("TotalMemory")]
        public long? TotalMemoryNullable
        {
            get
            {
                return (m_IsTotalMemoryNull ? new long?() : new long?(m_TotalMemory));
            }
            set
            {
                long? Old = TotalMemoryNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsTotalMemoryNull = (value == null);
                    if ((value != null))
                    {
                        m_TotalMemory = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMStateID field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("VMStateIDNullable")]
        public int VMStateID
        {
            get
            {
                return (m_IsVMStateIDNull ? 0 : m_VMStateID);
            }
            set
            {
                if (((m_VMStateID != value) 
                            || m_IsVMStateIDNull))
                {
                    SaveOriginal();
                    m_IsVMStateIDNull = false;
                    m_VMStateID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VMStateID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("VMStateID")]
        public int? VMStateIDNullable
        {
            get
            {
                return (m_IsVMStateIDNull ? new int?() : new int?(m_VMStateID));
            }
            set
            {
                int? Old = VMStateIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsVMStateIDNull = (value == null);
                    if ((value != null))
                    {
                        m_VMStateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMPoolID field.
        /// </summary>
        [PersistentAlias("VMPoolIDNullable")]
        [XmlAttribute()]
        public int VMPoolID
        {
            get
            {
                return (m_IsVMPoolIDNull ? 0 : m_VMPoolID);
            }
            set
            {
                if (((m_VMPoolID != value) 
                            || m_IsVMPoolIDNull))
                {
                    SaveOriginal();
                    m_IsVMPoolIDNull = false;
                    m_VMPoolID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VMPoolID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("VMPoolID")]
        [XmlIgnore()]
        public int? VMPoolIDNullable
        {
            get
            {
                return (m_IsVMPoolIDNull ? new int?() : new int?(m_VMPoolID));
            }
            set
            {
                int? Old = VMPoolIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsVMPoolIDNull = (value == null);
                    if ((value != null))
                    {
                        m_VMPoolID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the CPUUsage field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CPUUsageNullable")]
        public int CPUUsage
        {
            get
            {
                return (m_IsCPUUsageNull ? 0 : m_CPUUsage);
            }
            set
            {
                if (((m_CPUUsage != value) 
                            || m_IsCPUUsageNull))
                {
                    SaveOriginal();
                    m_IsCPUUsageNull = false;
                    m_CPUUsage = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the CPUUsage field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("CPUUsage")]
        public int? CPUUsageNullable
        {
            get
            {
                return (m_IsCPUUsageNull ? new int?() : new int?(m_CPUUsage));
            }
            set
            {
                int? Old = CPUUsageNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsCPUUsageNull = (value == null);
                    if ((value != null))
                    {
                        m_CPUUsage = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the MemoryUsage field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("MemoryUsageNullable")]
        public long MemoryUsage
        {
            get
            {
                return (m_IsMemoryUsageNull ? 0L : m_MemoryUsage);
            }
            set
            {
                if (((m_MemoryUsage != value) 
                            || m_IsMemoryUsageNull))
                {
                    SaveOriginal();
                    m_IsMemoryUsageNull = false;
                    m_MemoryUsage = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the MemoryUsage field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("MemoryUsage")]
        public long? MemoryUsageNullable
        {
            get
            {
                return (m_IsMemoryUsageNull ? new long?() : new long?(m_MemoryUsage));
            }
            set
            {
                long? Old = MemoryUsageNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsMemoryUsageNull = (value == null);
                    if ((value != null))
                    {
                        m_MemoryUsage = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMEnabledStateID field.
        /// </summary>
        [PersistentAlias("VMEnabledStateIDNullable")]
        [XmlAttribute()]
        public int VMEnabledStateID
        {
            get
            {
                return (m_IsVMEnabledStateIDNull ? 0 : m_VMEnabledStateID);
            }
            set
            {
                if (((m_VMEnabledStateID != value) 
                            || m_IsVMEnabledStateIDNull))
                {
                    SaveOriginal();
                    m_IsVMEnabledStateIDNull = false;
                    m_VMEnabledStateID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VMEnabledStateID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("VMEnabledStateID")]
        [XmlIgnore()]
        public int? VMEnabledStateIDNullable
        {
            get
            {
                return (m_IsVMEnabledStateIDNull ? new int?() : new int?(m_VMEnabledStateID));
            }
            set
            {
                int? Old = VMEnabledStateIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsVMEnabledStateIDNull = (value == null);
                    if ((value != null))
                    {
                        m_VMEnabledStateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the VMSourceTypeID field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("VMSourceTypeIDNullable")]
        public int VMSourceTypeID
        {
            get
            {
                return (m_IsVMSourceTypeIDNull ? 0 : m_VMSourceTypeID);
            }
            set
            {
                if (((m_VMSourceTypeID != value) 
                            || m_IsVMSourceTypeIDNull))
                {
                    SaveOriginal();
                    m_IsVMSourceTypeIDNull = false;
                    m_VMSourceTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the VMSourceTypeID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("VMSourceTypeID")]
        [XmlIgnore()]
        public int? VMSourceTypeIDNullable
        {
            get
            {
                return (m_IsVMSourceTypeIDNull ? new int?() : new int?(m_VMSourceTypeID));
            }
            set
            {
                int? Old = VMSourceTypeIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsVMSourceTypeIDNull = (value == null);
                    if ((value != null))
                    {
                        m_VMSourceTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the HostName field.
        /// </summary>
        [PersistentAlias("HostNameNullable")]
        [XmlAttribute()]
        public string HostName
        {
            get
            {
                return m_HostName;
            }
            set
            {
                if ((m_HostName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfHostName)))
                    {
                        throw new System.ArgumentOutOfRangeException("HostName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfHostName));
                    }
                    m_IsHostNameNull = (value == null);
                    m_HostName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the HostName field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("HostName")]
        public string HostNameNullable
        {
            get
            {
                return (m_IsHostNameNull ? null : m_HostName);
            }
            set
            {
                if ((HostNameNullable != value))
                {
                    SaveOriginal();
                    m_IsHostNameNull = (value == null);
                    if ((value != null))
                    {
                        m_HostName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PoolFriendlyName field.
        /// </summary>
        [PersistentAlias("PoolFriendlyNameNullable")]
        [XmlAttribute()]
        public string PoolFriendlyName
        {
            get
            {
                return m_PoolFriendlyName;
            }
            set
            {
                if ((m_PoolFriendlyName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPoolFriendlyName)))
                    {
                        throw new System.ArgumentOutOfRangeException("PoolFriendlyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPoolFriendlyName));
                    }
                    m_IsPoolFriendlyNameNull = (value == null);
                    m_PoolFriendlyName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the PoolFriendlyName field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("PoolFriendlyName")]
        public string PoolFriendlyNameNullable
        {
            get
            {
                return (m_IsPoolFriendlyNameNull ? null : m_PoolFriendlyName);
            }
            set
            {
                if ((PoolFriendlyNameNullable != value))
                {
                    SaveOriginal();
                    m_IsPoolFriendlyNameNull = (value == null);
                    if ((value != null))
                    {
                        m_PoolFriendlyName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the EnabledStateDefaultValue field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("EnabledStateDefaultValueNullable")]
        public string EnabledStateDefaultValue
        {
            get
            {
                return m_EnabledStateDefaultValue;
            }
            set
            {
                if ((m_EnabledStateDefaultValue != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfEnabledStateDefaultValue)))
                    {
                        throw new System.ArgumentOutOfRangeException("EnabledStateDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEnabledStateDefaultValue));
                    }
                    m_IsEnabledStateDefaultValueNull = (value == null);
                    m_EnabledStateDefaultValue = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the EnabledStateDefaultValue field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("EnabledStateDefaultValue")]
        public string EnabledStateDefaultValueNullable
        {
            get
            {
                return (m_IsEnabledStateDefaultValueNull ? null : m_EnabledStateDefaultValue);
            }
            set
            {
                if ((EnabledStateDefaultValueNullable != value))
                {
                    SaveOriginal();
                    m_IsEnabledStateDefaultValueNull = (value == null);
                    if ((value != null))
                    {
                        m_EnabledStateDefaultValue = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the AffinityEnabled field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("AffinityEnabledNullable")]
        public bool AffinityEnabled
        {
            get
            {
                return (m_IsAffinityEnabledNull ? false : m_AffinityEnabled);
            }
            set
            {
                if (((m_AffinityEnabled != value) 
                            || m_IsAffinityEnabledNull))
                {
                    SaveOriginal();
                    m_IsAffinityEnabledNull = false;
                    m_AffinityEnabled = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the AffinityEnabled field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("AffinityEnabled")]
        [XmlIgnore()]
        public bool? AffinityEnabledNullable
        {
            get
            {
                return (m_IsAffinityEnabledNull ? new bool?() : new bool?(m_AffinityEnabled));
            }
            set
            {
                bool? Old = AffinityEnabledNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsAffinityEnabledNull = (value == null);
                    if ((value != null))
                    {
                        m_AffinityEnabled = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the LocatedInCloud field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("LocatedInCloudNullable")]
        public bool LocatedInCloud
        {
            get
            {
                return (m_IsLocatedInCloudNull ? false : m_LocatedInCloud);
            }
            set
            {
                if (((m_LocatedInCloud != value) 
                            || m_IsLocatedInCloudNull))
                {
                    SaveOriginal();
                    m_IsLocatedInCloudNull = false;
                    m_LocatedInCloud = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the LocatedInCloud field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("LocatedInCloud")]
        [XmlIgnore()]
        public bool? LocatedInCloudNullable
        {
            get
            {
                return (m_IsLocatedInCloudNull ? new bool?() : new bool?(m_LocatedInCloud));
            }
            set
            {
                bool? Old = LocatedInCloudNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsLocatedInCloudNull = (value == null);
                    if ((value != null))
                    {
                        m_LocatedInCloud = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ServiceProvider field.
        /// </summary>
        [PersistentAlias("ServiceProviderNullable")]
        [XmlAttribute()]
        public string ServiceProvider
        {
            get
            {
                return m_ServiceProvider;
            }
            set
            {
                if ((m_ServiceProvider != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfServiceProvider)))
                    {
                        throw new System.ArgumentOutOfRangeException("ServiceProvider", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfServiceProvider));
                    }
                    m_IsServiceProviderNull = (value == null);
                    m_ServiceProvider = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the ServiceProvider field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("ServiceProvider")]
        [XmlIgnore()]
        public string ServiceProviderNullable
        {
            get
            {
                return (m_IsServiceProviderNull ? null : m_ServiceProvider);
            }
            set
            {
                if ((ServiceProviderNullable != value))
                {
                    SaveOriginal();
                    m_IsServiceProviderNull = (value == null);
                    if ((value != null))
                    {
                        m_ServiceProvider = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the CPUAffinity field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CPUAffinityNullable")]
        public string CPUAffinity
        {
            get
            {
                return m_CPUAffinity;
            }
            set
            {
                if ((m_CPUAffinity != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCPUAffinity)))
                    {
                        throw new System.ArgumentOutOfRangeException("CPUAffinity", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCPUAffinity));
                    }
                    m_IsCPUAffinityNull = (value == null);
                    m_CPUAffinity = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the CPUAffinity field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("CPUAffinity")]
        public string CPUAffinityNullable
        {
            get
            {
                return (m_IsCPUAffinityNull ? null : m_CPUAffinity);
            }
            set
            {
                if ((CPUAffinityNullable != value))
                {
                    SaveOriginal();
                    m_IsCPUAffinityNull = (value == null);
                    if ((value != null))
                    {
                        m_CPUAffinity = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the CoreAffinity field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CoreAffinityNullable")]
        public string CoreAffinity
        {
            get
            {
                return m_CoreAffinity;
            }
            set
            {
                if ((m_CoreAffinity != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCoreAffinity)))
                    {
                        throw new System.ArgumentOutOfRangeException("CoreAffinity", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCoreAffinity));
                    }
                    m_IsCoreAffinityNull = (value == null);
                    m_CoreAffinity = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the CoreAffinity field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("CoreAffinity")]
        public string CoreAffinityNullable
        {
            get
            {
                return (m_IsCoreAffinityNull ? null : m_CoreAffinity);
            }
            set
            {
                if ((CoreAffinityNullable != value))
                {
                    SaveOriginal();
                    m_IsCoreAffinityNull = (value == null);
                    if ((value != null))
                    {
                        m_CoreAffinity = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PartitionID field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PartitionIDNullable")]
        public string PartitionID
        {
            get
            {
                return m_PartitionID;
            }
            set
            {
                if ((m_PartitionID != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPartitionID)))
                    {
                        throw new System.ArgumentOutOfRangeException("PartitionID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPartitionID));
                    }
                    m_IsPartitionIDNull = (value == null);
                    m_PartitionID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the PartitionID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("PartitionID")]
        public string PartitionIDNullable
        {
            get
            {
                return (m_IsPartitionIDNull ? null : m_PartitionID);
            }
            set
            {
                if ((PartitionIDNullable != value))
                {
                    SaveOriginal();
                    m_IsPartitionIDNull = (value == null);
                    if ((value != null))
                    {
                        m_PartitionID = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PartitionNumber field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PartitionNumberNullable")]
        public int PartitionNumber
        {
            get
            {
                return (m_IsPartitionNumberNull ? 0 : m_PartitionNumber);
            }
            set
            {
                if (((m_PartitionNumber != value) 
                            || m_IsPartitionNumberNull))
                {
                    SaveOriginal();
                    m_IsPartitionNumberNull = false;
                    m_PartitionNumber = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the PartitionNumber field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("PartitionNumber")]
        [XmlIgnore()]
        public int? PartitionNumberNullable
        {
            get
            {
                return (m_IsPartitionNumberNull ? new int?() : new int?(m_PartitionNumber));
            }
            set
            {
                int? Old = PartitionNumberNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsPartitionNumberNull = (value == null);
                    if ((value != null))
                    {
                        m_PartitionNumber = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsHostAssignedManually field.
        /// </summary>
        /// <value>Nullable: False, HasDefault: False</value>
        [XmlAttribute()]
        public bool IsHostAssignedManually
        {
            get
            {
                return m_IsHostAssignedManually;
            }
            set
            {
                if ((m_IsHostAssignedManually != value))
                {
                    SaveOriginal();
                    m_IsHostAssignedManually = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the MaxNumberOfLogicalProcessors field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("MaxNumberOfLogicalProcessorsNullable")]
        public double MaxNumberOfLogicalProcessors
        {
            get
            {
                return (m_IsMaxNumberOfLogicalProcessorsNull ? 0 : m_MaxNumberOfLogicalProcessors);
            }
            set
            {
                if (((m_MaxNumberOfLogicalProcessors != value) 
                            || m_IsMaxNumberOfLogicalProcessorsNull))
                {
                    SaveOriginal();
                    m_IsMaxNumberOfLogicalProcessorsNull = false;
                    m_MaxNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the MaxNumberOfLogicalProcessors field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("MaxNumberOfLogicalProcessors")]
        [XmlIgnore()]
        public double? MaxNumberOfLogicalProcessorsNullable
        {
            get
            {
                return (m_IsMaxNumberOfLogicalProcessorsNull ? new double?() : new double?(m_MaxNumberOfLogicalProcessors));
            }
            set
            {
                double? Old = MaxNumberOfLogicalProcessorsNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsMaxNumberOfLogicalProcessorsNull = (value == null);
                    if ((value != null))
                    {
                        m_MaxNumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the ZoneResourceManagementMethodTypeID field.
        /// </summary>
        [PersistentAlias("ZoneResourceManagementMethodTypeIDNullable")]
        [XmlAttribute()]
        public int ZoneResourceManagementMethodTypeID
        {
            get
            {
                return (m_IsZoneResourceManagementMethodTypeIDNull ? 0 : m_ZoneResourceManagementMethodTypeID);
            }
            set
            {
                if (((m_ZoneResourceManagementMethodTypeID != value) 
                            || m_IsZoneResourceManagementMethodTypeIDNull))
                {
                    SaveOriginal();
                    m_IsZoneResourceManagementMethodTypeIDNull = false;
                    m_ZoneResourceManagementMethodTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the ZoneResourceManagementMethodTypeID field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("ZoneResourceManagementMethodTypeID")]
        [XmlIgnore()]
        public int? ZoneResourceManagementMethodTypeIDNullable
        {
            get
            {
                return (m_IsZoneResourceManagementMethodTypeIDNull ? new int?() : new int?(m_ZoneResourceManagementMethodTypeID));
            }
            set
            {
                int? Old = ZoneResourceManagementMethodTypeIDNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsZoneResourceManagementMethodTypeIDNull = (value == null);
                    if ((value != null))
                    {
                        m_ZoneResourceManagementMethodTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PoolNumberOfLogicalProcessors field.
        /// </summary>
        [PersistentAlias("PoolNumberOfLogicalProcessorsNullable")]
        [XmlAttribute()]
        public int PoolNumberOfLogicalProcessors
        {
            get
            {
                return (m_IsPoolNumberOfLogicalProcessorsNull ? 0 : m_PoolNumberOfLogicalProcessors);
            }
            set
            {
                if (((m_PoolNumberOfLogicalProcessors != value) 
                            || m_IsPoolNumberOfLogicalProcessorsNull))
                {
                    SaveOriginal();
                    m_IsPoolNumberOfLogicalProcessorsNull = false;
                    m_PoolNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the PoolNumberOfLogicalProcessors field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("PoolNumberOfLogicalProcessors")]
        [XmlIgnore()]
        public int? PoolNumberOfLogicalProcessorsNullable
        {
            get
            {
                return (m_IsPoolNumberOfLogicalProcessorsNull ? new int?() : new int?(m_PoolNumberOfLogicalProcessors));
            }
            set
            {
                int? Old = PoolNumberOfLogicalProcessorsNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsPoolNumberOfLogicalProcessorsNull = (value == null);
                    if ((value != null))
                    {
                        m_PoolNumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PoolMaxNumberOfLogicalProcessors field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("PoolMaxNumberOfLogicalProcessorsNullable")]
        public int PoolMaxNumberOfLogicalProcessors
        {
            get
            {
                return (m_IsPoolMaxNumberOfLogicalProcessorsNull ? 0 : m_PoolMaxNumberOfLogicalProcessors);
            }
            set
            {
                if (((m_PoolMaxNumberOfLogicalProcessors != value) 
                            || m_IsPoolMaxNumberOfLogicalProcessorsNull))
                {
                    SaveOriginal();
                    m_IsPoolMaxNumberOfLogicalProcessorsNull = false;
                    m_PoolMaxNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the PoolMaxNumberOfLogicalProcessors field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [Persistent("PoolMaxNumberOfLogicalProcessors")]
        [XmlIgnore()]
        public int? PoolMaxNumberOfLogicalProcessorsNullable
        {
            get
            {
                return (m_IsPoolMaxNumberOfLogicalProcessorsNull ? new int?() : new int?(m_PoolMaxNumberOfLogicalProcessors));
            }
            set
            {
                int? Old = PoolMaxNumberOfLogicalProcessorsNullable;
                if (((Old.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (Old.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsPoolMaxNumberOfLogicalProcessorsNull = (value == null);
                    if ((value != null))
                    {
                        m_PoolMaxNumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the PoolProcessorSetName field.
        /// </summary>
        [PersistentAlias("PoolProcessorSetNameNullable")]
        [XmlAttribute()]
        public string PoolProcessorSetName
        {
            get
            {
                return m_PoolProcessorSetName;
            }
            set
            {
                if ((m_PoolProcessorSetName != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPoolProcessorSetName)))
                    {
                        throw new System.ArgumentOutOfRangeException("PoolProcessorSetName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPoolProcessorSetName));
                    }
                    m_IsPoolProcessorSetNameNull = (value == null);
                    m_PoolProcessorSetName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XPO persistence value for the PoolProcessorSetName field.
        /// </summary>
        /// <value>Nullable: True, HasDefault: False</value>
        [XmlIgnore()]
        [Persistent("PoolProcessorSetName")]
        public string PoolProcessorSetNameNullable
        {
            get
            {
                return (m_IsPoolProcessorSetNameNull ? null : m_PoolProcessorSetName);
            }
            set
            {
                if ((PoolProcessorSetNameNullable != value))
                {
                    SaveOriginal();
                    m_IsPoolProcessorSetNameNull = (value == null);
                    if ((value != null))
                    {
                        m_PoolProcessorSetName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsComputerNameNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsComputerNameNull
        {
            get
            {
                return m_IsComputerNameNull;
            }
            set
            {
                if ((m_IsComputerNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_ComputerName = null;
                    }
                    m_IsComputerNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsDomainNameNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsDomainNameNull
        {
            get
            {
                return m_IsDomainNameNull;
            }
            set
            {
                if ((m_IsDomainNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_DomainName = null;
                    }
                    m_IsDomainNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsOperatingSystemNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsOperatingSystemNull
        {
            get
            {
                return m_IsOperatingSystemNull;
            }
            set
            {
                if ((m_IsOperatingSystemNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_OperatingSystem = null;
                    }
                    m_IsOperatingSystemNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsNumberOfProcessorsNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsNumberOfProcessorsNull
        {
            get
            {
                return m_IsNumberOfProcessorsNull;
            }
            set
            {
                if ((m_IsNumberOfProcessorsNull != value))
                {
                    SaveOriginal();
                    m_IsNumberOfProcessorsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsManufacturerNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsManufacturerNull
        {
            get
            {
                return m_IsManufacturerNull;
            }
            set
            {
                if ((m_IsManufacturerNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_Manufacturer = null;
                    }
                    m_IsManufacturerNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsModelNoNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsModelNoNull
        {
            get
            {
                return m_IsModelNoNull;
            }
            set
            {
                if ((m_IsModelNoNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_ModelNo = null;
                    }
                    m_IsModelNoNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsSerialNoNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsSerialNoNull
        {
            get
            {
                return m_IsSerialNoNull;
            }
            set
            {
                if ((m_IsSerialNoNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_SerialNo = null;
                    }
                    m_IsSerialNoNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsAssignedUserNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAssignedUserNull
        {
            get
            {
                return m_IsAssignedUserNull;
            }
            set
            {
                if ((m_IsAssignedUserNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_AssignedUser = null;
                    }
                    m_IsAssignedUserNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsCalculatedUserNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCalculatedUserNull
        {
            get
            {
                return m_IsCalculatedUserNull;
            }
            set
            {
                if ((m_IsCalculatedUserNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_CalculatedUser = null;
                    }
                    m_IsCalculatedUserNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsLocationPathNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsLocationPathNull
        {
            get
            {
                return m_IsLocationPathNull;
            }
            set
            {
                if ((m_IsLocationPathNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_LocationPath = null;
                    }
                    m_IsLocationPathNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsBusinessUnitPathNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsBusinessUnitPathNull
        {
            get
            {
                return m_IsBusinessUnitPathNull;
            }
            set
            {
                if ((m_IsBusinessUnitPathNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_BusinessUnitPath = null;
                    }
                    m_IsBusinessUnitPathNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsCostCenterPathNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCostCenterPathNull
        {
            get
            {
                return m_IsCostCenterPathNull;
            }
            set
            {
                if ((m_IsCostCenterPathNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_CostCenterPath = null;
                    }
                    m_IsCostCenterPathNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsCategoryPathNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsCategoryPathNull
        {
            get
            {
                return m_IsCategoryPathNull;
            }
            set
            {
                if ((m_IsCategoryPathNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_CategoryPath = null;
                    }
                    m_IsCategoryPathNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVirtualMachineIDNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVirtualMachineIDNull
        {
            get
            {
                return m_IsVirtualMachineIDNull;
            }
            set
            {
                if ((m_IsVirtualMachineIDNull != value))
                {
                    SaveOriginal();
                    m_IsVirtualMachineIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsHostComplianceComputerIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsHostComplianceComputerIDNull
        {
            get
            {
                return m_IsHostComplianceComputerIDNull;
            }
            set
            {
                if ((m_IsHostComplianceComputerIDNull != value))
                {
                    SaveOriginal();
                    m_IsHostComplianceComputerIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVMTypeIDNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsVMTypeIDNull
        {
            get
            {
                return m_IsVMTypeIDNull;
            }
            set
            {
                if ((m_IsVMTypeIDNull != value))
                {
                    SaveOriginal();
                    m_IsVMTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsUUIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsUUIDNull
        {
            get
            {
                return m_IsUUIDNull;
            }
            set
            {
                if ((m_IsUUIDNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_UUID = null;
                    }
                    m_IsUUIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVMNameNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsVMNameNull
        {
            get
            {
                return m_IsVMNameNull;
            }
            set
            {
                if ((m_IsVMNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_VMName = null;
                    }
                    m_IsVMNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVMLocationNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsVMLocationNull
        {
            get
            {
                return m_IsVMLocationNull;
            }
            set
            {
                if ((m_IsVMLocationNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_VMLocation = null;
                    }
                    m_IsVMLocationNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsGuestFullNameNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsGuestFullNameNull
        {
            get
            {
                return m_IsGuestFullNameNull;
            }
            set
            {
                if ((m_IsGuestFullNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_GuestFullName = null;
                    }
                    m_IsGuestFullNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsFriendlyNameNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsFriendlyNameNull
        {
            get
            {
                return m_IsFriendlyNameNull;
            }
            set
            {
                if ((m_IsFriendlyNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_FriendlyName = null;
                    }
                    m_IsFriendlyNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsTotalMemoryNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsTotalMemoryNull
        {
            get
            {
                return m_IsTotalMemoryNull;
            }
            set
            {
                if ((m_IsTotalMemoryNull != value))
                {
                    SaveOriginal();
                    m_IsTotalMemoryNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVMStateIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsVMStateIDNull
        {
            get
            {
                return m_IsVMStateIDNull;
            }
            set
            {
                if ((m_IsVMStateIDNull != value))
                {
                    SaveOriginal();
                    m_IsVMStateIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVMPoolIDNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsVMPoolIDNull
        {
            get
            {
                return m_IsVMPoolIDNull;
            }
            set
            {
                if ((m_IsVMPoolIDNull != value))
                {
                    SaveOriginal();
                    m_IsVMPoolIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsCPUUsageNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCPUUsageNull
        {
            get
            {
                return m_IsCPUUsageNull;
            }
            set
            {
                if ((m_IsCPUUsageNull != value))
                {
                    SaveOriginal();
                    m_IsCPUUsageNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsMemoryUsageNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsMemoryUsageNull
        {
            get
            {
                return m_IsMemoryUsageNull;
            }
            set
            {
                if ((m_IsMemoryUsageNull != value))
                {
                    SaveOriginal();
                    m_IsMemoryUsageNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVMEnabledStateIDNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsVMEnabledStateIDNull
        {
            get
            {
                return m_IsVMEnabledStateIDNull;
            }
            set
            {
                if ((m_IsVMEnabledStateIDNull != value))
                {
                    SaveOriginal();
                    m_IsVMEnabledStateIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsVMSourceTypeIDNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMSourceTypeIDNull
        {
            get
            {
                return m_IsVMSourceTypeIDNull;
            }
            set
            {
                if ((m_IsVMSourceTypeIDNull != value))
                {
                    SaveOriginal();
                    m_IsVMSourceTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsHostNameNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsHostNameNull
        {
            get
            {
                return m_IsHostNameNull;
            }
            set
            {
                if ((m_IsHostNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_HostName = null;
                    }
                    m_IsHostNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsPoolFriendlyNameNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPoolFriendlyNameNull
        {
            get
            {
                return m_IsPoolFriendlyNameNull;
            }
            set
            {
                if ((m_IsPoolFriendlyNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_PoolFriendlyName = null;
                    }
                    m_IsPoolFriendlyNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsEnabledStateDefaultValueNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsEnabledStateDefaultValueNull
        {
            get
            {
                return m_IsEnabledStateDefaultValueNull;
            }
            set
            {
                if ((m_IsEnabledStateDefaultValueNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_EnabledStateDefaultValue = null;
                    }
                    m_IsEnabledStateDefaultValueNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsAffinityEnabledNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAffinityEnabledNull
        {
            get
            {
                return m_IsAffinityEnabledNull;
            }
            set
            {
                if ((m_IsAffinityEnabledNull != value))
                {
                    SaveOriginal();
                    m_IsAffinityEnabledNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsLocatedInCloudNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsLocatedInCloudNull
        {
            get
            {
                return m_IsLocatedInCloudNull;
            }
            set
            {
                if ((m_IsLocatedInCloudNull != value))
                {
                    SaveOriginal();
                    m_IsLocatedInCloudNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsServiceProviderNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsServiceProviderNull
        {
            get
            {
                return m_IsServiceProviderNull;
            }
            set
            {
                if ((m_IsServiceProviderNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_ServiceProvider = null;
                    }
                    m_IsServiceProviderNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsCPUAffinityNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsCPUAffinityNull
        {
            get
            {
                return m_IsCPUAffinityNull;
            }
            set
            {
                if ((m_IsCPUAffinityNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_CPUAffinity = null;
                    }
                    m_IsCPUAffinityNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsCoreAffinityNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCoreAffinityNull
        {
            get
            {
                return m_IsCoreAffinityNull;
            }
            set
            {
                if ((m_IsCoreAffinityNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_CoreAffinity = null;
                    }
                    m_IsCoreAffinityNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsPartitionIDNull field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPartitionIDNull
        {
            get
            {
                return m_IsPartitionIDNull;
            }
            set
            {
                if ((m_IsPartitionIDNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_PartitionID = null;
                    }
                    m_IsPartitionIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsPartitionNumberNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPartitionNumberNull
        {
            get
            {
                return m_IsPartitionNumberNull;
            }
            set
            {
                if ((m_IsPartitionNumberNull != value))
                {
                    SaveOriginal();
                    m_IsPartitionNumberNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsMaxNumberOfLogicalProcessorsNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsMaxNumberOfLogicalProcessorsNull
        {
            get
            {
                return m_IsMaxNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((m_IsMaxNumberOfLogicalProcessorsNull != value))
                {
                    SaveOriginal();
                    m_IsMaxNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsZoneResourceManagementMethodTypeIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsZoneResourceManagementMethodTypeIDNull
        {
            get
            {
                return m_IsZoneResourceManagementMethodTypeIDNull;
            }
            set
            {
                if ((m_IsZoneResourceManagementMethodTypeIDNull != value))
                {
                    SaveOriginal();
                    m_IsZoneResourceManagementMethodTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsPoolNumberOfLogicalProcessorsNull field.
        /// </summary>
        [XmlIgnore(), 
        NonPersistent()]
        public bool IsPoolNumberOfLogicalProcessorsNull
        {
            get
            {
                return m_IsPoolNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((m_IsPoolNumberOfLogicalProcessorsNull != value))
                {
                    SaveOriginal();
                    m_IsPoolNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsPoolMaxNumberOfLogicalProcessorsNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPoolMaxNumberOfLogicalProcessorsNull
        {
            get
            {
                return m_IsPoolMaxNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((m_IsPoolMaxNumberOfLogicalProcessorsNull != value))
                {
                    SaveOriginal();
                    m_IsPoolMaxNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsPoolProcessorSetNameNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPoolProcessorSetNameNull
        {
            get
            {
                return m_IsPoolProcessorSetNameNull;
            }
            set
            {
                if ((m_IsPoolProcessorSetNameNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_PoolProcessorSetName = null;
                    }
                    m_IsPoolProcessorSetNameNull = value;
                }
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore(), 
        EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComputerNameSpecified
        {
            get
            {
                return (IsComputerNameNull == false);
            }
            set
            {
                IsComputerNameNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DomainNameSpecified
        {
            get
            {
                return (IsDomainNameNull == false);
            }
            set
            {
                IsDomainNameNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool OperatingSystemSpecified
        {
            get
            {
                return (IsOperatingSystemNull == false);
            }
            set
            {
                IsOperatingSystemNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumberOfProcessorsSpecified
        {
            get
            {
                return (IsNumberOfProcessorsNull == false);
            }
            set
            {
                IsNumberOfProcessorsNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool ManufacturerSpecified
        {
            get
            {
                return (IsManufacturerNull == false);
            }
            set
            {
                IsManufacturerNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ModelNoSpecified
        {
            get
            {
                return (IsModelNoNull == false);
            }
            set
            {
                IsModelNoNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SerialNoSpecified
        {
            get
            {
                return (IsSerialNoNull == false);
            }
            set
            {
                IsSerialNoNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssignedUserSpecified
        {
            get
            {
                return (IsAssignedUserNull == false);
            }
            set
            {
                IsAssignedUserNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CalculatedUserSpecified
        {
            get
            {
                return (IsCalculatedUserNull == false);
            }
            set
            {
                IsCalculatedUserNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocationPathSpecified
        {
            get
            {
                return (IsLocationPathNull == false);
            }
            set
            {
                IsLocationPathNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool BusinessUnitPathSpecified
        {
            get
            {
                return (IsBusinessUnitPathNull == false);
            }
            set
            {
                IsBusinessUnitPathNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool CostCenterPathSpecified
        {
            get
            {
                return (IsCostCenterPathNull == false);
            }
            set
            {
                IsCostCenterPathNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool CategoryPathSpecified
        {
            get
            {
                return (IsCategoryPathNull == false);
            }
            set
            {
                IsCategoryPathNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool VirtualMachineIDSpecified
        {
            get
            {
                return (IsVirtualMachineIDNull == false);
            }
            set
            {
                IsVirtualMachineIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool HostComplianceComputerIDSpecified
        {
            get
            {
                return (IsHostComplianceComputerIDNull == false);
            }
            set
            {
                IsHostComplianceComputerIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMTypeIDSpecified
        {
            get
            {
                return (IsVMTypeIDNull == false);
            }
            set
            {
                IsVMTypeIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool UUIDSpecified
        {
            get
            {
                return (IsUUIDNull == false);
            }
            set
            {
                IsUUIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool VMNameSpecified
        {
            get
            {
                return (IsVMNameNull == false);
            }
            set
            {
                IsVMNameNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool VMLocationSpecified
        {
            get
            {
                return (IsVMLocationNull == false);
            }
            set
            {
                IsVMLocationNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool GuestFullNameSpecified
        {
            get
            {
                return (IsGuestFullNameNull == false);
            }
            set
            {
                IsGuestFullNameNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FriendlyNameSpecified
        {
            get
            {
                return (IsFriendlyNameNull == false);
            }
            set
            {
                IsFriendlyNameNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalMemorySpecified
        {
            get
            {
                return (IsTotalMemoryNull == false);
            }
            set
            {
                IsTotalMemoryNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool VMStateIDSpecified
        {
            get
            {
                return (IsVMStateIDNull == false);
            }
            set
            {
                IsVMStateIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool VMPoolIDSpecified
        {
            get
            {
                return (IsVMPoolIDNull == false);
            }
            set
            {
                IsVMPoolIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool CPUUsageSpecified
        {
            get
            {
                return (IsCPUUsageNull == false);
            }
            set
            {
                IsCPUUsageNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MemoryUsageSpecified
        {
            get
            {
                return (IsMemoryUsageNull == false);
            }
            set
            {
                IsMemoryUsageNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool VMEnabledStateIDSpecified
        {
            get
            {
                return (IsVMEnabledStateIDNull == false);
            }
            set
            {
                IsVMEnabledStateIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMSourceTypeIDSpecified
        {
            get
            {
                return (IsVMSourceTypeIDNull == false);
            }
            set
            {
                IsVMSourceTypeIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HostNameSpecified
        {
            get
            {
                return (IsHostNameNull == false);
            }
            set
            {
                IsHostNameNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PoolFriendlyNameSpecified
        {
            get
            {
                return (IsPoolFriendlyNameNull == false);
            }
            set
            {
                IsPoolFriendlyNameNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool EnabledStateDefaultValueSpecified
        {
            get
            {
                return (IsEnabledStateDefaultValueNull == false);
            }
            set
            {
                IsEnabledStateDefaultValueNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AffinityEnabledSpecified
        {
            get
            {
                return (IsAffinityEnabledNull == false);
            }
            set
            {
                IsAffinityEnabledNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool LocatedInCloudSpecified
        {
            get
            {
                return (IsLocatedInCloudNull == false);
            }
            set
            {
                IsLocatedInCloudNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool ServiceProviderSpecified
        {
            get
            {
                return (IsServiceProviderNull == false);
            }
            set
            {
                IsServiceProviderNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool CPUAffinitySpecified
        {
            get
            {
                return (IsCPUAffinityNull == false);
            }
            set
            {
                IsCPUAffinityNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CoreAffinitySpecified
        {
            get
            {
                return (IsCoreAffinityNull == false);
            }
            set
            {
                IsCoreAffinityNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartitionIDSpecified
        {
            get
            {
                return (IsPartitionIDNull == false);
            }
            set
            {
                IsPartitionIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool PartitionNumberSpecified
        {
            get
            {
                return (IsPartitionNumberNull == false);
            }
            set
            {
                IsPartitionNumberNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool MaxNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (IsMaxNumberOfLogicalProcessorsNull == false);
            }
            set
            {
                IsMaxNumberOfLogicalProcessorsNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ZoneResourceManagementMethodTypeIDSpecified
        {
            get
            {
                return (IsZoneResourceManagementMethodTypeIDNull == false);
            }
            set
            {
                IsZoneResourceManagementMethodTypeIDNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool PoolNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (IsPoolNumberOfLogicalProcessorsNull == false);
            }
            set
            {
                IsPoolNumberOfLogicalProcessorsNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PoolMaxNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (IsPoolMaxNumberOfLogicalProcessorsNull == false);
            }
            set
            {
                IsPoolMaxNumberOfLogicalProcessorsNull = (value == false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PoolProcessorSetNameSpecified
        {
            get
            {
                return (IsPoolProcessorSetNameNull == false);
            }
            set
            {
                IsPoolProcessorSetNameNull = (value == false);
            }
        }

        /// <summary>
        /// Gets or sets the state of the row.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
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
#line default
        #endregion
#line default
        #endregion
#line default

#line default
        #region Methods

        /// <summary>
        /// Compares the specified object to this object for equality.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                VirtualMachineSearchResult p_VirtualMachineSearchResult = (p_Object as VirtualMachineSearchResult);
                if (((p_VirtualMachineSearchResult != null) 
                            && (ModifyState == p_VirtualMachineSearchResult.ModifyState) 
                            && (ComplianceComputerID == p_VirtualMachineSearchResult.ComplianceComputerID)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares the specified object to this object for ordering.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int Order = 0;
            VirtualMachineSearchResult p_VirtualMachineSearchResult = (p_Object as VirtualMachineSearchResult);
            if (((p_VirtualMachineSearchResult != null) 
                        && (Order == 0)))
            {
                Order = ComplianceComputerID.CompareTo(p_VirtualMachineSearchResult.ComplianceComputerID);
            }
            return Order;
        }

        /// <summary>
        /// Gets a value that is indicative of the value of the current System.Object.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder Key = new System.Text.StringBuilder();
            Key.Append("VirtualMachineSearchResult;");
            Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                    ComplianceComputerID}));
            return Key.ToString().GetHashCode();
        }

        /// <summary>
        /// Returns a value that is indicative of whether the specified field accepts null values.
        /// </summary>
        /// <param name="p_Field">Name of the Field to be checked.</param>
        /// <returns>True if field accepts null values, False otherwise.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerID:
                    return false;
                case FieldNames.ComplianceComputerTypeID:
                    return false;
                case FieldNames.ComputerName:
                    return true;
                case FieldNames.DomainName:
                    return true;
                case FieldNames.OperatingSystem:
                    return true;
                case FieldNames.NumberOfProcessors:
                    return true;
                case FieldNames.Manufacturer:
                    return true;
                case FieldNames.ModelNo:
                    return true;
                case FieldNames.SerialNo:
                    return true;
                case FieldNames.AssignedUser:
                    return true;
                case FieldNames.CalculatedUser:
                    return true;
                case FieldNames.LocationPath:
                    return true;
                case FieldNames.BusinessUnitPath:
                    return true;
                case FieldNames.CostCenterPath:
                    return true;
                case FieldNames.CategoryPath:
                    return true;
                case FieldNames.ComplianceComputerInventorySourceTypeID:
                    return false;
                case FieldNames.VirtualMachineID:
                    return true;
                case FieldNames.HostComplianceComputerID:
                    return true;
                case FieldNames.VMTypeID:
                    return true;
                case FieldNames.UUID:
                    return true;
                case FieldNames.VMName:
                    return true;
                case FieldNames.VMLocation:
                    return true;
                case FieldNames.GuestFullName:
                    return true;
                case FieldNames.FriendlyName:
                    return true;
                case FieldNames.TotalMemory:
                    return true;
                case FieldNames.VMStateID:
                    return true;
                case FieldNames.VMPoolID:
                    return true;
                case FieldNames.CPUUsage:
                    return true;
                case FieldNames.MemoryUsage:
                    return true;
                case FieldNames.VMEnabledStateID:
                    return true;
                case FieldNames.VMSourceTypeID:
                    return true;
                case FieldNames.HostName:
                    return true;
                case FieldNames.PoolFriendlyName:
                    return true;
                case FieldNames.EnabledStateDefaultValue:
                    return true;
                case FieldNames.AffinityEnabled:
                    return true;
                case FieldNames.LocatedInCloud:
                    return true;
                case FieldNames.ServiceProvider:
                    return true;
                case FieldNames.CPUAffinity:
                    return true;
                case FieldNames.CoreAffinity:
                    return true;
                case FieldNames.PartitionID:
                    return true;
                case FieldNames.PartitionNumber:
                    return true;
                case FieldNames.IsHostAssignedManually:
                    return false;
                case FieldNames.MaxNumberOfLogicalProcessors:
                    return true;
                case FieldNames.ZoneResourceManagementMethodTypeID:
                    return true;
                case FieldNames.PoolNumberOfLogicalProcessors:
                    return true;
                case FieldNames.PoolMaxNumberOfLogicalProcessors:
                    return true;
                case FieldNames.PoolProcessorSetName:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates whether the specified field is valid for this object.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>true if the specified field is valid for this object; false otherwise</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerID:
                    return true;
                case FieldNames.ComplianceComputerTypeID:
                    return true;
                case FieldNames.ComputerName:
                    return true;
                case FieldNames.DomainName:
                    return true;
                case FieldNames.OperatingSystem:
                    return true;
                case FieldNames.NumberOfProcessors:
                    return true;
                case FieldNames.Manufacturer:
                    return true;
                case FieldNames.ModelNo:
                    return true;
                case FieldNames.SerialNo:
                    return true;
                case FieldNames.AssignedUser:
                    return true;
                case FieldNames.CalculatedUser:
                    return true;
                case FieldNames.LocationPath:
                    return true;
                case FieldNames.BusinessUnitPath:
                    return true;
                case FieldNames.CostCenterPath:
                    return true;
                case FieldNames.CategoryPath:
                    return true;
                case FieldNames.ComplianceComputerInventorySourceTypeID:
                    return true;
                case FieldNames.VirtualMachineID:
                    return true;
                case FieldNames.HostComplianceComputerID:
                    return true;
                case FieldNames.VMTypeID:
                    return true;
                case FieldNames.UUID:
                    return true;
                case FieldNames.VMName:
                    return true;
                case FieldNames.VMLocation:
                    return true;
                case FieldNames.GuestFullName:
                    return true;
                case FieldNames.FriendlyName:
                    return true;
                case FieldNames.TotalMemory:
                    return true;
                case FieldNames.VMStateID:
                    return true;
                case FieldNames.VMPoolID:
                    return true;
                case FieldNames.CPUUsage:
                    return true;
                case FieldNames.MemoryUsage:
                    return true;
                case FieldNames.VMEnabledStateID:
                    return true;
                case FieldNames.VMSourceTypeID:
                    return true;
                case FieldNames.HostName:
                    return true;
                case FieldNames.PoolFriendlyName:
                    return true;
                case FieldNames.EnabledStateDefaultValue:
                    return true;
                case FieldNames.AffinityEnabled:
                    return true;
                case FieldNames.LocatedInCloud:
                    return true;
                case FieldNames.ServiceProvider:
                    return true;
                case FieldNames.CPUAffinity:
                    return true;
                case FieldNames.CoreAffinity:
                    return true;
                case FieldNames.PartitionID:
                    return true;
                case FieldNames.PartitionNumber:
                    return true;
                case FieldNames.IsHostAssignedManually:
                    return true;
                case FieldNames.MaxNumberOfLogicalProcessors:
                    return true;
                case FieldNames.ZoneResourceManagementMethodTypeID:
                    return true;
                case FieldNames.PoolNumberOfLogicalProcessors:
                    return true;
                case FieldNames.PoolMaxNumberOfLogicalProcessors:
                    return true;
                case FieldNames.PoolProcessorSetName:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the data type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Field data type</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerID:
                    return typeof(int);
                case FieldNames.ComplianceComputerTypeID:
                    return typeof(int);
                case FieldNames.ComputerName:
                    return typeof(string);
                case FieldNames.DomainName:
                    return typeof(string);
                case FieldNames.OperatingSystem:
                    return typeof(string);
                case FieldNames.NumberOfProcessors:
                    return typeof(int);
                case FieldNames.Manufacturer:
                    return typeof(string);
                case FieldNames.ModelNo:
                    return typeof(string);
                case FieldNames.SerialNo:
                    return typeof(string);
                case FieldNames.AssignedUser:
                    return typeof(string);
                case FieldNames.CalculatedUser:
                    return typeof(string);
                case FieldNames.LocationPath:
                    return typeof(string);
                case FieldNames.BusinessUnitPath:
                    return typeof(string);
                case FieldNames.CostCenterPath:
                    return typeof(string);
                case FieldNames.CategoryPath:
                    return typeof(string);
                case FieldNames.ComplianceComputerInventorySourceTypeID:
                    return typeof(int);
                case FieldNames.VirtualMachineID:
                    return typeof(int);
                case FieldNames.HostComplianceComputerID:
                    return typeof(int);
                case FieldNames.VMTypeID:
                    return typeof(int);
                case FieldNames.UUID:
                    return typeof(string);
                case FieldNames.VMName:
                    return typeof(string);
                case FieldNames.VMLocation:
                    return typeof(string);
                case FieldNames.GuestFullName:
                    return typeof(string);
                case FieldNames.FriendlyName:
                    return typeof(string);
                case FieldNames.TotalMemory:
                    return typeof(long);
                case FieldNames.VMStateID:
                    return typeof(int);
                case FieldNames.VMPoolID:
                    return typeof(int);
                case FieldNames.CPUUsage:
                    return typeof(int);
                case FieldNames.MemoryUsage:
                    return typeof(long);
                case FieldNames.VMEnabledStateID:
                    return typeof(int);
                case FieldNames.VMSourceTypeID:
                    return typeof(int);
                case FieldNames.HostName:
                    return typeof(string);
                case FieldNames.PoolFriendlyName:
                    return typeof(string);
                case FieldNames.EnabledStateDefaultValue:
                    return typeof(string);
                case FieldNames.AffinityEnabled:
                    return typeof(bool);
                case FieldNames.LocatedInCloud:
                    return typeof(bool);
                case FieldNames.ServiceProvider:
                    return typeof(string);
                case FieldNames.CPUAffinity:
                    return typeof(string);
                case FieldNames.CoreAffinity:
                    return typeof(string);
                case FieldNames.PartitionID:
                    return typeof(string);
                case FieldNames.PartitionNumber:
                    return typeof(int);
                case FieldNames.IsHostAssignedManually:
                    return typeof(bool);
                case FieldNames.MaxNumberOfLogicalProcessors:
                    return typeof(double);
                case FieldNames.ZoneResourceManagementMethodTypeID:
                    return typeof(int);
                case FieldNames.PoolNumberOfLogicalProcessors:
                    return typeof(int);
                case FieldNames.PoolMaxNumberOfLogicalProcessors:
                    return typeof(int);
                case FieldNames.PoolProcessorSetName:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL data type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Field data type</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerID:
                    return "autoref";
                case FieldNames.ComplianceComputerTypeID:
                    return "autoref";
                case FieldNames.ComputerName:
                    return "nvarchar";
                case FieldNames.DomainName:
                    return "nvarchar";
                case FieldNames.OperatingSystem:
                    return "nvarchar";
                case FieldNames.NumberOfProcessors:
                    return "int";
                case FieldNames.Manufacturer:
                    return "nvarchar";
                case FieldNames.ModelNo:
                    return "nvarchar";
                case FieldNames.SerialNo:
                    return "nvarchar";
                case FieldNames.AssignedUser:
                    return "nvarchar";
                case FieldNames.CalculatedUser:
                    return "nvarchar";
                case FieldNames.LocationPath:
                    return "nvarchar";
                case FieldNames.BusinessUnitPath:
                    return "nvarchar";
                case FieldNames.CostCenterPath:
                    return "nvarchar";
                case FieldNames.CategoryPath:
                    return "nvarchar";
                case FieldNames.ComplianceComputerInventorySourceTypeID:
                    return "autoref";
                case FieldNames.VirtualMachineID:
                    return "autoref";
                case FieldNames.HostComplianceComputerID:
                    return "autoref";
                case FieldNames.VMTypeID:
                    return "autoref";
                case FieldNames.UUID:
                    return "varchar";
                case FieldNames.VMName:
                    return "varchar";
                case FieldNames.VMLocation:
                    return "varchar";
                case FieldNames.GuestFullName:
                    return "varchar";
                case FieldNames.FriendlyName:
                    return "nvarchar";
                case FieldNames.TotalMemory:
                    return "bigint";
                case FieldNames.VMStateID:
                    return "autoref";
                case FieldNames.VMPoolID:
                    return "autoref";
                case FieldNames.CPUUsage:
                    return "int";
                case FieldNames.MemoryUsage:
                    return "bigint";
                case FieldNames.VMEnabledStateID:
                    return "autoref";
                case FieldNames.VMSourceTypeID:
                    return "autoref";
                case FieldNames.HostName:
                    return "nvarchar";
                case FieldNames.PoolFriendlyName:
                    return "nvarchar";
                case FieldNames.EnabledStateDefaultValue:
                    return "nvarchar";
                case FieldNames.AffinityEnabled:
                    return "bit";
                case FieldNames.LocatedInCloud:
                    return "bit";
                case FieldNames.ServiceProvider:
                    return "nvarchar";
                case FieldNames.CPUAffinity:
                    return "nvarchar";
                case FieldNames.CoreAffinity:
                    return "nvarchar";
                case FieldNames.PartitionID:
                    return "nvarchar";
                case FieldNames.PartitionNumber:
                    return "int";
                case FieldNames.IsHostAssignedManually:
                    return "bit";
                case FieldNames.MaxNumberOfLogicalProcessors:
                    return "float";
                case FieldNames.ZoneResourceManagementMethodTypeID:
                    return "autoref";
                case FieldNames.PoolNumberOfLogicalProcessors:
                    return "int";
                case FieldNames.PoolMaxNumberOfLogicalProcessors:
                    return "int";
                case FieldNames.PoolProcessorSetName:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns an instance which has identical data values to this one.
        /// </summary>
        /// <param name="p_Cache">A cache of objects to optimize reuse.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_ComplianceComputerTypeID = OptimizeField(p_Cache, m_ComplianceComputerTypeID);
            m_ComputerName = OptimizeField(p_Cache, m_ComputerName);
            m_DomainName = OptimizeField(p_Cache, m_DomainName);
            m_OperatingSystem = OptimizeField(p_Cache, m_OperatingSystem);
            m_NumberOfProcessors = OptimizeField(p_Cache, m_NumberOfProcessors);
            m_Manufacturer = OptimizeField(p_Cache, m_Manufacturer);
            m_ModelNo = OptimizeField(p_Cache, m_ModelNo);
            m_SerialNo = OptimizeField(p_Cache, m_SerialNo);
            m_AssignedUser = OptimizeField(p_Cache, m_AssignedUser);
            m_CalculatedUser = OptimizeField(p_Cache, m_CalculatedUser);
            m_LocationPath = OptimizeField(p_Cache, m_LocationPath);
            m_BusinessUnitPath = OptimizeField(p_Cache, m_BusinessUnitPath);
            m_CostCenterPath = OptimizeField(p_Cache, m_CostCenterPath);
            m_CategoryPath = OptimizeField(p_Cache, m_CategoryPath);
            m_ComplianceComputerInventorySourceTypeID = OptimizeField(p_Cache, m_ComplianceComputerInventorySourceTypeID);
            m_VirtualMachineID = OptimizeField(p_Cache, m_VirtualMachineID);
            m_HostComplianceComputerID = OptimizeField(p_Cache, m_HostComplianceComputerID);
            m_VMTypeID = OptimizeField(p_Cache, m_VMTypeID);
            m_UUID = OptimizeField(p_Cache, m_UUID);
            m_VMName = OptimizeField(p_Cache, m_VMName);
            m_VMLocation = OptimizeField(p_Cache, m_VMLocation);
            m_GuestFullName = OptimizeField(p_Cache, m_GuestFullName);
            m_FriendlyName = OptimizeField(p_Cache, m_FriendlyName);
            m_TotalMemory = OptimizeField(p_Cache, m_TotalMemory);
            m_VMStateID = OptimizeField(p_Cache, m_VMStateID);
            m_VMPoolID = OptimizeField(p_Cache, m_VMPoolID);
            m_CPUUsage = OptimizeField(p_Cache, m_CPUUsage);
            m_MemoryUsage = OptimizeField(p_Cache, m_MemoryUsage);
            m_VMEnabledStateID = OptimizeField(p_Cache, m_VMEnabledStateID);
            m_VMSourceTypeID = OptimizeField(p_Cache, m_VMSourceTypeID);
            m_HostName = OptimizeField(p_Cache, m_HostName);
            m_PoolFriendlyName = OptimizeField(p_Cache, m_PoolFriendlyName);
            m_EnabledStateDefaultValue = OptimizeField(p_Cache, m_EnabledStateDefaultValue);
            m_AffinityEnabled = OptimizeField(p_Cache, m_AffinityEnabled);
            m_LocatedInCloud = OptimizeField(p_Cache, m_LocatedInCloud);
            m_ServiceProvider = OptimizeField(p_Cache, m_ServiceProvider);
            m_CPUAffinity = OptimizeField(p_Cache, m_CPUAffinity);
            m_CoreAffinity = OptimizeField(p_Cache, m_CoreAffinity);
            m_PartitionID = OptimizeField(p_Cache, m_PartitionID);
            m_PartitionNumber = OptimizeField(p_Cache, m_PartitionNumber);
            m_IsHostAssignedManually = OptimizeField(p_Cache, m_IsHostAssignedManually);
            m_MaxNumberOfLogicalProcessors = OptimizeField(p_Cache, m_MaxNumberOfLogicalProcessors);
            m_ZoneResourceManagementMethodTypeID = OptimizeField(p_Cache, m_ZoneResourceManagementMethodTypeID);
            m_PoolNumberOfLogicalProcessors = OptimizeField(p_Cache, m_PoolNumberOfLogicalProcessors);
            m_PoolMaxNumberOfLogicalProcessors = OptimizeField(p_Cache, m_PoolMaxNumberOfLogicalProcessors);
            m_PoolProcessorSetName = OptimizeField(p_Cache, m_PoolProcessorSetName);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the maximum length of the field, in bytes.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>-1 if no length, otherwise the size</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerID:
                    return 4;
                case FieldNames.ComplianceComputerTypeID:
                    return 4;
                case FieldNames.ComputerName:
                    return MaxLengthOfComputerName;
                case FieldNames.DomainName:
                    return MaxLengthOfDomainName;
                case FieldNames.OperatingSystem:
                    return MaxLengthOfOperatingSystem;
                case FieldNames.NumberOfProcessors:
                    return 4;
                case FieldNames.Manufacturer:
                    return MaxLengthOfManufacturer;
                case FieldNames.ModelNo:
                    return MaxLengthOfModelNo;
                case FieldNames.SerialNo:
                    return MaxLengthOfSerialNo;
                case FieldNames.AssignedUser:
                    return MaxLengthOfAssignedUser;
                case FieldNames.CalculatedUser:
                    return MaxLengthOfCalculatedUser;
                case FieldNames.LocationPath:
                    return MaxLengthOfLocationPath;
                case FieldNames.BusinessUnitPath:
                    return MaxLengthOfBusinessUnitPath;
                case FieldNames.CostCenterPath:
                    return MaxLengthOfCostCenterPath;
                case FieldNames.CategoryPath:
                    return MaxLengthOfCategoryPath;
                case FieldNames.ComplianceComputerInventorySourceTypeID:
                    return 4;
                case FieldNames.VirtualMachineID:
                    return 4;
                case FieldNames.HostComplianceComputerID:
                    return 4;
                case FieldNames.VMTypeID:
                    return 4;
                case FieldNames.UUID:
                    return MaxLengthOfUUID;
                case FieldNames.VMName:
                    return MaxLengthOfVMName;
                case FieldNames.VMLocation:
                    return MaxLengthOfVMLocation;
                case FieldNames.GuestFullName:
                    return MaxLengthOfGuestFullName;
                case FieldNames.FriendlyName:
                    return MaxLengthOfFriendlyName;
                case FieldNames.TotalMemory:
                    return 8;
                case FieldNames.VMStateID:
                    return 4;
                case FieldNames.VMPoolID:
                    return 4;
                case FieldNames.CPUUsage:
                    return 4;
                case FieldNames.MemoryUsage:
                    return 8;
                case FieldNames.VMEnabledStateID:
                    return 4;
                case FieldNames.VMSourceTypeID:
                    return 4;
                case FieldNames.HostName:
                    return MaxLengthOfHostName;
                case FieldNames.PoolFriendlyName:
                    return MaxLengthOfPoolFriendlyName;
                case FieldNames.EnabledStateDefaultValue:
                    return MaxLengthOfEnabledStateDefaultValue;
                case FieldNames.AffinityEnabled:
                    return 1;
                case FieldNames.LocatedInCloud:
                    return 1;
                case FieldNames.ServiceProvider:
                    return MaxLengthOfServiceProvider;
                case FieldNames.CPUAffinity:
                    return MaxLengthOfCPUAffinity;
                case FieldNames.CoreAffinity:
                    return MaxLengthOfCoreAffinity;
                case FieldNames.PartitionID:
                    return MaxLengthOfPartitionID;
                case FieldNames.PartitionNumber:
                    return 4;
                case FieldNames.IsHostAssignedManually:
                    return 1;
                case FieldNames.MaxNumberOfLogicalProcessors:
                    return 8;
                case FieldNames.ZoneResourceManagementMethodTypeID:
                    return 4;
                case FieldNames.PoolNumberOfLogicalProcessors:
                    return 4;
                case FieldNames.PoolMaxNumberOfLogicalProcessors:
                    return 4;
                case FieldNames.PoolProcessorSetName:
                    return MaxLengthOfPoolProcessorSetName;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
#line default
        #endregion
#line default
        #region Events

#line default
        #endregion
#line default

#line default
        #region Field Names

        /// <summary>Field names for LINQ expressions.</summary>
        public class FieldNames
        {
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
            public const string ComputerName = "ComputerName";
            public const string DomainName = "DomainName";
            public const string OperatingSystem = "OperatingSystem";
            public const string NumberOfProcessors = "NumberOfProcessors";
            public const string Manufacturer = "Manufacturer";
            public const string ModelNo = "ModelNo";
            public const string SerialNo = "SerialNo";
            public const string AssignedUser = "AssignedUser";
            public const string CalculatedUser = "CalculatedUser";
            public const string LocationPath = "LocationPath";
            public const string BusinessUnitPath = "BusinessUnitPath";
            public const string CostCenterPath = "CostCenterPath";
            public const string CategoryPath = "CategoryPath";
            public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
            public const string VirtualMachineID = "VirtualMachineID";
            public const string HostComplianceComputerID = "HostComplianceComputerID";
            public const string VMTypeID = "VMTypeID";
            public const string UUID = "UUID";
            public const string VMName = "VMName";
            public const string VMLocation = "VMLocation";
            public const string GuestFullName = "GuestFullName";
            public const string FriendlyName = "FriendlyName";
            public const string TotalMemory = "TotalMemory";
            public const string VMStateID = "VMStateID";
            public const string VMPoolID = "VMPoolID";
            public const string CPUUsage = "CPUUsage";
            public const string MemoryUsage = "MemoryUsage";
            public const string VMEnabledStateID = "VMEnabledStateID";
            public const string VMSourceTypeID = "VMSourceTypeID";
            public const string HostName = "HostName";
            public const string PoolFriendlyName = "PoolFriendlyName";
            public const string EnabledStateDefaultValue = "EnabledStateDefaultValue";
            public const string AffinityEnabled = "AffinityEnabled";
            public const string LocatedInCloud = "LocatedInCloud";
            public const string ServiceProvider = "ServiceProvider";
            public const string CPUAffinity = "CPUAffinity";
            public const string CoreAffinity = "CoreAffinity";
            public const string PartitionID = "PartitionID";
            public const string PartitionNumber = "PartitionNumber";
            public const string IsHostAssignedManually = "IsHostAssignedManually";
            public const string MaxNumberOfLogicalProcessors = "MaxNumberOfLogicalProcessors";
            public const string ZoneResourceManagementMethodTypeID = "ZoneResourceManagementMethodTypeID";
            public const string PoolNumberOfLogicalProcessors = "PoolNumberOfLogicalProcessors";
            public const string PoolMaxNumberOfLogicalProcessors = "PoolMaxNumberOfLogicalProcessors";
            public const string PoolProcessorSetName = "PoolProcessorSetName";
        }
    }
#line default
    #endregion
#line default
}
#line default
