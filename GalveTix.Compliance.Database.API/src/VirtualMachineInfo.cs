namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database;
    using GalveTix.Database.API;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("VirtualMachineInfo")]
    public class VirtualMachineInfo : DatabaseObject, ICloneable
    {
        private int m_VirtualMachineID;
        private int m_HostComplianceComputerID;
        private int m_ComplianceComputerID;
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
        private string m_ComputerName;
        private string m_HostName;
        private string m_PoolFriendlyName;
        private string m_EnabledStateDefaultValue;
        private int m_ComplianceComputerInventorySourceTypeID;
        private string m_CreationUser;
        private System.DateTime m_CreationDate;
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
        private bool m_IsComputerNameNull;
        private bool m_IsHostNameNull;
        private bool m_IsPoolFriendlyNameNull;
        private bool m_IsEnabledStateDefaultValueNull;
        private bool m_IsCreationUserNull;
        private bool m_IsCreationDateNull;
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

        public class FieldNames {
            
            public const string VirtualMachineID = "VirtualMachineID";

            public const string HostComplianceComputerID = "HostComplianceComputerID";

            public const string ComplianceComputerID = "ComplianceComputerID";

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

            public const string ComputerName = "ComputerName";

            public const string HostName = "HostName";
            
            public const string PoolFriendlyName = "PoolFriendlyName";

            public const string EnabledStateDefaultValue = "EnabledStateDefaultValue";

            public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";

            public const string CreationUser = "CreationUser";

            public const string CreationDate = "CreationDate";
                        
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
        
        public const int MaxLengthOfUUID = 256;
        
        public const int MaxLengthOfVMName = 256;
        
        public const int MaxLengthOfVMLocation = 256;
        
        public const int MaxLengthOfGuestFullName = 256;
        
        public const int MaxLengthOfFriendlyName = 512;
        
        public const int MaxLengthOfComputerName = 512;
        
        public const int MaxLengthOfHostName = 512;
        
        public const int MaxLengthOfPoolFriendlyName = 512;        
        
        public const int MaxLengthOfEnabledStateDefaultValue = 200;
        
        public const int MaxLengthOfCreationUser = 512;
        
        public const int MaxLengthOfServiceProvider = 500;
        
        public const int MaxLengthOfCPUAffinity = 256;
		
        public const int MaxLengthOfCoreAffinity = 256;

        public const int MaxLengthOfPartitionID = 100;

        public const int MaxLengthOfPoolProcessorSetName = 512;
                
        public VirtualMachineInfo()
        {
            this.IsVirtualMachineIDNull = true;
            this.IsHostComplianceComputerIDNull = true;
            this.ComplianceComputerID = 0;
            this.IsVMTypeIDNull = true;
            this.IsUUIDNull = true;
            this.IsVMNameNull = true;
            this.IsVMLocationNull = true;
            this.IsGuestFullNameNull = true;
            this.IsFriendlyNameNull = true;
            this.IsTotalMemoryNull = true;
            this.IsVMStateIDNull = true;
            this.IsVMPoolIDNull = true;
            this.IsCPUUsageNull = true;
            this.IsMemoryUsageNull = true;
            this.IsVMEnabledStateIDNull = true;
            this.IsVMSourceTypeIDNull = true;
            this.IsComputerNameNull = true;
            this.IsHostNameNull = true;
            this.IsPoolFriendlyNameNull = true;
            this.IsEnabledStateDefaultValueNull = true;
            this.ComplianceComputerInventorySourceTypeID = 0;
            this.IsCreationUserNull = true;
            this.IsCreationDateNull = true;
            this.IsAffinityEnabledNull = true;
            this.IsLocatedInCloudNull = true;
            this.IsServiceProviderNull = true;
            this.IsCPUAffinityNull = true;
            this.IsCoreAffinityNull = true;
            this.IsPartitionIDNull = true;
            this.IsPartitionNumberNull = true;
            this.IsHostAssignedManually = false;            
            this.IsMaxNumberOfLogicalProcessorsNull = true;
            this.IsZoneResourceManagementMethodTypeIDNull = true;
            this.IsPoolNumberOfLogicalProcessorsNull = true;
            this.IsPoolMaxNumberOfLogicalProcessorsNull = true;
            this.IsPoolProcessorSetNameNull = true;
        }
        
        public VirtualMachineInfo(object p_VirtualMachineID, object p_HostComplianceComputerID, int p_ComplianceComputerID, object p_VMTypeID, object p_UUID, object p_VMName, object p_VMLocation, object p_GuestFullName, object p_FriendlyName, object p_TotalMemory, object p_VMStateID, object p_VMPoolID, object p_CPUUsage, object p_MemoryUsage, object p_VMEnabledStateID, object p_VMSourceTypeID, object p_ComputerName, object p_HostName, object p_PoolFriendlyName, object p_EnabledStateDefaultValue, int p_ComplianceComputerInventorySourceTypeID, object p_CreationUser, object p_CreationDate, object p_AffinityEnabled, object p_LocatedInCloud, object p_ServiceProvider, object p_CPUAffinity, object p_CoreAffinity, object p_PartitionID, object p_PartitionNumber, bool p_IsHostAssignedManually, object p_MaxNumberOfLogicalProcessors, object p_ZoneResourceManagementMethodTypeID, object p_PoolNumberOfLogicalProcessors, object p_PoolMaxNumberOfLogicalProcessors, object p_PoolProcessorSetName) : 
                this()
        {
            if ((p_VirtualMachineID == null)) {
                this.IsVirtualMachineIDNull = true;
            } else {
                this.VirtualMachineID = ((int)(p_VirtualMachineID));
            }
            if ((p_HostComplianceComputerID == null)) {
                this.IsHostComplianceComputerIDNull = true;
            } else {
                this.HostComplianceComputerID = ((int)(p_HostComplianceComputerID));
            }
            this.ComplianceComputerID = p_ComplianceComputerID;
            if ((p_VMTypeID == null)) {
                this.IsVMTypeIDNull = true;
            } else {
                this.VMTypeID = ((int)(p_VMTypeID));
            }
            if ((p_UUID == null)) {
                this.IsUUIDNull = true;
            } else {
                this.UUID = ((string)(p_UUID));
            }
            if ((p_VMName == null)) {
                this.IsVMNameNull = true;
            } else {
                this.VMName = ((string)(p_VMName));
            }
            if ((p_VMLocation == null)) {
                this.IsVMLocationNull = true;
            } else {
                this.VMLocation = ((string)(p_VMLocation));
            }
            if ((p_GuestFullName == null)) {
                this.IsGuestFullNameNull = true;
            } else {
                this.GuestFullName = ((string)(p_GuestFullName));
            }
            if ((p_FriendlyName == null)) {
                this.IsFriendlyNameNull = true;
            } else {
                this.FriendlyName = ((string)(p_FriendlyName));
            }
            if ((p_TotalMemory == null)) {
                this.IsTotalMemoryNull = true;
            } else {
                this.TotalMemory = ((long)(p_TotalMemory));
            }
            if ((p_VMStateID == null)) {
                this.IsVMStateIDNull = true;
            } else {
                this.VMStateID = ((int)(p_VMStateID));
            }
            if ((p_VMPoolID == null)) {
                this.IsVMPoolIDNull = true;
            } else {
                this.VMPoolID = ((int)(p_VMPoolID));
            }
            if ((p_CPUUsage == null)) {
                this.IsCPUUsageNull = true;
            } else {
                this.CPUUsage = ((int)(p_CPUUsage));
            }
            if ((p_MemoryUsage == null)) {
                this.IsMemoryUsageNull = true;
            } else {
                this.MemoryUsage = ((long)(p_MemoryUsage));
            }
            if ((p_VMEnabledStateID == null)) {
                this.IsVMEnabledStateIDNull = true;
            } else {
                this.VMEnabledStateID = ((int)(p_VMEnabledStateID));
            }
            if ((p_VMSourceTypeID == null)) {
                this.IsVMSourceTypeIDNull = true;
            } else {
                this.VMSourceTypeID = ((int)(p_VMSourceTypeID));
            }
            if ((p_ComputerName == null)) {
                this.IsComputerNameNull = true;
            } else {
                this.ComputerName = ((string)(p_ComputerName));
            }
            if ((p_HostName == null)) {
                this.IsHostNameNull = true;
            } else {
                this.HostName = ((string)(p_HostName));
            }
            if ((p_PoolFriendlyName == null)) {
                this.IsPoolFriendlyNameNull = true;
            } else {
                this.PoolFriendlyName = ((string)(p_PoolFriendlyName));
            }
            if ((p_EnabledStateDefaultValue == null)) {
                this.IsEnabledStateDefaultValueNull = true;
            } else {
                this.EnabledStateDefaultValue = ((string)(p_EnabledStateDefaultValue));
            }
            this.ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
            if ((p_CreationUser == null)) {
                this.IsCreationUserNull = true;
            } else {
                this.CreationUser = ((string)(p_CreationUser));
            }
            if ((p_CreationDate == null)) {
                this.IsCreationDateNull = true;
            } else {
                this.CreationDate = ((System.DateTime)(p_CreationDate));
            }
            if ((p_AffinityEnabled == null)) {
                this.IsAffinityEnabledNull = true;
            } else {
                this.AffinityEnabled = ((bool)(p_AffinityEnabled));
            }
            if ((p_LocatedInCloud == null)) {
                this.IsLocatedInCloudNull = true;
            } else {
                this.LocatedInCloud = ((bool)(p_LocatedInCloud));
            }
            if ((p_ServiceProvider == null)) {
                this.IsServiceProviderNull = true;
            } else {
                this.ServiceProvider = ((string)(p_ServiceProvider));
            }
            if ((p_CPUAffinity == null)) {
                this.IsCPUAffinityNull = true;
            } else {
                this.CPUAffinity = ((string)(p_CPUAffinity));
            }
            if ((p_CoreAffinity == null)) {
                this.IsCoreAffinityNull = true;
            } else {
                this.CoreAffinity = ((string)(p_CoreAffinity));
            }

            if ((p_PartitionID == null)) {
                this.IsPartitionIDNull = true;
            } else {
                this.PartitionID = ((string)(p_PartitionID));
            }
            if ((p_PartitionNumber == null)) {
                this.IsPartitionNumberNull = true;
            } else {
                this.PartitionNumber = ((int)(p_PartitionNumber));
            }            
            this.IsHostAssignedManually = p_IsHostAssignedManually;
            if (p_MaxNumberOfLogicalProcessors == null) {
                this.IsMaxNumberOfLogicalProcessorsNull = true;
            } else {
                this.MaxNumberOfLogicalProcessors = ((double)(p_MaxNumberOfLogicalProcessors));
            }
            if ((p_ZoneResourceManagementMethodTypeID == null)) {
                this.IsZoneResourceManagementMethodTypeIDNull = true;
            } else {
                this.ZoneResourceManagementMethodTypeID = ((int)(p_ZoneResourceManagementMethodTypeID));
            }
            if ((p_PoolNumberOfLogicalProcessors == null)) {
                this.IsPoolNumberOfLogicalProcessorsNull = true;
            } else {
                this.PoolNumberOfLogicalProcessors = ((int)(p_PoolNumberOfLogicalProcessors));
            }
            if ((p_PoolMaxNumberOfLogicalProcessors == null)) {
                this.IsPoolMaxNumberOfLogicalProcessorsNull = true;
            } else {
                this.PoolMaxNumberOfLogicalProcessors = ((int)(p_PoolMaxNumberOfLogicalProcessors));
            }
            if ((p_PoolProcessorSetName == null)) {
                this.IsPoolProcessorSetNameNull = true;
            } else {
                this.PoolProcessorSetName = ((string)(p_PoolProcessorSetName));
            }
        }

        public VirtualMachineInfo(VirtualMachineInfo p_Object) : 
                base(p_Object)
        {
        }

        [NonPersistent()]
        [XmlElement()]
        public virtual VirtualMachineInfo OriginalObject
        {
            get
            {
                return ((VirtualMachineInfo)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add("VirtualMachineID");
                fields.Add("HostComplianceComputerID");
                fields.Add("ComplianceComputerID");
                fields.Add("VMTypeID");
                fields.Add("UUID");
                fields.Add("VMName");
                fields.Add("VMLocation");
                fields.Add("GuestFullName");
                fields.Add("FriendlyName");
                fields.Add("TotalMemory");
                fields.Add("VMStateID");
                fields.Add("VMPoolID");
                fields.Add("CPUUsage");
                fields.Add("MemoryUsage");
                fields.Add("VMEnabledStateID");
                fields.Add("VMSourceTypeID");
                fields.Add("ComputerName");
                fields.Add("HostName");
                fields.Add("PoolFriendlyName");
                fields.Add("EnabledStateDefaultValue");
                fields.Add("ComplianceComputerInventorySourceTypeID");
                fields.Add("CreationUser");
                fields.Add("CreationDate");
                fields.Add("AffinityEnabled");
                fields.Add("LocatedInCloud");
                fields.Add("ServiceProvider");
                fields.Add("CPUAffinity");
                fields.Add("CoreAffinity");
                fields.Add("PartitionID");
                fields.Add("PartitionNumber");
                fields.Add("IsHostAssignedManually");
                fields.Add("MaxNumberOfLogicalProcessors");
                fields.Add("ZoneResourceManagementMethodTypeID");
                fields.Add("PoolNumberOfLogicalProcessors");
                fields.Add("PoolMaxNumberOfLogicalProcessors");
                fields.Add("PoolProcessorSetName");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("VirtualMachineID");
                fields.Add("HostComplianceComputerID");
                fields.Add("ComplianceComputerID");
                fields.Add("VMTypeID");
                fields.Add("UUID");
                fields.Add("VMName");
                fields.Add("VMLocation");
                fields.Add("GuestFullName");
                fields.Add("FriendlyName");
                fields.Add("TotalMemory");
                fields.Add("VMStateID");
                fields.Add("VMPoolID");
                fields.Add("CPUUsage");
                fields.Add("MemoryUsage");
                fields.Add("VMEnabledStateID");
                fields.Add("VMSourceTypeID");
                fields.Add("ComputerName");
                fields.Add("HostName");
                fields.Add("PoolFriendlyName");
                fields.Add("EnabledStateDefaultValue");
                fields.Add("ComplianceComputerInventorySourceTypeID");
                fields.Add("CreationUser");
                fields.Add("CreationDate");
                fields.Add("AffinityEnabled");
                fields.Add("LocatedInCloud");
                fields.Add("ServiceProvider");
                fields.Add("CPUAffinity");
                fields.Add("CoreAffinity");
                fields.Add("PartitionID");
                fields.Add("PartitionNumber");
                fields.Add("IsHostAssignedManually");
                fields.Add("MaxNumberOfLogicalProcessors");
                fields.Add("ZoneResourceManagementMethodTypeID");
                fields.Add("PoolNumberOfLogicalProcessors");
                fields.Add("PoolMaxNumberOfLogicalProcessors");
                fields.Add("PoolProcessorSetName");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList vals = new System.Collections.ArrayList();
                vals.Add(this.m_IsVirtualMachineIDNull ? null : (object)this.m_VirtualMachineID);
                vals.Add(this.m_IsHostComplianceComputerIDNull ? null : (object)this.m_HostComplianceComputerID);
                vals.Add(this.m_ComplianceComputerID);
                vals.Add(this.m_IsVMTypeIDNull ? null : (object)this.m_VMTypeID);
                vals.Add(this.m_IsUUIDNull ? null : (object)this.m_UUID);
                vals.Add(this.m_IsVMNameNull ? null : (object)this.m_VMName);
                vals.Add(this.m_IsVMLocationNull ? null : (object)this.m_VMLocation);
                vals.Add(this.m_IsGuestFullNameNull ? null : (object)this.m_GuestFullName);
                vals.Add(this.m_IsFriendlyNameNull ? null : (object)this.m_FriendlyName);
                vals.Add(this.m_IsTotalMemoryNull ? null : (object)this.m_TotalMemory);
                vals.Add(this.m_IsVMStateIDNull ? null : (object)this.m_VMStateID);
                vals.Add(this.m_IsVMPoolIDNull ? null : (object)this.m_VMPoolID);
                vals.Add(this.m_IsCPUUsageNull ? null : (object)this.m_CPUUsage);
                vals.Add(this.m_IsMemoryUsageNull ? null : (object)this.m_MemoryUsage);
                vals.Add(this.m_IsVMEnabledStateIDNull ? null : (object)this.m_VMEnabledStateID);
                vals.Add(this.m_IsVMSourceTypeIDNull ? null : (object)this.m_VMSourceTypeID);
                vals.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
                vals.Add(this.m_IsHostNameNull ? null : (object)this.m_HostName);
                vals.Add(this.m_IsPoolFriendlyNameNull ? null : (object)this.m_PoolFriendlyName);
                vals.Add(this.m_IsEnabledStateDefaultValueNull ? null : (object)this.m_EnabledStateDefaultValue);
                vals.Add(this.m_ComplianceComputerInventorySourceTypeID);
                vals.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
                vals.Add(this.m_IsCreationDateNull ? null : (object)this.m_CreationDate);
                vals.Add(this.m_IsAffinityEnabledNull ? null : (object)this.m_AffinityEnabled);
                vals.Add(this.m_IsLocatedInCloudNull ? null : (object)this.m_LocatedInCloud);
                vals.Add(this.m_IsServiceProviderNull ? null : (object)this.m_ServiceProvider);
                vals.Add(this.m_IsCPUAffinityNull ? null : (object)this.m_CPUAffinity);
                vals.Add(this.m_IsCoreAffinityNull ? null : (object)this.m_CoreAffinity);
                vals.Add(this.m_IsPartitionIDNull ? null : (object)this.m_PartitionID);
                vals.Add(this.m_IsPartitionNumberNull ? null : (object)this.m_PartitionNumber);
                vals.Add(this.m_IsHostAssignedManually);                
                vals.Add(this.m_IsMaxNumberOfLogicalProcessorsNull ? null : (object)this.m_MaxNumberOfLogicalProcessors);
                vals.Add(this.m_IsZoneResourceManagementMethodTypeIDNull ? null : (object)this.m_ZoneResourceManagementMethodTypeID);
                vals.Add(this.m_IsPoolNumberOfLogicalProcessorsNull ? null : (object)this.m_PoolNumberOfLogicalProcessors);
                vals.Add(this.m_IsPoolMaxNumberOfLogicalProcessorsNull ? null : (object)this.m_PoolMaxNumberOfLogicalProcessors);
                vals.Add(this.m_IsPoolProcessorSetNameNull ? null : (object)this.m_PoolProcessorSetName);
                vals.AddRange(base.Values);
                return vals;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "VirtualMachineID":
                        if ((this.IsVirtualMachineIDNull == true))
                        {
                            return null;
                        }
                        return this.VirtualMachineID;
                    case "HostComplianceComputerID":
                        if ((this.IsHostComplianceComputerIDNull == true))
                        {
                            return null;
                        }
                        return this.HostComplianceComputerID;
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "VMTypeID":
                        if ((this.IsVMTypeIDNull == true))
                        {
                            return null;
                        }
                        return this.VMTypeID;
                    case "UUID":
                        if ((this.IsUUIDNull == true))
                        {
                            return null;
                        }
                        return this.UUID;
                    case "VMName":
                        if ((this.IsVMNameNull == true))
                        {
                            return null;
                        }
                        return this.VMName;
                    case "VMLocation":
                        if ((this.IsVMLocationNull == true))
                        {
                            return null;
                        }
                        return this.VMLocation;
                    case "GuestFullName":
                        if ((this.IsGuestFullNameNull == true))
                        {
                            return null;
                        }
                        return this.GuestFullName;
                    case "FriendlyName":
                        if ((this.IsFriendlyNameNull == true))
                        {
                            return null;
                        }
                        return this.FriendlyName;
                    case "TotalMemory":
                        if ((this.IsTotalMemoryNull == true))
                        {
                            return null;
                        }
                        return this.TotalMemory;
                    case "VMStateID":
                        if ((this.IsVMStateIDNull == true))
                        {
                            return null;
                        }
                        return this.VMStateID;
                    case "VMPoolID":
                        if ((this.IsVMPoolIDNull == true))
                        {
                            return null;
                        }
                        return this.VMPoolID;
                    case "CPUUsage":
                        if ((this.IsCPUUsageNull == true))
                        {
                            return null;
                        }
                        return this.CPUUsage;
                    case "MemoryUsage":
                        if ((this.IsMemoryUsageNull == true))
                        {
                            return null;
                        }
                        return this.MemoryUsage;
                    case "VMEnabledStateID":
                        if ((this.IsVMEnabledStateIDNull == true))
                        {
                            return null;
                        }
                        return this.VMEnabledStateID;
                    case "VMSourceTypeID":
                        if ((this.IsVMSourceTypeIDNull == true))
                        {
                            return null;
                        }
                        return this.VMSourceTypeID;
                    case "ComputerName":
                        if ((this.IsComputerNameNull == true))
                        {
                            return null;
                        }
                        return this.ComputerName;
                    case "HostName":
                        if ((this.IsHostNameNull == true))
                        {
                            return null;
                        }
                        return this.HostName;
                    case "PoolFriendlyName":
                        if ((this.IsPoolFriendlyNameNull == true))
                        {
                            return null;
                        }
                        return this.PoolFriendlyName;
                    case "EnabledStateDefaultValue":
                        if ((this.IsEnabledStateDefaultValueNull == true))
                        {
                            return null;
                        }
                        return this.EnabledStateDefaultValue;
                    case "ComplianceComputerInventorySourceTypeID":
                        return this.ComplianceComputerInventorySourceTypeID;
                    case "CreationUser":
                        if ((this.IsCreationUserNull == true))
                        {
                            return null;
                        }
                        return this.CreationUser;
                    case "CreationDate":
                        if ((this.IsCreationDateNull == true))
                        {
                            return null;
                        }
                        return this.CreationDate;
                    case "AffinityEnabled":
                        if ((this.IsAffinityEnabledNull == true))
                        {
                            return null;
                        }
                        return this.AffinityEnabled;
                    case "LocatedInCloud":
                        if ((this.IsLocatedInCloudNull == true))
                        {
                            return null;
                        }
                        return this.LocatedInCloud;
                    case "ServiceProvider":
                        if ((this.IsServiceProviderNull == true))
                        {
                            return null;
                        }
                        return this.ServiceProvider;
                    case "CPUAffinity":
                        if ((this.IsCPUAffinityNull == true))
                        {
                            return null;
                        }
                        return this.CPUAffinity;
                    case "CoreAffinity":
                        if ((this.IsCoreAffinityNull == true))
                        {
                            return null;
                        }
                        return this.CoreAffinity;
                    case "PartitionID":
                        if ((this.IsPartitionIDNull == true))
                        {
                            return null;
                        }
                        return this.PartitionID;
                    case "PartitionNumber":
                        if ((this.IsPartitionNumberNull == true))
                        {
                            return null;
                        }
                        return this.PartitionNumber;
                    case "IsHostAssignedManually":
                        return this.IsHostAssignedManually;
                    case "MaxNumberOfLogicalProcessors":
                        if ((this.IsMaxNumberOfLogicalProcessorsNull == true))
                        {
                            return null;
                        }
                        return this.MaxNumberOfLogicalProcessors;
                    case "ZoneResourceManagementMethodTypeID":
                        if ((this.IsZoneResourceManagementMethodTypeIDNull == true))
                        {
                            return null;
                        }
                        return this.ZoneResourceManagementMethodTypeID;
                    case "PoolNumberOfLogicalProcessors":
                        if ((this.IsPoolNumberOfLogicalProcessorsNull == true))
                        {
                            return null;
                        }
                        return this.PoolNumberOfLogicalProcessors;
                    case "PoolMaxNumberOfLogicalProcessors":
                        if ((this.IsPoolMaxNumberOfLogicalProcessorsNull == true))
                        {
                            return null;
                        }
                        return this.PoolMaxNumberOfLogicalProcessors;
                    case "PoolProcessorSetName":
                        if ((this.IsPoolProcessorSetNameNull == true))
                        {
                            return null;
                        }
                        return this.PoolProcessorSetName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "VirtualMachineID":
                        if ((value == null))
                        {
                            this.IsVirtualMachineIDNull = true;
                            return;
                        }
                        this.VirtualMachineID = ((int)(value));
                        return;
                    case "HostComplianceComputerID":
                        if ((value == null))
                        {
                            this.IsHostComplianceComputerIDNull = true;
                            return;
                        }
                        this.HostComplianceComputerID = ((int)(value));
                        return;
                    case "ComplianceComputerID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerID = ((int)(value));
                        return;
                    case "VMTypeID":
                        if ((value == null))
                        {
                            this.IsVMTypeIDNull = true;
                            return;
                        }
                        this.VMTypeID = ((int)(value));
                        return;
                    case "UUID":
                        if ((value == null))
                        {
                            this.IsUUIDNull = true;
                            return;
                        }
                        this.UUID = ((string)(value));
                        return;
                    case "VMName":
                        if ((value == null))
                        {
                            this.IsVMNameNull = true;
                            return;
                        }
                        this.VMName = ((string)(value));
                        return;
                    case "VMLocation":
                        if ((value == null))
                        {
                            this.IsVMLocationNull = true;
                            return;
                        }
                        this.VMLocation = ((string)(value));
                        return;
                    case "GuestFullName":
                        if ((value == null))
                        {
                            this.IsGuestFullNameNull = true;
                            return;
                        }
                        this.GuestFullName = ((string)(value));
                        return;
                    case "FriendlyName":
                        if ((value == null))
                        {
                            this.IsFriendlyNameNull = true;
                            return;
                        }
                        this.FriendlyName = ((string)(value));
                        return;
                    case "TotalMemory":
                        if ((value == null))
                        {
                            this.IsTotalMemoryNull = true;
                            return;
                        }
                        this.TotalMemory = ((long)(value));
                        return;
                    case "VMStateID":
                        if ((value == null))
                        {
                            this.IsVMStateIDNull = true;
                            return;
                        }
                        this.VMStateID = ((int)(value));
                        return;
                    case "VMPoolID":
                        if ((value == null))
                        {
                            this.IsVMPoolIDNull = true;
                            return;
                        }
                        this.VMPoolID = ((int)(value));
                        return;
                    case "CPUUsage":
                        if ((value == null))
                        {
                            this.IsCPUUsageNull = true;
                            return;
                        }
                        this.CPUUsage = ((int)(value));
                        return;
                    case "MemoryUsage":
                        if ((value == null))
                        {
                            this.IsMemoryUsageNull = true;
                            return;
                        }
                        this.MemoryUsage = ((long)(value));
                        return;
                    case "VMEnabledStateID":
                        if ((value == null))
                        {
                            this.IsVMEnabledStateIDNull = true;
                            return;
                        }
                        this.VMEnabledStateID = ((int)(value));
                        return;
                    case "VMSourceTypeID":
                        if ((value == null))
                        {
                            this.IsVMSourceTypeIDNull = true;
                            return;
                        }
                        this.VMSourceTypeID = ((int)(value));
                        return;
                    case "ComputerName":
                        if ((value == null))
                        {
                            this.IsComputerNameNull = true;
                            return;
                        }
                        this.ComputerName = ((string)(value));
                        return;
                    case "HostName":
                        if ((value == null))
                        {
                            this.IsHostNameNull = true;
                            return;
                        }
                        this.HostName = ((string)(value));
                        return;
                    case "PoolFriendlyName":
                        if ((value == null))
                        {
                            this.IsPoolFriendlyNameNull = true;
                            return;
                        }
                        this.PoolFriendlyName = ((string)(value));
                        return;
                    case "EnabledStateDefaultValue":
                        if ((value == null))
                        {
                            this.IsEnabledStateDefaultValueNull = true;
                            return;
                        }
                        this.EnabledStateDefaultValue = ((string)(value));
                        return;
                    case "ComplianceComputerInventorySourceTypeID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerInventorySourceTypeID = ((int)(value));
                        return;
                    case "CreationUser":
                        if ((value == null))
                        {
                            this.IsCreationUserNull = true;
                            return;
                        }
                        this.CreationUser = ((string)(value));
                        return;
                    case "CreationDate":
                        if ((value == null))
                        {
                            this.IsCreationDateNull = true;
                            return;
                        }
                        this.CreationDate = ((System.DateTime)(value));
                        return;
                    case "AffinityEnabled":
                        if ((value == null))
                        {
                            this.IsAffinityEnabledNull = true;
                            return;
                        }
                        this.AffinityEnabled = ((bool)(value));
                        return;
                    case "LocatedInCloud":
                        if ((value == null))
                        {
                            this.IsLocatedInCloudNull = true;
                            return;
                        }
                        this.LocatedInCloud = ((bool)(value));
                        return;
                    case "ServiceProvider":
                        if ((value == null))
                        {
                            this.IsServiceProviderNull = true;
                            return;
                        }
                        this.ServiceProvider = ((string)(value));
                        return;
                    case "CPUAffinity":
                        if ((value == null))
                        {
                            this.IsCPUAffinityNull = true;
                            return;
                        }
                        this.CPUAffinity = ((string)(value));
                        return;                  
                    case "CoreAffinity":
                        if ((value == null))
                        {
                            this.IsCoreAffinityNull = true;
                            return;
                        }
                        this.CoreAffinity = ((string)(value));
                        return;       
                    case "PartitionID":
                        if ((value == null))
                        {
                            this.IsPartitionIDNull = true;
                            return;
                        }
                        this.PartitionID = ((string)(value));
                        return;
                    case "PartitionNumber":
                        if ((value == null))
                        {
                            this.IsPartitionNumberNull = true;
                            return;
                        }
                        this.PartitionNumber = ((int)(value));
                        return;                       
                    case "IsHostAssignedManually":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsHostAssignedManually = ((bool)(value));
                        return;
                    case "MaxNumberOfLogicalProcessors":
                        if ((value == null))
                        {
                            this.IsMaxNumberOfLogicalProcessorsNull = true;
                            return;
                        }
                        this.MaxNumberOfLogicalProcessors = ((double)(value));
                        return;
                    case "ZoneResourceManagementMethodTypeID":
                        if ((value == null))
                        {
                            this.IsZoneResourceManagementMethodTypeIDNull = true;
                            return;
                        }
                        this.ZoneResourceManagementMethodTypeID = ((int)(value));
                        return;
                    case "PoolNumberOfLogicalProcessors":
                        if ((value == null))
                        {
                            this.IsPoolNumberOfLogicalProcessorsNull = true;
                            return;
                        }
                        this.PoolNumberOfLogicalProcessors = ((int)(value));
                        return;
                    case "PoolMaxNumberOfLogicalProcessors":
                        if ((value == null))
                        {
                            this.IsPoolMaxNumberOfLogicalProcessorsNull = true;
                            return;
                        }
                        this.PoolMaxNumberOfLogicalProcessors = ((int)(value));
                        return;
                    case "PoolProcessorSetName":
                        if ((value == null))
                        {
                            this.IsPoolProcessorSetNameNull = true;
                            return;
                        }
                        this.PoolProcessorSetName = ((string)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        /// <summary>
        /// VirtualMachineID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VirtualMachineID</remarks>
        [XmlAttribute()]
        [PersistentAlias("VirtualMachineIDNullable")]
        public int VirtualMachineID
        {
            get
            {
                if ((this.m_IsVirtualMachineIDNull == true))
                {
                    return 0;
                }
                return this.m_VirtualMachineID;
            }
            set
            {
                if (((this.m_VirtualMachineID != value) 
                            || this.m_IsVirtualMachineIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsVirtualMachineIDNull = false;
                    this.m_VirtualMachineID = value;
                }
            }
        }

        /// <summary>
        /// VirtualMachineID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VirtualMachineID</remarks>
        [XmlIgnore()]
        [Persistent("VirtualMachineID")]
        public System.Nullable<int> VirtualMachineIDNullable
        {
            get
            {
                if ((this.m_IsVirtualMachineIDNull == false))
                {
                    return this.m_VirtualMachineID;
                }
                return null;
            }
            set
            {
                if (VirtualMachineIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsVirtualMachineIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_VirtualMachineID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// HostComplianceComputerID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.HostComplianceComputerID</remarks>
        [XmlAttribute()]
        [PersistentAlias("HostComplianceComputerIDNullable")]
        public int HostComplianceComputerID
        {
            get
            {
                if ((this.m_IsHostComplianceComputerIDNull == true))
                {
                    return 0;
                }
                return this.m_HostComplianceComputerID;
            }
            set
            {
                if (((this.m_HostComplianceComputerID != value) 
                            || this.m_IsHostComplianceComputerIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = false;
                    this.m_HostComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// HostComplianceComputerID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.HostComplianceComputerID</remarks>
        [XmlIgnore()]
        [Persistent("HostComplianceComputerID")]
        public System.Nullable<int> HostComplianceComputerIDNullable
        {
            get
            {
                if ((this.m_IsHostComplianceComputerIDNull == false))
                {
                    return this.m_HostComplianceComputerID;
                }
                return null;
            }
            set
            {
                if ((HostComplianceComputerIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_HostComplianceComputerID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// ComplianceComputerID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ComplianceComputerID</remarks>
        [XmlAttribute()]
        public int ComplianceComputerID
        {
            get
            {
                return this.m_ComplianceComputerID;
            }
            set
            {
                if ((this.m_ComplianceComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// VMTypeID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMTypeID</remarks>
        [XmlAttribute()]
        [PersistentAlias("VMTypeIDNullable")]
        public int VMTypeID
        {
            get
            {
                if ((this.m_IsVMTypeIDNull == true))
                {
                    return 0;
                }
                return this.m_VMTypeID;
            }
            set
            {
                if (((this.m_VMTypeID != value) 
                            || this.m_IsVMTypeIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsVMTypeIDNull = false;
                    this.m_VMTypeID = value;
                }
            }
        }

        /// <summary>
        /// VMTypeID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMTypeID</remarks>
        [XmlIgnore()]
        [Persistent("VMTypeID")]
        public System.Nullable<int> VMTypeIDNullable
        {
            get
            {
                if ((this.m_IsVMTypeIDNull == false))
                {
                    return this.m_VMTypeID;
                }
                return null;
            }
            set
            {
                if ((VMTypeIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_VMTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// UUID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.UUID</remarks>
        [XmlAttribute()]
        [PersistentAlias("UUIDNullable")]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((this.m_UUID != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfUUID)))
                    {
                        throw new System.ArgumentOutOfRangeException("UUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsUUIDNull = (value == null);
                    this.m_UUID = value;
                }
            }
        }

        /// <summary>
        /// UUID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.UUID</remarks>
        [XmlIgnore()]
        [Persistent("UUID")]
        public string UUIDNullable
        {
            get
            {
                if ((this.m_IsUUIDNull == false))
                {
                    return this.m_UUID;
                }
                return null;
            }
            set
            {
                if ((UUIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsUUIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_UUID = value;
                    }
                }
            }
        }

        /// <summary>
        /// VMName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMName</remarks>
        [XmlAttribute()]
        [PersistentAlias("VMNameNullable")]
        public string VMName
        {
            get
            {
                return this.m_VMName;
            }
            set
            {
                if ((this.m_VMName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfVMName)))
                    {
                        throw new System.ArgumentOutOfRangeException("VMName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsVMNameNull = (value == null);
                    this.m_VMName = value;
                }
            }
        }

        /// <summary>
        /// VMName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMName</remarks>
        [XmlIgnore()]
        [Persistent("VMName")]
        public string VMNameNullable
        {
            get
            {
                if ((this.m_IsVMNameNull == false))
                {
                    return this.m_VMName;
                }
                return null;
            }
            set
            {
                if ((VMNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_VMName = value;
                    }
                }
            }
        }

        /// <summary>
        /// VMLocation
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMLocation</remarks>
        [XmlAttribute()]
        [PersistentAlias("VMLocationNullable")]
        public string VMLocation
        {
            get
            {
                return this.m_VMLocation;
            }
            set
            {
                if ((this.m_VMLocation != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfVMLocation)))
                    {
                        throw new System.ArgumentOutOfRangeException("VMLocation", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsVMLocationNull = (value == null);
                    this.m_VMLocation = value;
                }
            }
        }

        /// <summary>
        /// VMLocation
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMLocation</remarks>
        [XmlIgnore()]
        [Persistent("VMLocation")]
        public string VMLocationNullable
        {
            get
            {
                if ((this.m_IsVMLocationNull == false))
                {
                    return this.m_VMLocation;
                }
                return null;
            }
            set
            {
                if ((VMLocationNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMLocationNull = (value == null);
                    if ((value != null))
                    {
                        this.m_VMLocation = value;
                    }
                }
            }
        }

        /// <summary>
        /// GuestFullName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.GuestFullName</remarks>
        [XmlAttribute()]
        [PersistentAlias("GuestFullNameNullable")]
        public string GuestFullName
        {
            get
            {
                return this.m_GuestFullName;
            }
            set
            {
                if ((this.m_GuestFullName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfGuestFullName)))
                    {
                        throw new System.ArgumentOutOfRangeException("GuestFullName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsGuestFullNameNull = (value == null);
                    this.m_GuestFullName = value;
                }
            }
        }

        /// <summary>
        /// GuestFullName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.GuestFullName</remarks>
        [XmlIgnore()]
        [Persistent("GuestFullName")]
        public string GuestFullNameNullable
        {
            get
            {
                if ((this.m_IsGuestFullNameNull == false))
                {
                    return this.m_GuestFullName;
                }
                return null;
            }
            set
            {
                if ((GuestFullNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsGuestFullNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_GuestFullName = value;
                    }
                }
            }
        }

        /// <summary>
        /// FriendlyName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.FriendlyName</remarks>
        [XmlAttribute()]
        [PersistentAlias("FriendlyNameNullable")]
        public string FriendlyName
        {
            get
            {
                return this.m_FriendlyName;
            }
            set
            {
                if ((this.m_FriendlyName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfFriendlyName)))
                    {
                        throw new System.ArgumentOutOfRangeException("FriendlyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    this.m_IsFriendlyNameNull = (value == null);
                    this.m_FriendlyName = value;
                }
            }
        }

        /// <summary>
        /// FriendlyName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.FriendlyName</remarks>
        [XmlIgnore()]
        [Persistent("FriendlyName")]
        public string FriendlyNameNullable
        {
            get
            {
                if ((this.m_IsFriendlyNameNull == false))
                {
                    return this.m_FriendlyName;
                }
                return null;
            }
            set
            {
                if ((FriendlyNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsFriendlyNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_FriendlyName = value;
                    }
                }
            }
        }

        /// <summary>
        /// TotalMemory
        /// </summary>
        /// <remarks>Table column: VirtualMachine.TotalMemory</remarks>
        [XmlAttribute()]
        [PersistentAlias("TotalMemoryNullable")]
        public long TotalMemory
        {
            get
            {
                if ((this.m_IsTotalMemoryNull == true))
                {
                    return ((long)(0));
                }
                return this.m_TotalMemory;
            }
            set
            {
                if (((this.m_TotalMemory != value) 
                            || this.m_IsTotalMemoryNull))
                {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = false;
                    this.m_TotalMemory = value;
                }
            }
        }

        /// <summary>
        /// TotalMemory
        /// </summary>
        /// <remarks>Table column: VirtualMachine.TotalMemory</remarks>
        [XmlIgnore()]
        [Persistent("TotalMemory")]
        public System.Nullable<long> TotalMemoryNullable
        {
            get
            {
                if ((this.m_IsTotalMemoryNull == false))
                {
                    return this.m_TotalMemory;
                }
                return null;
            }
            set
            {
                if ((TotalMemoryNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_TotalMemory = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// VMStateID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMStateID</remarks>
        [XmlAttribute()]
        [PersistentAlias("VMStateIDNullable")]
        public int VMStateID
        {
            get
            {
                if ((this.m_IsVMStateIDNull == true))
                {
                    return 0;
                }
                return this.m_VMStateID;
            }
            set
            {
                if (((this.m_VMStateID != value) 
                            || this.m_IsVMStateIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsVMStateIDNull = false;
                    this.m_VMStateID = value;
                }
            }
        }

        /// <summary>
        /// VMStateID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMStateID</remarks>
        [XmlIgnore()]
        [Persistent("VMStateID")]
        public System.Nullable<int> VMStateIDNullable
        {
            get
            {
                if ((this.m_IsVMStateIDNull == false))
                {
                    return this.m_VMStateID;
                }
                return null;
            }
            set
            {
                if ((VMStateIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMStateIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_VMStateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// VMPoolID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMPoolID</remarks>
        [XmlAttribute()]
        [PersistentAlias("VMPoolIDNullable")]
        public int VMPoolID
        {
            get
            {
                if ((this.m_IsVMPoolIDNull == true))
                {
                    return 0;
                }
                return this.m_VMPoolID;
            }
            set
            {
                if (((this.m_VMPoolID != value) 
                            || this.m_IsVMPoolIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = false;
                    this.m_VMPoolID = value;
                }
            }
        }

        /// <summary>
        /// VMPoolID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMPoolID</remarks>
        [XmlIgnore()]
        [Persistent("VMPoolID")]
        public System.Nullable<int> VMPoolIDNullable
        {
            get
            {
                if ((this.m_IsVMPoolIDNull == false))
                {
                    return this.m_VMPoolID;
                }
                return null;
            }
            set
            {
                if ((VMPoolIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_VMPoolID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// CPUUsage
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CPUUsage</remarks>
        [XmlAttribute()]
        [PersistentAlias("CPUUsageNullable")]
        public int CPUUsage
        {
            get
            {
                if ((this.m_IsCPUUsageNull == true))
                {
                    return 0;
                }
                return this.m_CPUUsage;
            }
            set
            {
                if (((this.m_CPUUsage != value) 
                            || this.m_IsCPUUsageNull))
                {
                    this.SaveOriginal();
                    this.m_IsCPUUsageNull = false;
                    this.m_CPUUsage = value;
                }
            }
        }

        /// <summary>
        /// CPUUsage
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CPUUsage</remarks>
        [XmlIgnore()]
        [Persistent("CPUUsage")]
        public System.Nullable<int> CPUUsageNullable
        {
            get
            {
                if ((this.m_IsCPUUsageNull == false))
                {
                    return this.m_CPUUsage;
                }
                return null;
            }
            set
            {
                if ((CPUUsageNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCPUUsageNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_CPUUsage = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// MemoryUsage
        /// </summary>
        /// <remarks>Table column: VirtualMachine.MemoryUsage</remarks>
        [XmlAttribute()]
        [PersistentAlias("MemoryUsageNullable")]
        public long MemoryUsage
        {
            get
            {
                if ((this.m_IsMemoryUsageNull == true))
                {
                    return ((long)(0));
                }
                return this.m_MemoryUsage;
            }
            set
            {
                if (((this.m_MemoryUsage != value) 
                            || this.m_IsMemoryUsageNull))
                {
                    this.SaveOriginal();
                    this.m_IsMemoryUsageNull = false;
                    this.m_MemoryUsage = value;
                }
            }
        }

        /// <summary>
        /// MemoryUsage
        /// </summary>
        /// <remarks>Table column: VirtualMachine.MemoryUsage</remarks>
        [XmlIgnore()]
        [Persistent("MemoryUsage")]
        public System.Nullable<long> MemoryUsageNullable
        {
            get
            {
                if ((this.m_IsMemoryUsageNull == false))
                {
                    return this.m_MemoryUsage;
                }
                return null;
            }
            set
            {
                if ((MemoryUsageNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMemoryUsageNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_MemoryUsage = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// VMEnabledStateID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMEnabledStateID</remarks>
        [XmlAttribute()]
        [PersistentAlias("VMEnabledStateIDNullable")]
        public int VMEnabledStateID
        {
            get
            {
                if ((this.m_IsVMEnabledStateIDNull == true))
                {
                    return 0;
                }
                return this.m_VMEnabledStateID;
            }
            set
            {
                if (((this.m_VMEnabledStateID != value) 
                            || this.m_IsVMEnabledStateIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsVMEnabledStateIDNull = false;
                    this.m_VMEnabledStateID = value;
                }
            }
        }

        /// <summary>
        /// VMEnabledStateID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMEnabledStateID</remarks>
        [XmlIgnore()]
        [Persistent("VMEnabledStateID")]
        public System.Nullable<int> VMEnabledStateIDNullable
        {
            get
            {
                if ((this.m_IsVMEnabledStateIDNull == false))
                {
                    return this.m_VMEnabledStateID;
                }
                return null;
            }
            set
            {
                if ((VMEnabledStateIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMEnabledStateIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_VMEnabledStateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// VMSourceTypeID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMSourceTypeID</remarks>
        [XmlAttribute()]
        [PersistentAlias("VMSourceTypeIDNullable")]
        public int VMSourceTypeID
        {
            get
            {
                if ((this.m_IsVMSourceTypeIDNull == true))
                {
                    return 0;
                }
                return this.m_VMSourceTypeID;
            }
            set
            {
                if (((this.m_VMSourceTypeID != value) 
                            || this.m_IsVMSourceTypeIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsVMSourceTypeIDNull = false;
                    this.m_VMSourceTypeID = value;
                }
            }
        }

        /// <summary>
        /// VMSourceTypeID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.VMSourceTypeID</remarks>
        [XmlIgnore()]
        [Persistent("VMSourceTypeID")]
        public System.Nullable<int> VMSourceTypeIDNullable
        {
            get
            {
                if ((this.m_IsVMSourceTypeIDNull == false))
                {
                    return this.m_VMSourceTypeID;
                }
                return null;
            }
            set
            {
                if ((VMSourceTypeIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMSourceTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_VMSourceTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// ComputerName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ComputerName</remarks>
        [XmlAttribute()]
        [PersistentAlias("ComputerNameNullable")]
        public string ComputerName
        {
            get
            {
                return this.m_ComputerName;
            }
            set
            {
                if ((this.m_ComputerName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfComputerName)))
                    {
                        throw new System.ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    this.m_IsComputerNameNull = (value == null);
                    this.m_ComputerName = value;
                }
            }
        }

        /// <summary>
        /// ComputerName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ComputerName</remarks>
        [XmlIgnore()]
        [Persistent("ComputerName")]
        public string ComputerNameNullable
        {
            get
            {
                if ((this.m_IsComputerNameNull == false))
                {
                    return this.m_ComputerName;
                }
                return null;
            }
            set
            {
                if ((ComputerNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsComputerNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ComputerName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Hostname
        /// </summary>
        /// <remarks>Table column: VirtualMachine.Hostname</remarks>
        [XmlAttribute()]
        [PersistentAlias("HostNameNullable")]
        public string HostName
        {
            get
            {
                return this.m_HostName;
            }
            set
            {
                if ((this.m_HostName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfHostName)))
                    {
                        throw new System.ArgumentOutOfRangeException("HostName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    this.m_IsHostNameNull = (value == null);
                    this.m_HostName = value;
                }
            }
        }

        /// <summary>
        /// Hostname
        /// </summary>
        /// <remarks>Table column: VirtualMachine.Hostname</remarks>
        [XmlIgnore()]
        [Persistent("HostName")]
        public string HostNameNullable
        {
            get
            {
                if ((this.m_IsHostNameNull == false))
                {
                    return this.m_HostName;
                }
                return null;
            }
            set
            {
                if ((HostNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsHostNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_HostName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Pool Friendly Name
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolFriendlyName</remarks>
        [XmlAttribute()]
        [PersistentAlias("PoolFriendlyNameNullable")]
        public string PoolFriendlyName
        {
            get
            {
                return this.m_PoolFriendlyName;
            }
            set
            {
                if ((this.m_PoolFriendlyName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPoolFriendlyName)))
                    {
                        throw new System.ArgumentOutOfRangeException("PoolFriendlyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    this.m_IsPoolFriendlyNameNull = (value == null);
                    this.m_PoolFriendlyName = value;
                }
            }
        }

        /// <summary>
        /// PoolFriendlyName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolFriendlyName</remarks>
        [XmlIgnore()]
        [Persistent("PoolFriendlyName")]
        public string PoolFriendlyNameNullable
        {
            get
            {
                if ((this.m_IsPoolFriendlyNameNull == false))
                {
                    return this.m_PoolFriendlyName;
                }
                return null;
            }
            set
            {
                if ((PoolFriendlyNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPoolFriendlyNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_PoolFriendlyName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// EnabledStateDefaultValue
        /// </summary>
        /// <remarks>Table column: VirtualMachine.EnabledStateDefaultValue</remarks>
        [XmlAttribute()]
        [PersistentAlias("EnabledStateDefaultValueNullable")]
        public string EnabledStateDefaultValue
        {
            get
            {
                return this.m_EnabledStateDefaultValue;
            }
            set
            {
                if ((this.m_EnabledStateDefaultValue != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfEnabledStateDefaultValue)))
                    {
                        throw new System.ArgumentOutOfRangeException("EnabledStateDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsEnabledStateDefaultValueNull = (value == null);
                    this.m_EnabledStateDefaultValue = value;
                }
            }
        }

        /// <summary>
        /// EnabledStateDefaultValue
        /// </summary>
        /// <remarks>Table column: VirtualMachine.EnabledStateDefaultValue</remarks>
        [XmlIgnore()]
        [Persistent("EnabledStateDefaultValue")]
        public string EnabledStateDefaultValueNullable
        {
            get
            {
                if ((this.m_IsEnabledStateDefaultValueNull == false))
                {
                    return this.m_EnabledStateDefaultValue;
                }
                return null;
            }
            set
            {
                if ((EnabledStateDefaultValueNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsEnabledStateDefaultValueNull = (value == null);
                    if ((value != null))
                    {
                        this.m_EnabledStateDefaultValue = value;
                    }
                }
            }
        }

        /// <summary>
        /// ComplianceComputerInventorySourceTypeID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ComplianceComputerInventorySourceTypeID</remarks>
        [XmlAttribute()]
        public int ComplianceComputerInventorySourceTypeID
        {
            get
            {
                return this.m_ComplianceComputerInventorySourceTypeID;
            }
            set
            {
                if ((this.m_ComplianceComputerInventorySourceTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceComputerInventorySourceTypeID = value;
                }
            }
        }

        /// <summary>
        /// CreationUser
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CreationUser</remarks>
        [XmlAttribute()]
        [PersistentAlias("CreationUserNullable")]
        public string CreationUser
        {
            get
            {
                return this.m_CreationUser;
            }
            set
            {
                if ((this.m_CreationUser != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCreationUser)))
                    {
                        throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    this.m_IsCreationUserNull = (value == null);
                    this.m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// CreationUser
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CreationUser</remarks>
        [XmlIgnore()]
        [Persistent("CreationUser")]
        public string CreationUserNullable
        {
            get
            {
                if ((this.m_IsCreationUserNull == false))
                {
                    return this.m_CreationUser;
                }
                return null;
            }
            set
            {
                if ((CreationUserNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCreationUserNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CreationUser = value;
                    }
                }
            }
        }

        /// <summary>
        /// CreationDate
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CreationDate</remarks>
        [XmlAttribute()]
        [PersistentAlias("CreationDateNullable")]
        public System.DateTime CreationDate
        {
            get
            {
                if ((this.m_IsCreationDateNull == true))
                {
                    return System.DateTime.Now;
                }
                return this.m_CreationDate;
            }
            set
            {
                if (((this.m_CreationDate != value) 
                            || this.m_IsCreationDateNull))
                {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = false;
                    this.m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// CreationDate
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CreationDate</remarks>
        [XmlIgnore()]
        [Persistent("CreationDate")]
        public System.Nullable<System.DateTime> CreationDateNullable
        {
            get
            {
                if ((this.m_IsCreationDateNull == false))
                {
                    return this.m_CreationDate;
                }
                return null;
            }
            set
            {
                if ((CreationDateNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_CreationDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// AffinityEnabled
        /// </summary>
        /// <remarks>Table column: VirtualMachine.AffinityEnabled</remarks>
        [XmlAttribute()]
        [PersistentAlias("AffinityEnabledNullable")]
        public bool AffinityEnabled
        {
            get
            {
                if ((this.m_IsAffinityEnabledNull == true))
                {
                    return false;
                }
                return this.m_AffinityEnabled;
            }
            set
            {
                if (((this.m_AffinityEnabled != value) 
                            || this.m_IsAffinityEnabledNull))
                {
                    this.SaveOriginal();
                    this.m_IsAffinityEnabledNull = false;
                    this.m_AffinityEnabled = value;
                }
            }
        }

        /// <summary>
        /// AffinityEnabled
        /// </summary>
        /// <remarks>Table column: VirtualMachine.AffinityEnabled</remarks>
        [XmlIgnore()]
        [Persistent("AffinityEnabled")]
        public System.Nullable<bool> AffinityEnabledNullable
        {
            get
            {
                if ((this.m_IsAffinityEnabledNull == false))
                {
                    return this.m_AffinityEnabled;
                }
                return null;
            }
            set
            {
                if ((AffinityEnabledNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsAffinityEnabledNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_AffinityEnabled = value.Value;
                    }
                }
            }
        }

        
        /// <summary>
        /// LocatedInCloud
        /// </summary>
        /// <remarks>Table column: VirtualMachine.LocatedInCloud</remarks>
        [XmlAttribute()]
        [PersistentAlias("LocatedInCloudNullable")]
        public bool LocatedInCloud
        {
            get
            {
                if ((this.m_IsLocatedInCloudNull == true))
                {
                    return false;
                }
                return this.m_LocatedInCloud;
            }
            set
            {
                if (((this.m_LocatedInCloud != value) 
                            || this.m_IsLocatedInCloudNull))
                {
                    this.SaveOriginal();
                    this.m_IsLocatedInCloudNull = false;
                    this.m_LocatedInCloud = value;
                }
            }
        }

        /// <summary>
        /// LocatedInCloud
        /// </summary>
        /// <remarks>Table column: VirtualMachine.LocatedInCloud</remarks>
        [XmlIgnore()]
        [Persistent("LocatedInCloud")]
        public System.Nullable<bool> LocatedInCloudNullable
        {
            get
            {
                if ((this.m_IsLocatedInCloudNull == false))
                {
                    return this.m_LocatedInCloud;
                }
                return null;
            }
            set
            {
                if ((LocatedInCloudNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLocatedInCloudNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_LocatedInCloud = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// ServiceProvider
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ServiceProvider</remarks>
        [XmlAttribute()]
        [PersistentAlias("ServiceProviderNullable")]
        public string ServiceProvider
        {
            get
            {
                return this.m_ServiceProvider;
            }
            set
            {
                if ((this.m_ServiceProvider != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfServiceProvider)))
                    {
                        throw new System.ArgumentOutOfRangeException("ServiceProvider", value, string.Format("Length of value {0} must be less than {1}", value.Length, 500));
                    }
                    this.m_IsServiceProviderNull = (value == null);
                    this.m_ServiceProvider = value;
                }
            }
        }

        /// <summary>
        /// ServiceProvider
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ServiceProvider</remarks>
        [XmlIgnore()]
        [Persistent("ServiceProvider")]
        public string ServiceProviderNullable
        {
            get
            {
                if ((this.m_IsServiceProviderNull == false))
                {
                    return this.m_ServiceProvider;
                }
                return null;
            }
            set
            {
                if ((ServiceProviderNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsServiceProviderNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ServiceProvider = value;
                    }
                }
            }
        }

        /// <summary>
        /// CPUAffinity
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CPUAffinity</remarks>
        [XmlAttribute()]
        [PersistentAlias("CPUAffinityNullable")]
        public string CPUAffinity
        {
            get
            {
                return this.m_CPUAffinity;
            }
            set
            {
                if ((this.m_CPUAffinity != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCPUAffinity)))
                    {
                        throw new System.ArgumentOutOfRangeException("CPUAffinity", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsCPUAffinityNull = (value == null);
                    this.m_CPUAffinity = value;
                }
            }
        }

        /// <summary>
        /// CPUAffinity
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CPUAffinity</remarks>
        [XmlIgnore()]
        [Persistent("CPUAffinity")]
        public string CPUAffinityNullable
        {
            get
            {
                if ((this.m_IsCPUAffinityNull == false))
                {
                    return this.m_CPUAffinity;
                }
                return null;
            }
            set
            {
                if ((CPUAffinityNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCPUAffinityNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CPUAffinity = value;
                    }
                }
            }
        }

		/// <summary>
        /// CoreAffinity
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CoreAffinity</remarks>
        [XmlAttribute()]
        [PersistentAlias("CoreAffinityNullable")]
        public string CoreAffinity
        {
            get
            {
                return this.m_CoreAffinity;
            }
            set
            {
                if ((this.m_CoreAffinity != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCoreAffinity)))
                    {
                        throw new System.ArgumentOutOfRangeException("CoreAffinity", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsCoreAffinityNull = (value == null);
                    this.m_CoreAffinity = value;
                }
            }
        }

        /// <summary>
        /// CoreAffinity
        /// </summary>
        /// <remarks>Table column: VirtualMachine.CoreAffinity</remarks>
        [XmlIgnore()]
        [Persistent("CoreAffinity")]
        public string CoreAffinityNullable
        {
            get
            {
                if ((this.m_IsCoreAffinityNull == false))
                {
                    return this.m_CoreAffinity;
                }
                return null;
            }
            set
            {
                if ((CoreAffinityNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCoreAffinityNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CoreAffinity = value;
                    }
                }
            }
        }

        /// <summary>
        /// PartitionID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PartitionID</remarks>
        [XmlAttribute()]
        [PersistentAlias("PartitionIDNullable")]
        public string PartitionID
        {
            get
            {
                return this.m_PartitionID;
            }
            set
            {
                if ((this.m_PartitionID != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPartitionID)))
                    {
                        throw new System.ArgumentOutOfRangeException("PartitionID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
                    }
                    this.m_IsPartitionIDNull = (value == null);
                    this.m_PartitionID = value;
                }
            }
        }

        /// <summary>
        /// PartitionID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PartitionID</remarks>
        [XmlIgnore()]
        [Persistent("PartitionID")]
        public string PartitionIDNullable
        {
            get
            {
                if ((this.m_IsPartitionIDNull == false))
                {
                    return this.m_PartitionID;
                }
                return null;
            }
            set
            {
                if ((PartitionIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPartitionIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_PartitionID = value;
                    }
                }
            }
        }

        /// <summary>
        /// PartitionNumber
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PartitionNumber</remarks>
        [XmlAttribute()]
        [PersistentAlias("PartitionNumberNullable")]
        public int PartitionNumber
        {
            get
            {
                if ((this.m_IsPartitionNumberNull == true))
                {
                    return 0;
                }
                return this.m_PartitionNumber;
            }
            set
            {
                if (((this.m_PartitionNumber != value) 
                            || this.m_IsPartitionNumberNull))
                {
                    this.SaveOriginal();
                    this.m_IsPartitionNumberNull = false;
                    this.m_PartitionNumber = value;
                }
            }
        }

        /// <summary>
        /// PartitionNumber
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PartitionNumber</remarks>
        [XmlIgnore()]
        [Persistent("PartitionNumber")]
        public System.Nullable<int> PartitionNumberNullable
        {
            get
            {
                if ((this.m_IsPartitionNumberNull == false))
                {
                    return this.m_PartitionNumber;
                }
                return null;
            }
            set
            {
                if ((PartitionNumberNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPartitionNumberNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_PartitionNumber = value.Value;
                    }
                }
            }
        }
                
        /// <summary>
        /// IsHostAssignedManually
        /// </summary>
        /// <remarks>Table column: VirtualMachine.IsHostAssignedManually</remarks>
        [XmlAttribute()]
        public bool IsHostAssignedManually
        {
            get
            {
                return this.m_IsHostAssignedManually;
            }
            set
            {
                if ((this.m_IsHostAssignedManually != value))
                {
                    this.SaveOriginal();
                    this.m_IsHostAssignedManually = value;
                }
            }
        }

        /// <summary>
        /// MaxNumberOfLogicalProcessors
        /// </summary>
        /// <remarks>Table column: VirtualMachine.MaxNumberOfLogicalProcessors</remarks>
        [XmlAttribute()]
        [PersistentAlias("MaxNumberOfLogicalProcessorsNullable")]
        public double MaxNumberOfLogicalProcessors
        {
            get
            {
                if ((this.m_IsMaxNumberOfLogicalProcessorsNull == true))
                {
                    return 0;
                }
                return this.m_MaxNumberOfLogicalProcessors;
            }
            set
            {
                if ((this.m_MaxNumberOfLogicalProcessors != value) || this.m_IsMaxNumberOfLogicalProcessorsNull)
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = false;
                    this.m_MaxNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// MaxNumberOfLogicalProcessors
        /// </summary>
        /// <remarks>Table column: VirtualMachine.MaxNumberOfLogicalProcessors</remarks>
        [XmlIgnore()]
        [Persistent("MaxNumberOfLogicalProcessors")]
        public System.Nullable<double> MaxNumberOfLogicalProcessorsNullable
        {
            get
            {
                if ((this.m_IsMaxNumberOfLogicalProcessorsNull == false))
                {
                    return this.m_MaxNumberOfLogicalProcessors;
                }
                return null;
            }
            set
            {
                if ((MaxNumberOfLogicalProcessorsNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_MaxNumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// ZoneResourceManagementMethodTypeID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ZoneResourceManagementMethodTypeID</remarks>
        [XmlAttribute()]
        [PersistentAlias("ZoneResourceManagementMethodTypeIDNullable")]
        public int ZoneResourceManagementMethodTypeID
        {
            get
            {
                if ((this.m_IsZoneResourceManagementMethodTypeIDNull == true))
                {
                    return 0;
                }
                return this.m_ZoneResourceManagementMethodTypeID;
            }
            set
            {
                if (((this.m_ZoneResourceManagementMethodTypeID != value) 
                            || this.m_IsZoneResourceManagementMethodTypeIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsZoneResourceManagementMethodTypeIDNull = false;
                    this.m_ZoneResourceManagementMethodTypeID = value;
                }
            }
        }

        /// <summary>
        /// ZoneResourceManagementMethodTypeID
        /// </summary>
        /// <remarks>Table column: VirtualMachine.ZoneResourceManagementMethodTypeID</remarks>
        [XmlIgnore()]
        [Persistent("ZoneResourceManagementMethodTypeID")]
        public System.Nullable<int> ZoneResourceManagementMethodTypeIDNullable
        {
            get
            {
                if ((this.m_IsZoneResourceManagementMethodTypeIDNull == false))
                {
                    return this.m_ZoneResourceManagementMethodTypeID;
                }
                return null;
            }
            set
            {
                if ((ZoneResourceManagementMethodTypeIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsZoneResourceManagementMethodTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ZoneResourceManagementMethodTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// PoolNumberOfLogicalProcessors
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolNumberOfLogicalProcessors</remarks>
        [XmlAttribute()]
        [PersistentAlias("PoolNumberOfLogicalProcessorsNullable")]
        public int PoolNumberOfLogicalProcessors
        {
            get
            {
                if ((this.m_IsPoolNumberOfLogicalProcessorsNull == true))
                {
                    return 0;
                }
                return this.m_PoolNumberOfLogicalProcessors;
            }
            set
            {
                if (((this.m_PoolNumberOfLogicalProcessors != value) 
                            || this.m_IsPoolNumberOfLogicalProcessorsNull))
                {
                    this.SaveOriginal();
                    this.m_IsPoolNumberOfLogicalProcessorsNull = false;
                    this.m_PoolNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// PoolNumberOfLogicalProcessors
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolNumberOfLogicalProcessors</remarks>
        [XmlIgnore()]
        [Persistent("PoolNumberOfLogicalProcessors")]
        public System.Nullable<int> PoolNumberOfLogicalProcessorsNullable
        {
            get
            {
                if ((this.m_IsPoolNumberOfLogicalProcessorsNull == false))
                {
                    return this.m_PoolNumberOfLogicalProcessors;
                }
                return null;
            }
            set
            {
                if ((PoolNumberOfLogicalProcessorsNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPoolNumberOfLogicalProcessorsNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_PoolNumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// PoolMaxNumberOfLogicalProcessors
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolMaxNumberOfLogicalProcessors</remarks>
        [XmlAttribute()]
        [PersistentAlias("PoolMaxNumberOfLogicalProcessorsNullable")]
        public int PoolMaxNumberOfLogicalProcessors
        {
            get
            {
                if ((this.m_IsPoolMaxNumberOfLogicalProcessorsNull == true))
                {
                    return 0;
                }
                return this.m_PoolMaxNumberOfLogicalProcessors;
            }
            set
            {
                if (((this.m_PoolMaxNumberOfLogicalProcessors != value) 
                            || this.m_IsPoolMaxNumberOfLogicalProcessorsNull))
                {
                    this.SaveOriginal();
                    this.m_IsPoolMaxNumberOfLogicalProcessorsNull = false;
                    this.m_PoolMaxNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// PoolMaxNumberOfLogicalProcessors
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolMaxNumberOfLogicalProcessors</remarks>
        [XmlIgnore()]
        [Persistent("PoolMaxNumberOfLogicalProcessors")]
        public System.Nullable<int> PoolMaxNumberOfLogicalProcessorsNullable
        {
            get
            {
                if ((this.m_IsPoolMaxNumberOfLogicalProcessorsNull == false))
                {
                    return this.m_PoolMaxNumberOfLogicalProcessors;
                }
                return null;
            }
            set
            {
                if ((PoolMaxNumberOfLogicalProcessorsNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPoolMaxNumberOfLogicalProcessorsNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_PoolMaxNumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// PoolProcessorSetName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolProcessorSetName</remarks>
        [XmlAttribute()]
        [PersistentAlias("PoolProcessorSetNameNullable")]
        public string PoolProcessorSetName
        {
            get
            {
                return this.m_PoolProcessorSetName;
            }
            set
            {
                if ((this.m_PoolProcessorSetName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPoolProcessorSetName)))
                    {
                        throw new System.ArgumentOutOfRangeException("PoolProcessorSetName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    this.m_IsPoolProcessorSetNameNull = (value == null);
                    this.m_PoolProcessorSetName = value;
                }
            }
        }
        /// <summary>
        /// PoolProcessorSetName
        /// </summary>
        /// <remarks>Table column: VirtualMachine.PoolProcessorSetName</remarks>
        [XmlIgnore()]
        [Persistent("PoolProcessorSetName")]
        public string PoolProcessorSetNameNullable
        {
            get
            {
                if ((this.m_IsPoolProcessorSetNameNull == false))
                {
                    return this.m_PoolProcessorSetName;
                }
                return null;
            }
            set
            {
                if ((PoolProcessorSetNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPoolProcessorSetNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_PoolProcessorSetName = value;
                    }
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVirtualMachineIDNull
        {
            get
            {
                return this.m_IsVirtualMachineIDNull;
            }
            set
            {
                if ((this.m_IsVirtualMachineIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVirtualMachineIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsHostComplianceComputerIDNull
        {
            get
            {
                return this.m_IsHostComplianceComputerIDNull;
            }
            set
            {
                if ((this.m_IsHostComplianceComputerIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMTypeIDNull
        {
            get
            {
                return this.m_IsVMTypeIDNull;
            }
            set
            {
                if ((this.m_IsVMTypeIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMTypeIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsUUIDNull
        {
            get
            {
                return this.m_IsUUIDNull;
            }
            set
            {
                if ((this.m_IsUUIDNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_UUID = null;
                    }
                    this.m_IsUUIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMNameNull
        {
            get
            {
                return this.m_IsVMNameNull;
            }
            set
            {
                if ((this.m_IsVMNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_VMName = null;
                    }
                    this.m_IsVMNameNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMLocationNull
        {
            get
            {
                return this.m_IsVMLocationNull;
            }
            set
            {
                if ((this.m_IsVMLocationNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_VMLocation = null;
                    }
                    this.m_IsVMLocationNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsGuestFullNameNull
        {
            get
            {
                return this.m_IsGuestFullNameNull;
            }
            set
            {
                if ((this.m_IsGuestFullNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_GuestFullName = null;
                    }
                    this.m_IsGuestFullNameNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsFriendlyNameNull
        {
            get
            {
                return this.m_IsFriendlyNameNull;
            }
            set
            {
                if ((this.m_IsFriendlyNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_FriendlyName = null;
                    }
                    this.m_IsFriendlyNameNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTotalMemoryNull
        {
            get
            {
                return this.m_IsTotalMemoryNull;
            }
            set
            {
                if ((this.m_IsTotalMemoryNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMStateIDNull
        {
            get
            {
                return this.m_IsVMStateIDNull;
            }
            set
            {
                if ((this.m_IsVMStateIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMStateIDNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsVMPoolIDNull
        {
            get
            {
                return this.m_IsVMPoolIDNull;
            }
            set
            {
                if ((this.m_IsVMPoolIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCPUUsageNull
        {
            get
            {
                return this.m_IsCPUUsageNull;
            }
            set
            {
                if ((this.m_IsCPUUsageNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsCPUUsageNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsMemoryUsageNull
        {
            get
            {
                return this.m_IsMemoryUsageNull;
            }
            set
            {
                if ((this.m_IsMemoryUsageNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsMemoryUsageNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMEnabledStateIDNull
        {
            get
            {
                return this.m_IsVMEnabledStateIDNull;
            }
            set
            {
                if ((this.m_IsVMEnabledStateIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMEnabledStateIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMSourceTypeIDNull
        {
            get
            {
                return this.m_IsVMSourceTypeIDNull;
            }
            set
            {
                if ((this.m_IsVMSourceTypeIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMSourceTypeIDNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsComputerNameNull
        {
            get
            {
                return this.m_IsComputerNameNull;
            }
            set
            {
                if ((this.m_IsComputerNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ComputerName = null;
                    }
                    this.m_IsComputerNameNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsHostNameNull
        {
            get
            {
                return this.m_IsHostNameNull;
            }
            set
            {
                if ((this.m_IsHostNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_HostName = null;
                    }
                    this.m_IsHostNameNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPoolFriendlyNameNull
        {
            get
            {
                return this.m_IsPoolFriendlyNameNull;
            }
            set
            {
                if ((this.m_IsPoolFriendlyNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_PoolFriendlyName = null;
                    }
                    this.m_IsPoolFriendlyNameNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsEnabledStateDefaultValueNull
        {
            get
            {
                return this.m_IsEnabledStateDefaultValueNull;
            }
            set
            {
                if ((this.m_IsEnabledStateDefaultValueNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_EnabledStateDefaultValue = null;
                    }
                    this.m_IsEnabledStateDefaultValueNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCreationUserNull
        {
            get
            {
                return this.m_IsCreationUserNull;
            }
            set
            {
                if ((this.m_IsCreationUserNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_CreationUser = null;
                    }
                    this.m_IsCreationUserNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCreationDateNull
        {
            get
            {
                return this.m_IsCreationDateNull;
            }
            set
            {
                if ((this.m_IsCreationDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAffinityEnabledNull
        {
            get
            {
                return this.m_IsAffinityEnabledNull;
            }
            set
            {
                if ((this.m_IsAffinityEnabledNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsAffinityEnabledNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsLocatedInCloudNull
        {
            get
            {
                return this.m_IsLocatedInCloudNull;
            }
            set
            {
                if ((this.m_IsLocatedInCloudNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsLocatedInCloudNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsServiceProviderNull
        {
            get
            {
                return this.m_IsServiceProviderNull;
            }
            set
            {
                if ((this.m_IsServiceProviderNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ServiceProvider = null;
                    }
                    this.m_IsServiceProviderNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCPUAffinityNull
        {
            get
            {
                return this.m_IsCPUAffinityNull;
            }
            set
            {
                if ((this.m_IsCPUAffinityNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_CPUAffinity = null;
                    }
                    this.m_IsCPUAffinityNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCoreAffinityNull
        {
            get
            {
                return this.m_IsCoreAffinityNull;
            }
            set
            {
                if ((this.m_IsCoreAffinityNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_CoreAffinity = null;
                    }
                    this.m_IsCoreAffinityNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPartitionIDNull
        {
            get
            {
                return this.m_IsPartitionIDNull;
            }
            set
            {
                if ((this.m_IsPartitionIDNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_PartitionID = null;
                    }
                    this.m_IsPartitionIDNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPartitionNumberNull
        {
            get
            {
                return this.m_IsPartitionNumberNull;
            }
            set
            {
                if ((this.m_IsPartitionNumberNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPartitionNumberNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsMaxNumberOfLogicalProcessorsNull
        {
            get
            {
                return this.m_IsMaxNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((this.m_IsMaxNumberOfLogicalProcessorsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsZoneResourceManagementMethodTypeIDNull
        {
            get
            {
                return this.m_IsZoneResourceManagementMethodTypeIDNull;
            }
            set
            {
                if ((this.m_IsZoneResourceManagementMethodTypeIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsZoneResourceManagementMethodTypeIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPoolNumberOfLogicalProcessorsNull
        {
            get
            {
                return this.m_IsPoolNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((this.m_IsPoolNumberOfLogicalProcessorsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPoolNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPoolMaxNumberOfLogicalProcessorsNull
        {
            get
            {
                return this.m_IsPoolMaxNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((this.m_IsPoolMaxNumberOfLogicalProcessorsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPoolMaxNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPoolProcessorSetNameNull
        {
            get
            {
                return this.m_IsPoolProcessorSetNameNull;
            }
            set
            {
                if ((this.m_IsPoolProcessorSetNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_PoolProcessorSetName = null;
                    }
                    this.m_IsPoolProcessorSetNameNull = value;
                }
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool VirtualMachineIDSpecified
        {
            get
            {
                return (this.IsVirtualMachineIDNull == false);
            }
            set
            {
                this.IsVirtualMachineIDNull = (value == false);
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HostComplianceComputerIDSpecified
        {
            get
            {
                return (this.IsHostComplianceComputerIDNull == false);
            }
            set
            {
                this.IsHostComplianceComputerIDNull = (value == false);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool VMTypeIDSpecified
        {
            get
            {
                return (this.IsVMTypeIDNull == false);
            }
            set
            {
                this.IsVMTypeIDNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UUIDSpecified
        {
            get
            {
                return (this.IsUUIDNull == false);
            }
            set
            {
                this.IsUUIDNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMNameSpecified
        {
            get
            {
                return (this.IsVMNameNull == false);
            }
            set
            {
                this.IsVMNameNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMLocationSpecified
        {
            get
            {
                return (this.IsVMLocationNull == false);
            }
            set
            {
                this.IsVMLocationNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GuestFullNameSpecified
        {
            get
            {
                return (this.IsGuestFullNameNull == false);
            }
            set
            {
                this.IsGuestFullNameNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FriendlyNameSpecified
        {
            get
            {
                return (this.IsFriendlyNameNull == false);
            }
            set
            {
                this.IsFriendlyNameNull = (value == false);
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalMemorySpecified
        {
            get
            {
                return (this.IsTotalMemoryNull == false);
            }
            set
            {
                this.IsTotalMemoryNull = (value == false);
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool VMStateIDSpecified
        {
            get
            {
                return (this.IsVMStateIDNull == false);
            }
            set
            {
                this.IsVMStateIDNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool VMPoolIDSpecified
        {
            get
            {
                return (this.IsVMPoolIDNull == false);
            }
            set
            {
                this.IsVMPoolIDNull = (value == false);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool CPUUsageSpecified
        {
            get
            {
                return (this.IsCPUUsageNull == false);
            }
            set
            {
                this.IsCPUUsageNull = (value == false);
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MemoryUsageSpecified
        {
            get
            {
                return (this.IsMemoryUsageNull == false);
            }
            set
            {
                this.IsMemoryUsageNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool VMEnabledStateIDSpecified
        {
            get
            {
                return (this.IsVMEnabledStateIDNull == false);
            }
            set
            {
                this.IsVMEnabledStateIDNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMSourceTypeIDSpecified
        {
            get
            {
                return (this.IsVMSourceTypeIDNull == false);
            }
            set
            {
                this.IsVMSourceTypeIDNull = (value == false);
            }
        }
        
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComputerNameSpecified
        {
            get
            {
                return (this.IsComputerNameNull == false);
            }
            set
            {
                this.IsComputerNameNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HostNameSpecified
        {
            get
            {
                return (this.IsHostNameNull == false);
            }
            set
            {
                this.IsHostNameNull = (value == false);
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PoolFriendlyNameSpecified
        {
            get
            {
                return (this.IsPoolFriendlyNameNull == false);
            }
            set
            {
                this.IsPoolFriendlyNameNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnabledStateDefaultValueSpecified
        {
            get
            {
                return (this.IsEnabledStateDefaultValueNull == false);
            }
            set
            {
                this.IsEnabledStateDefaultValueNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreationUserSpecified
        {
            get
            {
                return (this.IsCreationUserNull == false);
            }
            set
            {
                this.IsCreationUserNull = (value == false);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool CreationDateSpecified
        {
            get
            {
                return (this.IsCreationDateNull == false);
            }
            set
            {
                this.IsCreationDateNull = (value == false);
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AffinityEnabledSpecified
        {
            get
            {
                return (this.IsAffinityEnabledNull == false);
            }
            set
            {
                this.IsAffinityEnabledNull = (value == false);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool LocatedInCloudSpecified
        {
            get
            {
                return (this.IsLocatedInCloudNull == false);
            }
            set
            {
                this.IsLocatedInCloudNull = (value == false);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool ServiceProviderSpecified
        {
            get
            {
                return (this.IsServiceProviderNull == false);
            }
            set
            {
                this.IsServiceProviderNull = (value == false);
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CPUAffinitySpecified
        {
            get
            {
                return (this.IsCPUAffinityNull == false);
            }
            set
            {
                this.IsCPUAffinityNull = (value == false);
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CoreAffinitySpecified
        {
            get
            {
                return (this.IsCoreAffinityNull == false);
            }
            set
            {
                this.IsCoreAffinityNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartitionIDSpecified
        {
            get
            {
                return (this.IsPartitionIDNull == false);
            }
            set
            {
                this.IsPartitionIDNull = (value == false);
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartitionNumberSpecified
        {
            get
            {
                return (this.IsPartitionNumberNull == false);
            }
            set
            {
                this.IsPartitionNumberNull = (value == false);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool MaxNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (this.IsMaxNumberOfLogicalProcessorsNull == false);
            }
            set
            {
                this.IsMaxNumberOfLogicalProcessorsNull = (value == false);
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ZoneResourceManagementMethodTypeIDSpecified
        {
            get
            {
                return (this.IsZoneResourceManagementMethodTypeIDNull == false);
            }
            set
            {
                this.IsZoneResourceManagementMethodTypeIDNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool PoolNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (this.IsPoolNumberOfLogicalProcessorsNull == false);
            }
            set
            {
                this.IsPoolNumberOfLogicalProcessorsNull = (value == false);
            }
        }

        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PoolMaxNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (this.IsPoolMaxNumberOfLogicalProcessorsNull == false);
            }
            set
            {
                this.IsPoolMaxNumberOfLogicalProcessorsNull = (value == false);
            }
        }
        
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool PoolProcessorSetNameSpecified
        {
            get
            {
                return (this.IsPoolProcessorSetNameNull == false);
            }
            set
            {
                this.IsPoolProcessorSetNameNull = (value == false);
            }
        }

        [NonPersistent()]
        [XmlAttribute("ModifyState")]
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

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualMachineID":
                    return true;
                case "HostComplianceComputerID":
                    return true;
                case "ComplianceComputerID":
                    return false;
                case "VMTypeID":
                    return true;
                case "UUID":
                    return true;
                case "VMName":
                    return true;
                case "VMLocation":
                    return true;
                case "GuestFullName":
                    return true;
                case "FriendlyName":
                    return true;
                case "TotalMemory":
                    return true;
                case "VMStateID":
                    return true;
                case "VMPoolID":
                    return true;
                case "CPUUsage":
                    return true;
                case "MemoryUsage":
                    return true;
                case "VMEnabledStateID":
                    return true;
                case "VMSourceTypeID":
                    return true;
                case "ComputerName":
                    return true;
                case "HostName":
                    return true;
                case "PoolFriendlyName":
                    return true;
                case "EnabledStateDefaultValue":
                    return true;
                case "ComplianceComputerInventorySourceTypeID":
                    return false;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return true;
                case "AffinityEnabled":
                    return true;
                case "LocatedInCloud":
                    return true;
                case "ServiceProvider":
                    return true;
                case "CPUAffinity":
                    return true;
			case "CoreAffinity":
                    return true;
                case "PartitionID":
                    return true;
                case "PartitionNumber":
                    return true;
                case "IsHostAssignedManually":
                    return false;
                case "MaxNumberOfLogicalProcessors":
                    return true;
                case "ZoneResourceManagementMethodTypeID":
                    return true;
                case "PoolNumberOfLogicalProcessors":
                    return true;
                case "PoolMaxNumberOfLogicalProcessors":
                    return true;
                case "PoolProcessorSetName":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualMachineID":
                    return true;
                case "HostComplianceComputerID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "VMTypeID":
                    return true;
                case "UUID":
                    return true;
                case "VMName":
                    return true;
                case "VMLocation":
                    return true;
                case "GuestFullName":
                    return true;
                case "FriendlyName":
                    return true;
                case "TotalMemory":
                    return true;
                case "VMStateID":
                    return true;
                case "VMPoolID":
                    return true;
                case "CPUUsage":
                    return true;
                case "MemoryUsage":
                    return true;
                case "VMEnabledStateID":
                    return true;
                case "VMSourceTypeID":
                    return true;
                case "ComputerName":
                    return true;
                case "HostName":
                    return true;
                case "PoolFriendlyName":
                    return true;
                case "EnabledStateDefaultValue":
                    return true;
                case "ComplianceComputerInventorySourceTypeID":
                    return true;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return true;
                case "AffinityEnabled":
                    return true;
                case "LocatedInCloud":
                    return true;
                case "ServiceProvider":
                    return true;
                case "CPUAffinity":
                    return true;
				case "CoreAffinity":
                    return true;
                case "PartitionID":
                    return true;
                case "PartitionNumber":
                    return true;
                case "IsHostAssignedManually":
                    return true;
                case "MaxNumberOfLogicalProcessors":
                    return true;
                case "ZoneResourceManagementMethodTypeID":
                    return true;
                case "PoolNumberOfLogicalProcessors":
                    return true;
                case "PoolMaxNumberOfLogicalProcessors":
                    return true;
                case "PoolProcessorSetName":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualMachineID":
                    return typeof(int);
                case "HostComplianceComputerID":
                    return typeof(int);
                case "ComplianceComputerID":
                    return typeof(int);
                case "VMTypeID":
                    return typeof(int);
                case "UUID":
                    return typeof(string);
                case "VMName":
                    return typeof(string);
                case "VMLocation":
                    return typeof(string);
                case "GuestFullName":
                    return typeof(string);
                case "FriendlyName":
                    return typeof(string);
                case "TotalMemory":
                    return typeof(long);
                case "VMStateID":
                    return typeof(int);
                case "VMPoolID":
                    return typeof(int);
                case "CPUUsage":
                    return typeof(int);
                case "MemoryUsage":
                    return typeof(long);
                case "VMEnabledStateID":
                    return typeof(int);
                case "VMSourceTypeID":
                    return typeof(int);
                case "ComputerName":
                    return typeof(string);
                case "HostName":
                    return typeof(string);
                case "PoolFriendlyName":
                    return typeof(string);
                case "EnabledStateDefaultValue":
                    return typeof(string);
                case "ComplianceComputerInventorySourceTypeID":
                    return typeof(int);
                case "CreationUser":
                    return typeof(string);
                case "CreationDate":
                    return typeof(System.DateTime);
                case "AffinityEnabled":
                    return typeof(bool);
                case "LocatedInCloud":
                    return typeof(bool);
                case "ServiceProvider":
                    return typeof(string);
                case "CPUAffinity":
                    return typeof(string);
	        case "CoreAffinity":
                    return typeof(string);
                case "PartitionID":
                    return typeof(string);
                case "PartitionNumber":
                    return typeof(int);
                case "IsHostAssignedManually":
                    return typeof(bool);
                case "MaxNumberOfLogicalProcessors":
                    return typeof(double);
                case "ZoneResourceManagementMethodTypeID":
                    return typeof(int);
                case "PoolNumberOfLogicalProcessors":
                    return typeof(int);
                case "PoolMaxNumberOfLogicalProcessors":
                    return typeof(int);
                case "PoolProcessorSetName":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualMachineID":
                    return "autoref";
                case "HostComplianceComputerID":
                    return "autoref";
                case "ComplianceComputerID":
                    return "autoref";
                case "VMTypeID":
                    return "autoref";
                case "UUID":
                    return "varchar";
                case "VMName":
                    return "varchar";
                case "VMLocation":
                    return "varchar";
                case "GuestFullName":
                    return "varchar";
                case "FriendlyName":
                    return "nvarchar";
                case "TotalMemory":
                    return "bigint";
                case "VMStateID":
                    return "autoref";
                case "VMPoolID":
                    return "autoref";
                case "CPUUsage":
                    return "int";
                case "MemoryUsage":
                    return "bigint";
                case "VMEnabledStateID":
                    return "autoref";
                case "VMSourceTypeID":
                    return "autoref";
                case "ComputerName":
                    return "nvarchar";
                case "HostName":
                    return "nvarchar";
                case "PoolFriendlyName":
                    return "nvarchar";
                case "EnabledStateDefaultValue":
                    return "nvarchar";
                case "ComplianceComputerInventorySourceTypeID":
                    return "autoref";
                case "CreationUser":
                    return "nvarchar";
                case "CreationDate":
                    return "smalldatetime";
                case "AffinityEnabled":
                    return "bit";
                case "LocatedInCloud":
                    return "bit";
                case "ServiceProvider":
                    return "nvarchar";
                case "CPUAffinity":
                    return "nvarchar";
                case "CoreAffinity":
                    return "nvarchar";
                case "PartitionID":
                    return "nvarchar";
                case "PartitionNumber":
                    return "int";
                case "IsHostAssignedManually":
                    return "bit";
                case "MaxNumberOfLogicalProcessors":
                    return "float";
                case "ZoneResourceManagementMethodTypeID":
                    return "autoref";
                case "PoolNumberOfLogicalProcessors":
                    return "int";
                case "PoolMaxNumberOfLogicalProcessors":
                    return "int";
                case "PoolProcessorSetName":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_VirtualMachineID = this.OptimizeField<int>(p_Cache, this.m_VirtualMachineID);                        
            this.m_HostComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_HostComplianceComputerID);            
            this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);            
            this.m_VMTypeID = this.OptimizeField<int>(p_Cache, this.m_VMTypeID);            
            this.m_UUID = this.OptimizeField<string>(p_Cache, this.m_UUID);            
            this.m_VMName = this.OptimizeField<string>(p_Cache, this.m_VMName);            
            this.m_VMLocation = this.OptimizeField<string>(p_Cache, this.m_VMLocation);            
            this.m_GuestFullName = this.OptimizeField<string>(p_Cache, this.m_GuestFullName);            
            this.m_FriendlyName = this.OptimizeField<string>(p_Cache, this.m_FriendlyName);            
            this.m_TotalMemory = this.OptimizeField<long>(p_Cache, this.m_TotalMemory);            
            this.m_VMStateID = this.OptimizeField<int>(p_Cache, this.m_VMStateID);            
            this.m_VMPoolID = this.OptimizeField<int>(p_Cache, this.m_VMPoolID);            
            this.m_CPUUsage = this.OptimizeField<int>(p_Cache, this.m_CPUUsage);            
            this.m_MemoryUsage = this.OptimizeField<long>(p_Cache, this.m_MemoryUsage);            
            this.m_VMEnabledStateID = this.OptimizeField<int>(p_Cache, this.m_VMEnabledStateID);
            this.m_VMSourceTypeID = this.OptimizeField<int>(p_Cache, this.m_VMSourceTypeID);            
            this.m_ComputerName = this.OptimizeField<string>(p_Cache, this.m_ComputerName);            
            this.m_HostName = this.OptimizeField<string>(p_Cache, this.m_HostName);
            this.m_PoolFriendlyName = this.OptimizeField<string>(p_Cache, this.m_PoolFriendlyName);            
            this.m_EnabledStateDefaultValue = this.OptimizeField<string>(p_Cache, this.m_EnabledStateDefaultValue);            
            this.m_ComplianceComputerInventorySourceTypeID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerInventorySourceTypeID);            
            this.m_CreationUser = this.OptimizeField<string>(p_Cache, this.m_CreationUser);            
            this.m_CreationDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_CreationDate);
            this.m_AffinityEnabled = this.OptimizeField<bool>(p_Cache, this.m_AffinityEnabled);            
            this.m_LocatedInCloud = this.OptimizeField<bool>(p_Cache, this.m_LocatedInCloud);            
            this.m_ServiceProvider = this.OptimizeField<string>(p_Cache, this.m_ServiceProvider);            
            this.m_CPUAffinity = this.OptimizeField<string>(p_Cache, this.m_CPUAffinity);
	    this.m_CoreAffinity = this.OptimizeField<string>(p_Cache, this.m_CoreAffinity);
            this.m_PartitionID = this.OptimizeField<string>(p_Cache, this.m_PartitionID);            
            this.m_PartitionNumber = this.OptimizeField<int>(p_Cache, this.m_PartitionNumber);
            this.m_IsHostAssignedManually = this.OptimizeField<bool>(p_Cache, this.m_IsHostAssignedManually);                        
            this.m_MaxNumberOfLogicalProcessors = this.OptimizeField<double>(p_Cache, this.m_MaxNumberOfLogicalProcessors);
            this.m_ZoneResourceManagementMethodTypeID = this.OptimizeField<int>(p_Cache, this.m_ZoneResourceManagementMethodTypeID);            
            this.m_PoolNumberOfLogicalProcessors = this.OptimizeField<int>(p_Cache, this.m_PoolNumberOfLogicalProcessors);            
            this.m_PoolMaxNumberOfLogicalProcessors = this.OptimizeField<int>(p_Cache, this.m_PoolMaxNumberOfLogicalProcessors);            
            this.m_PoolProcessorSetName = this.OptimizeField<string>(p_Cache, this.m_PoolProcessorSetName);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualMachineID":
                    return 4;
                case "HostComplianceComputerID":
                    return 4;
                case "ComplianceComputerID":
                    return 4;
                case "VMTypeID":
                    return 4;
                case "UUID":
                    return 256;
                case "VMName":
                    return 256;
                case "VMLocation":
                    return 256;
                case "GuestFullName":
                    return 256;
                case "FriendlyName":
                    return 512;
                case "TotalMemory":
                    return 8;
                case "VMStateID":
                    return 4;
                case "VMPoolID":
                    return 4;
                case "CPUUsage":
                    return 4;
                case "MemoryUsage":
                    return 8;
                case "VMEnabledStateID":
                    return 4;
                case "VMSourceTypeID":
                    return 4;
                case "ComputerName":
                    return 512;
                case "HostName":
                    return 512;
                case "PoolFriendlyName":
                    return 512;
                case "EnabledStateDefaultValue":
                    return 200;
                case "ComplianceComputerInventorySourceTypeID":
                    return 4;
                case "CreationUser":
                    return 512;
                case "CreationDate":
                    return 8;
                case "AffinityEnabled":
                    return 1;
                case "LocatedInCloud":
                    return 1;
                case "ServiceProvider":
                    return 500;
                case "CPUAffinity":
                    return 256;
		case "CoreAffinity":
                    return 256;
                case "PartitionID":
                    return 100;
                case "PartitionNumber":
                    return 4;
                case "IsHostAssignedManually":
                    return 1;
                case "MaxNumberOfLogicalProcessors":
                    return 8;
                case "ZoneResourceManagementMethodTypeID":
                    return 4;
                case "PoolNumberOfLogicalProcessors":
                    return 4;
                case "PoolMaxNumberOfLogicalProcessors":
                    return 4;
                case "PoolProcessorSetName":
                    return 512;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// Create new VirtualMachineInfo from the given serach result.
        /// </summary>
        public static VirtualMachineInfo Create(VirtualMachineSearchResult p_SearchResult)
        {
            VirtualMachineInfo newVirtualMachineInfo = new VirtualMachineInfo(p_SearchResult.VirtualMachineID
                                                                                , p_SearchResult.HostComplianceComputerID
                                                                                , p_SearchResult.ComplianceComputerID
                                                                                , p_SearchResult.VMTypeID
                                                                                , p_SearchResult.UUID
                                                                                , p_SearchResult.VMName
                                                                                , p_SearchResult.VMLocation
                                                                                , p_SearchResult.GuestFullName
                                                                                , p_SearchResult.FriendlyName
                                                                                , p_SearchResult.TotalMemory
                                                                                , p_SearchResult.VMStateID
                                                                                , p_SearchResult.VMPoolID
                                                                                , p_SearchResult.CPUUsage
                                                                                , p_SearchResult.MemoryUsage
                                                                                , p_SearchResult.VMEnabledStateID
                                                                                , p_SearchResult.VMSourceTypeID
                                                                                , p_SearchResult.ComputerName
                                                                                , p_SearchResult.HostName
                                                                                , p_SearchResult.PoolFriendlyName
                                                                                , p_SearchResult.EnabledStateDefaultValue
                                                                                , p_SearchResult.ComplianceComputerInventorySourceTypeID
                                                                                , GalveTix.Identity.SystemIdentity.UserName
                                                                                , DateTime.Now
                                                                                , p_SearchResult.AffinityEnabled
                                                                                , p_SearchResult.LocatedInCloud
                                                                                , p_SearchResult.ServiceProvider
                                                                                , p_SearchResult.CPUAffinity
                                                                                , p_SearchResult.CoreAffinity
                                                                                , p_SearchResult.PartitionID
                                                                                , p_SearchResult.PartitionNumber
                                                                                , p_SearchResult.IsHostAssignedManually
                                                                                , p_SearchResult.MaxNumberOfLogicalProcessors
                                                                                , p_SearchResult.ZoneResourceManagementMethodTypeID
                                                                                , p_SearchResult.PoolNumberOfLogicalProcessors
                                                                                , p_SearchResult.PoolMaxNumberOfLogicalProcessors
                                                                                , p_SearchResult.PoolProcessorSetName);
            return newVirtualMachineInfo;
        }

        /// <summary>
        /// Copies values to VirtualMachine
        /// </summary>
        public void CopyToVirtualMachine(VirtualMachine vm)
        {
            foreach (String field in this.Fields)
            {
                Object o = this[field];
                if (field.Equals("VirtualMachineID") && o==null)
                {
                    o= -1;
                    vm.ModifyState = DatabaseObject.ModifyStates.New;
                }
                else if (o==null && (field.Equals("VMTypeID") || field.Equals("VMStateID") || field.Equals("VMEnabledStateID") || field.Equals("VMSourceTypeID")))
                {
                    o=0;
                }
                else if (o==null && field.Equals("CreationUser"))
                {
                    o = "";
                }
                else if (o == null && field.Equals("CreationDate"))
                {
                    o = System.DateTime.Now;
                }
                else if (o == null && field.Equals("AffinityEnabled"))
                {
                    o = false;
                }
                else if (o == null && field.Equals("LocatedInCloud"))
                {
                    o = false;
                }
                else if (o == null && field.Equals("ServiceProvider"))
                {
                    o = "";
                }

                if (o is ICloneable && !(o is DatabaseObject))
                    vm[field] = ((ICloneable)o).Clone();
                else
                    vm[field] = o;
            }
        }
    }
}
