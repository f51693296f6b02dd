using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// VirtualMachine holds the persisted record of a virtual machine: its host and computer references, identity, resource
    /// usage, state, affinity and cloud settings, together with the null state of each nullable field.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent("VirtualMachine")]
    public class VirtualMachine : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        /// <summary>
        /// The maximum number of characters allowed in field *UUID*.
        /// </summary>
        public const int MaxLengthOfUUID = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *VMName*.
        /// </summary>
        public const int MaxLengthOfVMName = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *VMLocation*.
        /// </summary>
        public const int MaxLengthOfVMLocation = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *GuestFullName*.
        /// </summary>
        public const int MaxLengthOfGuestFullName = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *FriendlyName*.
        /// </summary>
        public const int MaxLengthOfFriendlyName = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *VCObjectID*.
        /// </summary>
        public const int MaxLengthOfVCObjectID = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *CreationUser*.
        /// </summary>
        public const int MaxLengthOfCreationUser = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *UpdatedUser*.
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *ServiceProvider*.
        /// </summary>
        public const int MaxLengthOfServiceProvider = 250;

        /// <summary>
        /// The maximum number of characters allowed in field *CPUAffinity*.
        /// </summary>
        public const int MaxLengthOfCPUAffinity = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *CoreAffinity*.
        /// </summary>
        public const int MaxLengthOfCoreAffinity = 256;

        /// <summary>
        /// The maximum number of characters allowed in field *PartitionID*.
        /// </summary>
        public const int MaxLengthOfPartitionID = 100;

        /// <summary>
        /// The storage for field *VirtualMachineID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_VirtualMachineID;

        /// <summary>
        /// The storage for field *HostComplianceComputerID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_HostComplianceComputerID;

        /// <summary>
        /// The storage for field *ComplianceComputerID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_ComplianceComputerID;

        /// <summary>
        /// The storage for field *VMTypeID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_VMTypeID;

        /// <summary>
        /// The storage for field *UUID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_UUID;

        /// <summary>
        /// The storage for field *VMName*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_VMName;

        /// <summary>
        /// The storage for field *VMLocation*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_VMLocation;

        /// <summary>
        /// The storage for field *GuestFullName*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_GuestFullName;

        /// <summary>
        /// The storage for field *FriendlyName*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_FriendlyName;

        /// <summary>
        /// The storage for field *VCObjectID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_VCObjectID;

        /// <summary>
        /// The storage for field *TotalMemory*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private long m_TotalMemory;

        /// <summary>
        /// The storage for field *VMStateID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_VMStateID;

        /// <summary>
        /// The storage for field *VMPoolID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_VMPoolID;

        /// <summary>
        /// The storage for field *ZoneResourceManagementMethodTypeID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_ZoneResourceManagementMethodTypeID;

        /// <summary>
        /// The storage for field *CPUUsage*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_CPUUsage;

        /// <summary>
        /// The storage for field *MemoryUsage*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private long m_MemoryUsage;

        /// <summary>
        /// The storage for field *MaxNumberOfLogicalProcessors*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private double m_MaxNumberOfLogicalProcessors;

        /// <summary>
        /// The storage for field *VMEnabledStateID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_VMEnabledStateID;

        /// <summary>
        /// The storage for field *VMSourceTypeID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_VMSourceTypeID;

        /// <summary>
        /// The storage for field *CreationUser*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_CreationUser;

        /// <summary>
        /// The storage for field *CreationDate*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private DateTime m_CreationDate;

        /// <summary>
        /// The storage for field *UpdatedUser*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_UpdatedUser;

        /// <summary>
        /// The storage for field *UpdatedDate*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private DateTime m_UpdatedDate;

        /// <summary>
        /// The storage for field *AffinityEnabled*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private bool m_AffinityEnabled;
        
        /// <summary>
        /// The storage for field *LocatedInCloud*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private bool m_LocatedInCloud;

        /// <summary>
        /// The storage for field *ServiceProvider*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_ServiceProvider;

        /// <summary>
        /// The storage for field *CPUAffinity*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_CPUAffinity;

        /// <summary>
        /// The storage for field *CoreAffinity*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_CoreAffinity;

        /// <summary>
        /// The storage for field *PartitionID*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private string m_PartitionID;

        /// <summary>
        /// The storage for field *PartitionNumber*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private int m_PartitionNumber;

        /// <summary>
        /// The storage for field *IsHostAssignedManually*; see the [Fields](#fields) section below for semantics.
        /// </summary>
        private bool m_IsHostAssignedManually;

        /// <summary>
        /// Whether or not field *HostComplianceComputerID* is null in the database.
        /// </summary>
        private bool m_IsHostComplianceComputerIDNull;

        /// <summary>
        /// Whether or not field *UUID* is null in the database.
        /// </summary>
        private bool m_IsUUIDNull;

        /// <summary>
        /// Whether or not field *VMName* is null in the database.
        /// </summary>
        private bool m_IsVMNameNull;

        /// <summary>
        /// Whether or not field *VMLocation* is null in the database.
        /// </summary>
        private bool m_IsVMLocationNull;

        /// <summary>
        /// Whether or not field *GuestFullName* is null in the database.
        /// </summary>
        private bool m_IsGuestFullNameNull;

        /// <summary>
        /// Whether or not field *FriendlyName* is null in the database.
        /// </summary>
        private bool m_IsFriendlyNameNull;

        /// <summary>
        /// Whether or not field *VCObjectID* is null in the database.
        /// </summary>
        private bool m_IsVCObjectIDNull;

        /// <summary>
        /// Whether or not field *TotalMemory* is null in the database.
        /// </summary>
        private bool m_IsTotalMemoryNull;

        /// <summary>
        /// Whether or not field *VMPoolID* is null in the database.
        /// </summary>
        private bool m_IsVMPoolIDNull;

        /// <summary>
        /// Whether or not field *ZoneResourceManagementMethodTypeID* is null in the database.
        /// </summary>
        private bool m_IsZoneResourceManagementMethodTypeIDNull;

        /// <summary>
        /// Whether or not field *CPUUsage* is null in the database.
        /// </summary>
        private bool m_IsCPUUsageNull;

        /// <summary>
        /// Whether or not field *MemoryUsage* is null in the database.
        /// </summary>
        private bool m_IsMemoryUsageNull;

        /// <summary>
        /// Whether or not field *MaxNumberOfLogicalProcessors* is null in the database.
        /// </summary>
        private bool m_IsMaxNumberOfLogicalProcessorsNull;

        /// <summary>
        /// Whether or not field *UpdatedUser* is null in the database.
        /// </summary>
        private bool m_IsUpdatedUserNull;
        
        /// <summary>
        /// Whether or not field *ServiceProvider* is null in the database.
        /// </summary>
        private bool m_IsServiceProviderNull;

        /// <summary>
        /// Whether or not field *CPUAffinity* is null in the database.
        /// </summary>
        private bool m_IsCPUAffinityNull;

        /// <summary>
        /// Whether or not field *CoreAffinity* is null in the database.
        /// </summary>
        private bool m_IsCoreAffinityNull;

        /// <summary>
        /// Whether or not field *PartitionID* is null in the database.
        /// </summary>
        private bool m_IsPartitionIDNull;

        /// <summary>
        /// Whether or not field *PartitionNumber* is null in the database.
        /// </summary>
        private bool m_IsPartitionNumberNull;

        /// <summary>
        /// Construct a `VirtualMachine` object, initialized to default field values and null state for nullable fields.
        /// </summary>
        public VirtualMachine()
        {
            // Field initial values.
            this.VirtualMachineID = 0;
            this.IsHostComplianceComputerIDNull = true;
            this.ComplianceComputerID = 0;
            this.VMTypeID = 9;
            this.IsUUIDNull = true;
            this.IsVMNameNull = true;
            this.IsVMLocationNull = true;
            this.IsGuestFullNameNull = true;
            this.IsFriendlyNameNull = true;
            this.IsVCObjectIDNull = true;
            this.IsTotalMemoryNull = true;
            this.VMStateID = 0;
            this.IsVMPoolIDNull = true;
            this.IsZoneResourceManagementMethodTypeIDNull = true;
            this.IsCPUUsageNull = true;
            this.IsMemoryUsageNull = true;
            this.IsMaxNumberOfLogicalProcessorsNull = true;
            this.VMEnabledStateID = 0;
            this.VMSourceTypeID = 1;
            this.CreationUser = string.Empty;
            this.CreationDate = System.DateTime.Now;
            this.IsUpdatedUserNull = true;
            this.UpdatedDate = System.DateTime.Now;
            this.AffinityEnabled = false;
            this.LocatedInCloud = false;
            this.IsServiceProviderNull = true;
            this.IsCPUAffinityNull = true;
            this.IsCoreAffinityNull = true;
            this.IsPartitionIDNull = true;
            this.IsPartitionNumberNull = true;
            this.IsHostAssignedManually = false;
        }

        /// <summary>
        /// Construct a `VirtualMachine` object, initialized to the provided field values; nullable fields whose parameter is
        /// `null` are set to the null state.
        /// </summary>
        /// <param name="p_HostComplianceComputerID">See field *HostComplianceComputerID* in the [Fields](#fields) section below.</param>
        /// <param name="p_ComplianceComputerID">See field *ComplianceComputerID* in the [Fields](#fields) section below.</param>
        /// <param name="p_VMTypeID">See field *VMTypeID* in the [Fields](#fields) section below.</param>
        /// <param name="p_UUID">See field *UUID* in the [Fields](#fields) section below.</param>
        /// <param name="p_VMName">See field *VMName* in the [Fields](#fields) section below.</param>
        /// <param name="p_VMLocation">See field *VMLocation* in the [Fields](#fields) section below.</param>
        /// <param name="p_GuestFullName">See field *GuestFullName* in the [Fields](#fields) section below.</param>
        /// <param name="p_FriendlyName">See field *FriendlyName* in the [Fields](#fields) section below.</param>
        /// <param name="p_VCObjectID">See field *VCObjectID* in the [Fields](#fields) section below.</param>
        /// <param name="p_TotalMemory">See field *TotalMemory* in the [Fields](#fields) section below.</param>
        /// <param name="p_VMStateID">See field *VMStateID* in the [Fields](#fields) section below.</param>
        /// <param name="p_VMPoolID">See field *VMPoolID* in the [Fields](#fields) section below.</param>
        /// <param name="p_ZoneResourceManagementMethodTypeID">See field *ZoneResourceManagementMethodTypeID* in the [Fields](#fields) section below.</param>
        /// <param name="p_CPUUsage">See field *CPUUsage* in the [Fields](#fields) section below.</param>
        /// <param name="p_MemoryUsage">See field *MemoryUsage* in the [Fields](#fields) section below.</param>
        /// <param name="p_MaxNumberOfLogicalProcessors">See field *MaxNumberOfLogicalProcessors* in the [Fields](#fields) section below.</param>
        /// <param name="p_VMEnabledStateID">See field *VMEnabledStateID* in the [Fields](#fields) section below.</param>
        /// <param name="p_VMSourceTypeID">See field *VMSourceTypeID* in the [Fields](#fields) section below.</param>
        /// <param name="p_CreationUser">See field *CreationUser* in the [Fields](#fields) section below.</param>
        /// <param name="p_CreationDate">See field *CreationDate* in the [Fields](#fields) section below.</param>
        /// <param name="p_UpdatedUser">See field *UpdatedUser* in the [Fields](#fields) section below.</param>
        /// <param name="p_UpdatedDate">See field *UpdatedDate* in the [Fields](#fields) section below.</param>
        /// <param name="p_AffinityEnabled">See field *AffinityEnabled* in the [Fields](#fields) section below.</param>
        /// <param name="p_LocatedInCloud">See field *LocatedInCloud* in the [Fields](#fields) section below.</param>
        /// <param name="p_ServiceProvider">See field *ServiceProvider* in the [Fields](#fields) section below.</param>
        /// <param name="p_CPUAffinity">See field *CPUAffinity* in the [Fields](#fields) section below.</param>
        /// <param name="p_CoreAffinity">See field *CoreAffinity* in the [Fields](#fields) section below.</param>
        /// <param name="p_PartitionID">See field *PartitionID* in the [Fields](#fields) section below.</param>
        /// <param name="p_PartitionNumber">See field *PartitionNumber* in the [Fields](#fields) section below.</param>
        /// <param name="p_IsHostAssignedManually">See field *IsHostAssignedManually* in the [Fields](#fields) section below.</param>
        public VirtualMachine
        (
            object p_HostComplianceComputerID,
            int p_ComplianceComputerID,
            int p_VMTypeID,
            object p_UUID,
            object p_VMName,
            object p_VMLocation,
            object p_GuestFullName,
            object p_FriendlyName,
            object p_VCObjectID,
            object p_TotalMemory,
            int p_VMStateID,
            object p_VMPoolID,
            object p_ZoneResourceManagementMethodTypeID,
            object p_CPUUsage,
            object p_MemoryUsage,
            object p_MaxNumberOfLogicalProcessors,
            int p_VMEnabledStateID,
            int p_VMSourceTypeID,
            string p_CreationUser,
            DateTime p_CreationDate,
            object p_UpdatedUser,
            DateTime p_UpdatedDate,
            bool p_AffinityEnabled,
            bool p_LocatedInCloud,
            object p_ServiceProvider,
            object p_CPUAffinity,
            object p_CoreAffinity,
            object p_PartitionID,
            object p_PartitionNumber,
            bool p_IsHostAssignedManually
          ) : this()
        {
            // Field values.
            if (null == p_HostComplianceComputerID)
                this.IsHostComplianceComputerIDNull = true;
            else this.HostComplianceComputerID = (int)p_HostComplianceComputerID;
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.VMTypeID = p_VMTypeID;
            if (null == p_UUID)
                this.IsUUIDNull = true;
            else this.UUID = (string)p_UUID;
            if (null == p_VMName)
                this.IsVMNameNull = true;
            else this.VMName = (string)p_VMName;
            if (null == p_VMLocation)
                this.IsVMLocationNull = true;
            else this.VMLocation = (string)p_VMLocation;
            if (null == p_GuestFullName)
                this.IsGuestFullNameNull = true;
            else this.GuestFullName = (string)p_GuestFullName;
            if (null == p_FriendlyName)
                this.IsFriendlyNameNull = true;
            else this.FriendlyName = (string)p_FriendlyName;
            if (null == p_VCObjectID)
                this.IsVCObjectIDNull = true;
            else this.VCObjectID = (string)p_VCObjectID;
            if (null == p_TotalMemory)
                this.IsTotalMemoryNull = true;
            else this.TotalMemory = (long)p_TotalMemory;
            this.VMStateID = p_VMStateID;
            if (null == p_VMPoolID)
                this.IsVMPoolIDNull = true;
            else this.VMPoolID = (int)p_VMPoolID;
            if (null == p_ZoneResourceManagementMethodTypeID)
                this.IsZoneResourceManagementMethodTypeIDNull = true;
            else this.ZoneResourceManagementMethodTypeID = (int)p_ZoneResourceManagementMethodTypeID;
            if (null == p_CPUUsage)
                this.IsCPUUsageNull = true;
            else this.CPUUsage = (int)p_CPUUsage;
            if (null == p_MemoryUsage)
                this.IsMemoryUsageNull = true;
            else this.MemoryUsage = (long)p_MemoryUsage;
            if (null == p_MaxNumberOfLogicalProcessors)
                this.IsMaxNumberOfLogicalProcessorsNull = true;
            else this.MaxNumberOfLogicalProcessors = (double)p_MaxNumberOfLogicalProcessors;
            this.VMEnabledStateID = p_VMEnabledStateID;
            this.VMSourceTypeID = p_VMSourceTypeID;
            this.CreationUser = p_CreationUser;
            this.CreationDate = p_CreationDate;
            if (null == p_UpdatedUser)
                this.IsUpdatedUserNull = true;
            else this.UpdatedUser = (string)p_UpdatedUser;
            this.UpdatedDate = p_UpdatedDate;
            this.AffinityEnabled = p_AffinityEnabled;
            this.LocatedInCloud = p_LocatedInCloud;
            if (null == p_ServiceProvider)
                this.IsServiceProviderNull = true;
            else this.ServiceProvider = (string)p_ServiceProvider;
            if (null == p_CPUAffinity)
                this.IsCPUAffinityNull = true;
            else this.CPUAffinity = (string)p_CPUAffinity;
            if (null == p_CoreAffinity)
                this.IsCoreAffinityNull = true;
            else this.CoreAffinity = (string)p_CoreAffinity;
            if (null == p_PartitionID)
                this.IsPartitionIDNull = true;
            else this.PartitionID = (string)p_PartitionID;
            if (null == p_PartitionNumber)
                this.IsPartitionNumberNull = true;
            else this.PartitionNumber = (int)p_PartitionNumber;
            this.IsHostAssignedManually = p_IsHostAssignedManually;
        }

        /// <summary>
        /// Construct a `VirtualMachine` object which is initialized to default field values and null state for nullable fields
        /// except that the specified key field is assigned the provided value.
        /// </summary>
        /// <param name="p_ComplianceComputerID">See field *ComplianceComputerID* in the [Fields](#fields) section below.</param>
        public VirtualMachine
        (
            int p_ComplianceComputerID
        ) : this()
        {
            // Key fields.
            this.ComplianceComputerID = p_ComplianceComputerID;
        }

        /// <summary>
        /// Construct a `VirtualMachine` object, initialized from the provided instance.
        /// </summary>
        /// <param name="p_Object">Copy initial values from this `VirtualMachine` instance.</param>
        public VirtualMachine
        (
            VirtualMachine p_Object
          ) : base(p_Object)
        {
        }

        /// <summary>
        /// The original object saved before this instance was modified.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlElement]
        public virtual VirtualMachine OriginalObject
        {
            get { return (VirtualMachine) base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// The names of the fields of this instance, including both primary key and regular fields, followed by those of the
        /// base class.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_Result = new ArrayList();

                // Get the key fields present.
                v_Result.Add("VirtualMachineID");

                // Get the regular fields present.
                v_Result.Add("HostComplianceComputerID");
                v_Result.Add("ComplianceComputerID");
                v_Result.Add("VMTypeID");
                v_Result.Add("UUID");
                v_Result.Add("VMName");
                v_Result.Add("VMLocation");
                v_Result.Add("GuestFullName");
                v_Result.Add("FriendlyName");
                v_Result.Add("VCObjectID");
                v_Result.Add("TotalMemory");
                v_Result.Add("VMStateID");
                v_Result.Add("VMPoolID");
                v_Result.Add("ZoneResourceManagementMethodTypeID");
                v_Result.Add("CPUUsage");
                v_Result.Add("MemoryUsage");
                v_Result.Add("MaxNumberOfLogicalProcessors");
                v_Result.Add("VMEnabledStateID");
                v_Result.Add("VMSourceTypeID");
                v_Result.Add("CreationUser");
                v_Result.Add("CreationDate");
                v_Result.Add("UpdatedUser");
                v_Result.Add("UpdatedDate");
                v_Result.Add("AffinityEnabled");
                v_Result.Add("LocatedInCloud");
                v_Result.Add("ServiceProvider");
                v_Result.Add("CPUAffinity");
                v_Result.Add("CoreAffinity");
                v_Result.Add("PartitionID");
                v_Result.Add("PartitionNumber");
                v_Result.Add("IsHostAssignedManually");
                v_Result.AddRange(base.Fields);

                return v_Result;
            }
        }

        /// <summary>
        /// The names of the user fields of this instance, followed by those of the base class.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_Result = new List<string>();

                // Get the regular fields present.
                v_Result.Add("HostComplianceComputerID");
                v_Result.Add("ComplianceComputerID");
                v_Result.Add("VMTypeID");
                v_Result.Add("UUID");
                v_Result.Add("VMName");
                v_Result.Add("VMLocation");
                v_Result.Add("GuestFullName");
                v_Result.Add("FriendlyName");
                v_Result.Add("VCObjectID");
                v_Result.Add("TotalMemory");
                v_Result.Add("VMStateID");
                v_Result.Add("VMPoolID");
                v_Result.Add("ZoneResourceManagementMethodTypeID");
                v_Result.Add("CPUUsage");
                v_Result.Add("MemoryUsage");
                v_Result.Add("MaxNumberOfLogicalProcessors");
                v_Result.Add("VMEnabledStateID");
                v_Result.Add("VMSourceTypeID");
                v_Result.Add("CreationUser");
                v_Result.Add("CreationDate");
                v_Result.Add("UpdatedUser");
                v_Result.Add("UpdatedDate");
                v_Result.Add("AffinityEnabled");
                v_Result.Add("LocatedInCloud");
                v_Result.Add("ServiceProvider");
                v_Result.Add("CPUAffinity");
                v_Result.Add("CoreAffinity");
                v_Result.Add("PartitionID");
                v_Result.Add("PartitionNumber");
                v_Result.Add("IsHostAssignedManually");
                v_Result.AddRange(base.UserFields);

                return v_Result;
            }
        }

        /// <summary>
        /// The stored values of the fields of this instance, including both primary key and regular fields, followed by those
        /// of the base class.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_Result = new ArrayList();

                // Get the key fields present.
                v_Result.Add(this.m_VirtualMachineID);

                // Get the regular fields present.
                v_Result.Add(this.m_IsHostComplianceComputerIDNull ? null : (object)this.m_HostComplianceComputerID);
                v_Result.Add(this.m_ComplianceComputerID);
                v_Result.Add(this.m_VMTypeID);
                v_Result.Add(this.m_IsUUIDNull ? null : (object)this.m_UUID);
                v_Result.Add(this.m_IsVMNameNull ? null : (object)this.m_VMName);
                v_Result.Add(this.m_IsVMLocationNull ? null : (object)this.m_VMLocation);
                v_Result.Add(this.m_IsGuestFullNameNull ? null : (object)this.m_GuestFullName);
                v_Result.Add(this.m_IsFriendlyNameNull ? null : (object)this.m_FriendlyName);
                v_Result.Add(this.m_IsVCObjectIDNull ? null : (object)this.m_VCObjectID);
                v_Result.Add(this.m_IsTotalMemoryNull ? null : (object)this.m_TotalMemory);
                v_Result.Add(this.m_VMStateID);
                v_Result.Add(this.m_IsVMPoolIDNull ? null : (object)this.m_VMPoolID);
                v_Result.Add(this.m_IsZoneResourceManagementMethodTypeIDNull ? null : (object)this.m_ZoneResourceManagementMethodTypeID);
                v_Result.Add(this.m_IsCPUUsageNull ? null : (object)this.m_CPUUsage);
                v_Result.Add(this.m_IsMemoryUsageNull ? null : (object)this.m_MemoryUsage);
                v_Result.Add(this.m_IsMaxNumberOfLogicalProcessorsNull ? null : (object)this.m_MaxNumberOfLogicalProcessors);
                v_Result.Add(this.m_VMEnabledStateID);
                v_Result.Add(this.m_VMSourceTypeID);
                v_Result.Add(this.m_CreationUser);
                v_Result.Add(this.m_CreationDate);
                v_Result.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
                v_Result.Add(this.m_UpdatedDate);
                v_Result.Add(this.m_AffinityEnabled);
                v_Result.Add(this.m_LocatedInCloud);
                v_Result.Add(this.m_IsServiceProviderNull ? null : (object)this.m_ServiceProvider);
                v_Result.Add(this.m_IsCPUAffinityNull ? null : (object)this.m_CPUAffinity);
                v_Result.Add(this.m_IsCoreAffinityNull ? null : (object)this.m_CoreAffinity);
                v_Result.Add(this.m_IsPartitionIDNull ? null : (object)this.m_PartitionID);
                v_Result.Add(this.m_IsPartitionNumberNull ? null : (object)this.m_PartitionNumber);
                v_Result.Add(this.m_IsHostAssignedManually);
                v_Result.AddRange(base.Values);

                return v_Result;
            }
        }

        /// <summary>
        /// Gets or sets a field value by its field name.
        /// </summary>
        /// <remarks>
        /// Nullable fields in the null state read as `null`, and assigning `null` to them sets the null state.  Assigning `null`
        /// to a non-nullable field throws an ArgumentNullException.  Unknown field names are passed to the base class.
        /// </remarks>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "VirtualMachineID":
                        // Value of field *VirtualMachineID* in the [Fields](#fields) section below.
                        return this.VirtualMachineID;

                    case "HostComplianceComputerID":
                        // Value of field *HostComplianceComputerID* in the [Fields](#fields) section below.
                        if (this.IsHostComplianceComputerIDNull)
                            return null;
                        else return this.HostComplianceComputerID;

                    case "ComplianceComputerID":
                        // Value of field *ComplianceComputerID* in the [Fields](#fields) section below.
                        return this.ComplianceComputerID;

                    case "VMTypeID":
                        // Value of field *VMTypeID* in the [Fields](#fields) section below.
                        return this.VMTypeID;

                    case "UUID":
                        // Value of field *UUID* in the [Fields](#fields) section below.
                        if (this.IsUUIDNull)
                            return null;
                        else return this.UUID;

                    case "VMName":
                        // Value of field *VMName* in the [Fields](#fields) section below.
                        if (this.IsVMNameNull)
                            return null;
                        else return this.VMName;

                    case "VMLocation":
                        // Value of field *VMLocation* in the [Fields](#fields) section below.
                        if (this.IsVMLocationNull)
                            return null;
                        else return this.VMLocation;

                    case "GuestFullName":
                        // Value of field *GuestFullName* in the [Fields](#fields) section below.
                        if (this.IsGuestFullNameNull)
                            return null;
                        else return this.GuestFullName;

                    case "FriendlyName":
                        // Value of field *FriendlyName* in the [Fields](#fields) section below.
                        if (this.IsFriendlyNameNull)
                            return null;
                        else return this.FriendlyName;

                    case "VCObjectID":
                        // Value of field *VCObjectID* in the [Fields](#fields) section below.
                        if (this.IsVCObjectIDNull)
                            return null;
                        else return this.VCObjectID;

                    case "TotalMemory":
                        // Value of field *TotalMemory* in the [Fields](#fields) section below.
                        if (this.IsTotalMemoryNull)
                            return null;
                        else return this.TotalMemory;

                    case "VMStateID":
                        // Value of field *VMStateID* in the [Fields](#fields) section below.
                        return this.VMStateID;

                    case "VMPoolID":
                        // Value of field *VMPoolID* in the [Fields](#fields) section below.
                        if (this.IsVMPoolIDNull)
                            return null;
                        else return this.VMPoolID;

                    case "ZoneResourceManagementMethodTypeID":
                        // Value of field *ZoneResourceManagementMethodTypeID* in the [Fields](#fields) section below.
                        if (this.IsZoneResourceManagementMethodTypeIDNull)
                            return null;
                        else return this.ZoneResourceManagementMethodTypeID;

                    case "CPUUsage":
                        // Value of field *CPUUsage* in the [Fields](#fields) section below.
                        if (this.IsCPUUsageNull)
                            return null;
                        else return this.CPUUsage;

                    case "MemoryUsage":
                        // Value of field *MemoryUsage* in the [Fields](#fields) section below.
                        if (this.IsMemoryUsageNull)
                            return null;
                        else return this.MemoryUsage;

                    case "MaxNumberOfLogicalProcessors":
                        // Value of field *MaxNumberOfLogicalProcessors* in the [Fields](#fields) section below.
                        if (this.IsMaxNumberOfLogicalProcessorsNull)
                            return null;
                        else return this.MaxNumberOfLogicalProcessors;

                    case "VMEnabledStateID":
                        // Value of field *VMEnabledStateID* in the [Fields](#fields) section below.
                        return this.VMEnabledStateID;

                    case "VMSourceTypeID":
                        // Value of field *VMSourceTypeID* in the [Fields](#fields) section below.
                        return this.VMSourceTypeID;

                    case "CreationUser":
                        // Value of field *CreationUser* in the [Fields](#fields) section below.
                        return this.CreationUser;

                    case "CreationDate":
                        // Value of field *CreationDate* in the [Fields](#fields) section below.
                        return this.CreationDate;

                    case "UpdatedUser":
                        // Value of field *UpdatedUser* in the [Fields](#fields) section below.
                        if (this.IsUpdatedUserNull)
                            return null;
                        else return this.UpdatedUser;

                    case "UpdatedDate":
                        // Value of field *UpdatedDate* in the [Fields](#fields) section below.
                        return this.UpdatedDate;

                    case "AffinityEnabled":
                        // Value of field *AffinityEnabled* in the [Fields](#fields) section below.
                        return this.AffinityEnabled;

                    case "LocatedInCloud":
                        // Value of field *LocatedInCloud* in the [Fields](#fields) section below.
                        return this.LocatedInCloud;

                    case "ServiceProvider":
                        // Value of field *ServiceProvider* in the [Fields](#fields) section below.
                        if (this.IsServiceProviderNull)
                            return null;
                        else return this.ServiceProvider;

                    case "CPUAffinity":
                        // Value of field *CPUAffinity* in the [Fields](#fields) section below.
                        if (this.IsCPUAffinityNull)
                            return null;
                        else return this.CPUAffinity;

                    case "CoreAffinity":
                        // Value of field *CoreAffinity* in the [Fields](#fields) section below.
                        if (this.IsCoreAffinityNull)
                            return null;
                        else return this.CoreAffinity;

                    case "PartitionID":
                        // Value of field *PartitionID* in the [Fields](#fields) section below.
                        if (this.IsPartitionIDNull)
                            return null;
                        else return this.PartitionID;

                    case "PartitionNumber":
                        // Value of field *PartitionNumber* in the [Fields](#fields) section below.
                        if (this.IsPartitionNumberNull)
                            return null;
                        else return this.PartitionNumber;

                    case "IsHostAssignedManually":
                        // Value of field *IsHostAssignedManually* in the [Fields](#fields) section below.
                        return this.IsHostAssignedManually;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "VirtualMachineID":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *VirtualMachineID* in the [Fields](#fields) section below.
                        this.VirtualMachineID = (int)value;
                        break;

                    case "HostComplianceComputerID":
                        if (null == value)
                        {
                            // Value of field *HostComplianceComputerID* in the [Fields](#fields) section below.
                            this.IsHostComplianceComputerIDNull = true;
                            break;
                        }
                        // Value of field *HostComplianceComputerID* in the [Fields](#fields) section below.
                        this.HostComplianceComputerID = (int)value;
                        break;

                    case "ComplianceComputerID":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *ComplianceComputerID* in the [Fields](#fields) section below.
                        this.ComplianceComputerID = (int)value;
                        break;

                    case "VMTypeID":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *VMTypeID* in the [Fields](#fields) section below.
                        this.VMTypeID = (int)value;
                        break;

                    case "UUID":
                        if (null == value)
                        {
                            // Value of field *UUID* in the [Fields](#fields) section below.
                            this.IsUUIDNull = true;
                            break;
                        }
                        // Value of field *UUID* in the [Fields](#fields) section below.
                        this.UUID = (string)value;
                        break;

                    case "VMName":
                        if (null == value)
                        {
                            // Value of field *VMName* in the [Fields](#fields) section below.
                            this.IsVMNameNull = true;
                            break;
                        }
                        // Value of field *VMName* in the [Fields](#fields) section below.
                        this.VMName = (string)value;
                        break;

                    case "VMLocation":
                        if (null == value)
                        {
                            // Value of field *VMLocation* in the [Fields](#fields) section below.
                            this.IsVMLocationNull = true;
                            break;
                        }
                        // Value of field *VMLocation* in the [Fields](#fields) section below.
                        this.VMLocation = (string)value;
                        break;

                    case "GuestFullName":
                        if (null == value)
                        {
                            // Value of field *GuestFullName* in the [Fields](#fields) section below.
                            this.IsGuestFullNameNull = true;
                            break;
                        }
                        // Value of field *GuestFullName* in the [Fields](#fields) section below.
                        this.GuestFullName = (string)value;
                        break;

                    case "FriendlyName":
                        if (null == value)
                        {
                            // Value of field *FriendlyName* in the [Fields](#fields) section below.
                            this.IsFriendlyNameNull = true;
                            break;
                        }
                        // Value of field *FriendlyName* in the [Fields](#fields) section below.
                        this.FriendlyName = (string)value;
                        break;

                    case "VCObjectID":
                        if (null == value)
                        {
                            // Value of field *VCObjectID* in the [Fields](#fields) section below.
                            this.IsVCObjectIDNull = true;
                            break;
                        }
                        // Value of field *VCObjectID* in the [Fields](#fields) section below.
                        this.VCObjectID = (string)value;
                        break;

                    case "TotalMemory":
                        if (null == value)
                        {
                            // Value of field *TotalMemory* in the [Fields](#fields) section below.
                            this.IsTotalMemoryNull = true;
                            break;
                        }
                        // Value of field *TotalMemory* in the [Fields](#fields) section below.
                        this.TotalMemory = (long)value;
                        break;

                    case "VMStateID":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *VMStateID* in the [Fields](#fields) section below.
                        this.VMStateID = (int)value;
                        break;

                    case "VMPoolID":
                        if (null == value)
                        {
                            // Value of field *VMPoolID* in the [Fields](#fields) section below.
                            this.IsVMPoolIDNull = true;
                            break;
                        }
                        // Value of field *VMPoolID* in the [Fields](#fields) section below.
                        this.VMPoolID = (int)value;
                        break;

                    case "ZoneResourceManagementMethodTypeID":
                        if (null == value)
                        {
                            // Value of field *ZoneResourceManagementMethodTypeID* in the [Fields](#fields) section below.
                            this.IsZoneResourceManagementMethodTypeIDNull = true;
                            break;
                        }
                        // Value of field *ZoneResourceManagementMethodTypeID* in the [Fields](#fields) section below.
                        this.ZoneResourceManagementMethodTypeID = (int)value;
                        break;

                    case "CPUUsage":
                        if (null == value)
                        {
                            // Value of field *CPUUsage* in the [Fields](#fields) section below.
                            this.IsCPUUsageNull = true;
                            break;
                        }
                        // Value of field *CPUUsage* in the [Fields](#fields) section below.
                        this.CPUUsage = (int)value;
                        break;

                    case "MemoryUsage":
                        if (null == value)
                        {
                            // Value of field *MemoryUsage* in the [Fields](#fields) section below.
                            this.IsMemoryUsageNull = true;
                            break;
                        }
                        // Value of field *MemoryUsage* in the [Fields](#fields) section below.
                        this.MemoryUsage = (long)value;
                        break;

                    case "MaxNumberOfLogicalProcessors":
                        if (null == value)
                        {
                            // Value of field *MaxNumberOfLogicalProcessors* in the [Fields](#fields) section below.
                            this.IsMaxNumberOfLogicalProcessorsNull = true;
                            break;
                        }
                        // Value of field *MaxNumberOfLogicalProcessors* in the [Fields](#fields) section below.
                        this.MaxNumberOfLogicalProcessors = (double)value;
                        break;

                    case "VMEnabledStateID":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *VMEnabledStateID* in the [Fields](#fields) section below.
                        this.VMEnabledStateID = (int)value;
                        break;

                    case "VMSourceTypeID":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *VMSourceTypeID* in the [Fields](#fields) section below.
                        this.VMSourceTypeID = (int)value;
                        break;

                    case "CreationUser":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *CreationUser* in the [Fields](#fields) section below.
                        this.CreationUser = (string)value;
                        break;

                    case "CreationDate":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *CreationDate* in the [Fields](#fields) section below.
                        this.CreationDate = (DateTime)value;
                        break;

                    case "UpdatedUser":
                        if (null == value)
                        {
                            // Value of field *UpdatedUser* in the [Fields](#fields) section below.
                            this.IsUpdatedUserNull = true;
                            break;
                        }
                        // Value of field *UpdatedUser* in the [Fields](#fields) section below.
                        this.UpdatedUser = (string)value;
                        break;

                    case "UpdatedDate":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *UpdatedDate* in the [Fields](#fields) section below.
                        this.UpdatedDate = (DateTime)value;
                        break;

                    case "AffinityEnabled":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *AffinityEnabled* in the [Fields](#fields) section below.
                        this.AffinityEnabled = (bool)value;
                        break;

                    case "LocatedInCloud":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *LocatedInCloud* in the [Fields](#fields) section below.
                        this.LocatedInCloud = (bool)value;
                        break;

                    case "ServiceProvider":
                        if (null == value)
                        {
                            this.IsServiceProviderNull = true;
                            break;
                        }
                        this.ServiceProvider = (string)value;
                        break;

                    case "CPUAffinity":
                        if (null == value)
                        {
                            // Value of field *CPUAffinity* in the [Fields](#fields) section below.
                            this.IsCPUAffinityNull = true;
                            break;
                        }
                        // Value of field *CPUAffinity* in the [Fields](#fields) section below.
                        this.CPUAffinity = (string)value;
                        break;

                    case "CoreAffinity":
                        if (null == value)
                        {
                            // Value of field *CoreAffinity* in the [Fields](#fields) section below.
                            this.IsCoreAffinityNull = true;
                            break;
                        }
                        // Value of field *CoreAffinity* in the [Fields](#fields) section below.
                        this.CoreAffinity = (string)value;
                        break;

                    case "PartitionID":
                        if (null == value)
                        {
                            // Value of field *PartitionID* in the [Fields](#fields) section below.
                            this.IsPartitionIDNull = true;
                            break;
                        }
                        // Value of field *PartitionID* in the [Fields](#fields) section below.
                        this.PartitionID = (string)value;
                        break;

                    case "PartitionNumber":
                        if (null == value)
                        {
                            // Value of field *PartitionNumber* in the [Fields](#fields) section below.
                            this.IsPartitionNumberNull = true;
                            break;
                        }
                        // Value of field *PartitionNumber* in the [Fields](#fields) section below.
                        this.PartitionNumber = (int)value;
                        break;

                    case "IsHostAssignedManually":
                        if (null == value)
                            throw new ArgumentNullException();
                        // Value of field *IsHostAssignedManually* in the [Fields](#fields) section below.
                        this.IsHostAssignedManually = (bool)value;
                        break;

                    default:
                        // Pass an unrecognized *p_Field* to the base class.
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Field *VirtualMachineID* is the auto-incremented identity of this virtual machine record.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public int VirtualMachineID
        {
            get
            {
                return this.m_VirtualMachineID;
            }
            set
            {
                if (this.m_VirtualMachineID != value)
                {
                    this.SaveOriginal();
                    this.m_VirtualMachineID = value;
                }
            }
        }

        /// <summary>
        /// Field *HostComplianceComputerID* references the computer hosting this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *HostComplianceComputerID* is nullable; it reads as 0 while null, and assigning a value clears the null state.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("HostComplianceComputerIDNullable")]
        public int HostComplianceComputerID
        {
            get
            {
                if (this.m_IsHostComplianceComputerIDNull)
                    return 0;
                else return this.m_HostComplianceComputerID;
            }
            set
            {
                if (this.m_HostComplianceComputerID != value || this.m_IsHostComplianceComputerIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = false;
                    this.m_HostComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Field *HostComplianceComputerID* as a nullable value, persisted in database column *HostComplianceComputerID*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("HostComplianceComputerID")]
        public int? HostComplianceComputerIDNullable
        {
            get
            {
                if (this.m_IsHostComplianceComputerIDNull)
                    return null;
                else return this.m_HostComplianceComputerID;
            }
            set
            {
                if (this.HostComplianceComputerIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_HostComplianceComputerID = (int)value;
                }
            }
        }

        /// <summary>
        /// Field *ComplianceComputerID* references the computer record of this virtual machine; it is the key compared by
        /// Equals, CompareTo and GetHashCode.
        /// </summary>
        [XmlAttribute()]
        public int ComplianceComputerID
        {
            get
            {
                return this.m_ComplianceComputerID;
            }
            set
            {
                if (this.m_ComplianceComputerID != value)
                {
                    this.SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Field *VMTypeID* references the type of this virtual machine.
        /// </summary>
        [XmlAttribute()]
        public int VMTypeID
        {
            get
            {
                return this.m_VMTypeID;
            }
            set
            {
                if (this.m_VMTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_VMTypeID = value;
                }
            }
        }

        /// <summary>
        /// Field *UUID* is the unique identifier of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *UUID* is nullable; assigning `null` sets the null state.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("UUIDNullable")]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (this.m_UUID != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsUUIDNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfUUID)
                            throw new ArgumentOutOfRangeException("UUID", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfUUID));
                        this.m_IsUUIDNull = false;
                    }
                    this.m_UUID = value;
                }
            }
        }

        /// <summary>
        /// Field *UUID* as a nullable value, persisted in database column *UUID*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("UUID")]
        public string UUIDNullable
        {
            get
            {
                if (this.m_IsUUIDNull)
                    return null;
                else return this.m_UUID;
            }
            set
            {
                if (this.UUIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsUUIDNull = (null == value);
                    this.m_UUID = value;
                }
            }
        }

        /// <summary>
        /// Field *VMName* is the name of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *VMName* is nullable; assigning `null` sets the null state.
        /// </remarks>
        [DevExpress.Xpo.PersistentAlias("VMNameNullable")]
        [XmlAttribute()]
        public string VMName
        {
            get
            {
                return this.m_VMName;
            }
            set
            {
                if (this.m_VMName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsVMNameNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfVMName)
                            throw new ArgumentOutOfRangeException("VMName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfVMName));
                        this.m_IsVMNameNull = false;
                    }
                    this.m_VMName = value;
                }
            }
        }

        /// <summary>
        /// Field *VMName* as a nullable value, persisted in database column *VMName*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("VMName")]
        public string VMNameNullable
        {
            get
            {
                if (this.m_IsVMNameNull)
                    return null;
                else return this.m_VMName;
            }
            set
            {
                if (this.VMNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsVMNameNull = (null == value);
                    this.m_VMName = value;
                }
            }
        }

        /// <summary>
        /// Field *VMLocation* is the location of this virtual machine.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("VMLocationNullable")]
        [XmlAttribute()]
        public string VMLocation
        {
            get
            {
                return this.m_VMLocation;
            }
            set
            {
                if (this.m_VMLocation != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsVMLocationNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfVMLocation)
                            throw new ArgumentOutOfRangeException("VMLocation", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfVMLocation));
                        this.m_IsVMLocationNull = false;
                    }
                    this.m_VMLocation = value;
                }
            }
        }

        /// <summary>
        /// Field *VMLocation* as a nullable value, persisted in database column *VMLocation*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("VMLocation")]
        public string VMLocationNullable
        {
            get
            {
                if (this.m_IsVMLocationNull)
                    return null;
                else return this.m_VMLocation;
            }
            set
            {
                if (this.VMLocationNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsVMLocationNull = (null == value);
                    this.m_VMLocation = value;
                }
            }
        }

        /// <summary>
        /// Field *GuestFullName* is the full name of the guest operating system of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *GuestFullName* is nullable; assigning `null` sets the null state.
        /// </remarks>
        [DevExpress.Xpo.PersistentAlias("GuestFullNameNullable")]
        [XmlAttribute()]
        public string GuestFullName
        {
            get
            {
                return this.m_GuestFullName;
            }
            set
            {
                if (this.m_GuestFullName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsGuestFullNameNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfGuestFullName)
                            throw new ArgumentOutOfRangeException("GuestFullName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfGuestFullName));
                        this.m_IsGuestFullNameNull = false;
                    }
                    this.m_GuestFullName = value;
                }
            }
        }

        /// <summary>
        /// Field *GuestFullName* as a nullable value, persisted in database column *GuestFullName*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("GuestFullName")]
        public string GuestFullNameNullable
        {
            get
            {
                if (this.m_IsGuestFullNameNull)
                    return null;
                else return this.m_GuestFullName;
            }
            set
            {
                if (this.GuestFullNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsGuestFullNameNull = (null == value);
                    this.m_GuestFullName = value;
                }
            }
        }

        /// <summary>
        /// Field *FriendlyName* is the display name of this virtual machine.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("FriendlyNameNullable")]
        [XmlAttribute()]
        public string FriendlyName
        {
            get
            {
                return this.m_FriendlyName;
            }
            set
            {
                if (this.m_FriendlyName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsFriendlyNameNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfFriendlyName)
                            throw new ArgumentOutOfRangeException("FriendlyName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfFriendlyName));
                        this.m_IsFriendlyNameNull = false;
                    }
                    this.m_FriendlyName = value;
                }
            }
        }

        /// <summary>
        /// Field *FriendlyName* as a nullable value, persisted in database column *FriendlyName*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("FriendlyName")]
        public string FriendlyNameNullable
        {
            get
            {
                if (this.m_IsFriendlyNameNull)
                    return null;
                else return this.m_FriendlyName;
            }
            set
            {
                if (this.FriendlyNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsFriendlyNameNull = (null == value);
                    this.m_FriendlyName = value;
                }
            }
        }

        /// <summary>
        /// Field *VCObjectID* is the object identifier of this virtual machine at its management server.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("VCObjectIDNullable")]
        [XmlAttribute()]
        public string VCObjectID
        {
            get
            {
                return this.m_VCObjectID;
            }
            set
            {
                if (this.m_VCObjectID != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsVCObjectIDNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfVCObjectID)
                            throw new ArgumentOutOfRangeException("VCObjectID", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfVCObjectID));
                        this.m_IsVCObjectIDNull = false;
                    }
                    this.m_VCObjectID = value;
                }
            }
        }

        /// <summary>
        /// Field *VCObjectID* as a nullable value, persisted in database column *VCObjectID*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("VCObjectID")]
        public string VCObjectIDNullable
        {
            get
            {
                if (this.m_IsVCObjectIDNull)
                    return null;
                else return this.m_VCObjectID;
            }
            set
            {
                if (this.VCObjectIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsVCObjectIDNull = (null == value);
                    this.m_VCObjectID = value;
                }
            }
        }

        /// <summary>
        /// Field *TotalMemory* is the total memory of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *TotalMemory* is nullable; it reads as 0 while null, and assigning a value clears the null state.
        /// </remarks>
        [DevExpress.Xpo.PersistentAlias("TotalMemoryNullable")]
        [XmlAttribute()]
        public long TotalMemory
        {
            get
            {
                if (this.m_IsTotalMemoryNull)
                    return 0L;
                else return this.m_TotalMemory;
            }
            set
            {
                if (this.m_TotalMemory != value || this.m_IsTotalMemoryNull)
                {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = false;
                    this.m_TotalMemory = value;
                }
            }
        }

        /// <summary>
        /// Field *TotalMemory* as a nullable value, persisted in database column *TotalMemory*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("TotalMemory")]
        public long? TotalMemoryNullable
        {
            get
            {
                if (this.m_IsTotalMemoryNull)
                    return null;
                else return this.m_TotalMemory;
            }
            set
            {
                if (this.TotalMemoryNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_TotalMemory = (long)value;
                }
            }
        }

        /// <summary>
        /// Field *VMStateID* references the current state of this virtual machine.
        /// </summary>
        [XmlAttribute()]
        public int VMStateID
        {
            get
            {
                return this.m_VMStateID;
            }
            set
            {
                if (this.m_VMStateID != value)
                {
                    this.SaveOriginal();
                    this.m_VMStateID = value;
                }
            }
        }

        /// <summary>
        /// Field *VMPoolID* references the pool of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *VMPoolID* is nullable; it reads as 0 while null, and assigning a value clears the null state.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("VMPoolIDNullable")]
        public int VMPoolID
        {
            get
            {
                if (this.m_IsVMPoolIDNull)
                    return 0;
                else return this.m_VMPoolID;
            }
            set
            {
                if (this.m_VMPoolID != value || this.m_IsVMPoolIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = false;
                    this.m_VMPoolID = value;
                }
            }
        }

        /// <summary>
        /// Field *VMPoolID* as a nullable value, persisted in database column *VMPoolID*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("VMPoolID")]
        public int? VMPoolIDNullable
        {
            get
            {
                if (this.m_IsVMPoolIDNull)
                    return null;
                else return this.m_VMPoolID;
            }
            set
            {
                if (this.VMPoolIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_VMPoolID = (int)value;
                }
            }
        }

        /// <summary>
        /// Field *ZoneResourceManagementMethodTypeID* references the resource management method type of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *ZoneResourceManagementMethodTypeID* is nullable; it reads as 0 while null, and assigning a value clears the
        /// null state.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ZoneResourceManagementMethodTypeIDNullable")]
        public int ZoneResourceManagementMethodTypeID
        {
            get
            {
                if (this.m_IsZoneResourceManagementMethodTypeIDNull)
                    return 0;
                else return this.m_ZoneResourceManagementMethodTypeID;
            }
            set
            {
                if (this.m_ZoneResourceManagementMethodTypeID != value || this.m_IsZoneResourceManagementMethodTypeIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsZoneResourceManagementMethodTypeIDNull = false;
                    this.m_ZoneResourceManagementMethodTypeID = value;
                }
            }
        }

        /// <summary>
        /// Field *ZoneResourceManagementMethodTypeID* as a nullable value, persisted in database column
        /// *ZoneResourceManagementMethodTypeID*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("ZoneResourceManagementMethodTypeID")]
        public int? ZoneResourceManagementMethodTypeIDNullable
        {
            get
            {
                if (this.m_IsZoneResourceManagementMethodTypeIDNull)
                    return null;
                else return this.m_ZoneResourceManagementMethodTypeID;
            }
            set
            {
                if (this.ZoneResourceManagementMethodTypeIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsZoneResourceManagementMethodTypeIDNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_ZoneResourceManagementMethodTypeID = (int)value;
                }
            }
        }

        /// <summary>
        /// Field *CPUUsage* is the processor usage of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *CPUUsage* is nullable; it reads as 0 while null, and assigning a value clears the null state.
        /// </remarks>
        [DevExpress.Xpo.PersistentAlias("CPUUsageNullable")]
        [XmlAttribute()]
        public int CPUUsage
        {
            get
            {
                if (this.m_IsCPUUsageNull)
                    return 0;
                else return this.m_CPUUsage;
            }
            set
            {
                if (this.m_CPUUsage != value || this.m_IsCPUUsageNull)
                {
                    this.SaveOriginal();
                    this.m_IsCPUUsageNull = false;
                    this.m_CPUUsage = value;
                }
            }
        }

        /// <summary>
        /// Field *CPUUsage* as a nullable value, persisted in database column *CPUUsage*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("CPUUsage")]
        public int? CPUUsageNullable
        {
            get
            {
                if (this.m_IsCPUUsageNull)
                    return null;
                else return this.m_CPUUsage;
            }
            set
            {
                if (this.CPUUsageNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCPUUsageNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_CPUUsage = (int)value;
                }
            }
        }

        /// <summary>
        /// Field *MemoryUsage* is the memory usage of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *MemoryUsage* is nullable; it reads as 0 while null, and assigning a value clears the null state.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("MemoryUsageNullable")]
        public long MemoryUsage
        {
            get
            {
                if (this.m_IsMemoryUsageNull)
                    return 0L;
                else return this.m_MemoryUsage;
            }
            set
            {
                if (this.m_MemoryUsage != value || this.m_IsMemoryUsageNull)
                {
                    this.SaveOriginal();
                    this.m_IsMemoryUsageNull = false;
                    this.m_MemoryUsage = value;
                }
            }
        }

        /// <summary>
        /// Field *MemoryUsage* as a nullable value, persisted in database column *MemoryUsage*.
        /// </summary>
        [DevExpress.Xpo.Persistent("MemoryUsage")]
        [XmlIgnore()]
        public long? MemoryUsageNullable
        {
            get
            {
                if (this.m_IsMemoryUsageNull)
                    return null;
                else return this.m_MemoryUsage;
            }
            set
            {
                if (this.MemoryUsageNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsMemoryUsageNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_MemoryUsage = (long)value;
                }
            }
        }

        /// <summary>
        /// Field *MaxNumberOfLogicalProcessors* is the maximum number of logical processors of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *MaxNumberOfLogicalProcessors* is nullable; it reads as 0 while null, and assigning a value clears the null
        /// state.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("MaxNumberOfLogicalProcessorsNullable")]
        public double MaxNumberOfLogicalProcessors
        {
            get
            {
                if (this.m_IsMaxNumberOfLogicalProcessorsNull)
                    return 0;
                else return this.m_MaxNumberOfLogicalProcessors;
            }
            set
            {
                if (this.m_MaxNumberOfLogicalProcessors != value || this.m_IsMaxNumberOfLogicalProcessorsNull)
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = false;
                    this.m_MaxNumberOfLogicalProcessors = value;
                }
            }
        }

        /// <summary>
        /// Field *MaxNumberOfLogicalProcessors* as a nullable value, persisted in database column
        /// *MaxNumberOfLogicalProcessors*.
        /// </summary>
        [DevExpress.Xpo.Persistent("MaxNumberOfLogicalProcessors")]
        [XmlIgnore()]
        public double? MaxNumberOfLogicalProcessorsNullable
        {
            get
            {
                if (this.m_IsMaxNumberOfLogicalProcessorsNull)
                    return null;
                else return this.m_MaxNumberOfLogicalProcessors;
            }
            set
            {
                if (this.MaxNumberOfLogicalProcessorsNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_MaxNumberOfLogicalProcessors = (double)value;
                }
            }
        }

        /// <summary>
        /// Field *VMEnabledStateID* references the enabled state of this virtual machine.
        /// </summary>
        [XmlAttribute()]
        public int VMEnabledStateID
        {
            get
            {
                return this.m_VMEnabledStateID;
            }
            set
            {
                if (this.m_VMEnabledStateID != value)
                {
                    this.SaveOriginal();
                    this.m_VMEnabledStateID = value;
                }
            }
        }

        /// <summary>
        /// Field *VMSourceTypeID* references the source type from which this virtual machine record came.
        /// </summary>
        [XmlAttribute()]
        public int VMSourceTypeID
        {
            get
            {
                return this.m_VMSourceTypeID;
            }
            set
            {
                if (this.m_VMSourceTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_VMSourceTypeID = value;
                }
            }
        }

        /// <summary>
        /// Field *CreationUser* is the user who created this record; it may not be `null`.
        /// </summary>
        [XmlAttribute()]
        public string CreationUser
        {
            get
            {
                return this.m_CreationUser;
            }
            set
            {
                if (this.m_CreationUser != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > VirtualMachine.MaxLengthOfCreationUser)
                        throw new ArgumentOutOfRangeException("CreationUser", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfCreationUser));
                    this.m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// Field *CreationDate* is the date and time when this record was created.
        /// </summary>
        [XmlAttribute()]
        public DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                if (this.m_CreationDate != value)
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// Field *UpdatedUser* is the user who last updated this record.
        /// </summary>
        /// <remarks>
        /// Field *UpdatedUser* is nullable; assigning `null` sets the null state.
        /// </remarks>
        [DevExpress.Xpo.PersistentAlias("UpdatedUserNullable")]
        [XmlAttribute()]
        public string UpdatedUser
        {
            get
            {
                return this.m_UpdatedUser;
            }
            set
            {
                if (this.m_UpdatedUser != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsUpdatedUserNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfUpdatedUser)
                            throw new ArgumentOutOfRangeException("UpdatedUser", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfUpdatedUser));
                        this.m_IsUpdatedUserNull = false;
                    }
                    this.m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Field *UpdatedUser* as a nullable value, persisted in database column *UpdatedUser*.
        /// </summary>
        [DevExpress.Xpo.Persistent("UpdatedUser")]
        [XmlIgnore()]
        public string UpdatedUserNullable
        {
            get
            {
                if (this.m_IsUpdatedUserNull)
                    return null;
                else return this.m_UpdatedUser;
            }
            set
            {
                if (this.UpdatedUserNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsUpdatedUserNull = (null == value);
                    this.m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Field *UpdatedDate* is the date and time when this record was last updated.
        /// </summary>
        [XmlAttribute()]
        public DateTime UpdatedDate
        {
            get
            {
                return this.m_UpdatedDate;
            }
            set
            {
                if (this.m_UpdatedDate != value)
                {
                    this.SaveOriginal();
                    this.m_UpdatedDate = value;
                }
            }
        }

        /// <summary>
        /// Field *AffinityEnabled* indicates whether processor affinity is enabled for this virtual machine.
        /// </summary>
        [XmlAttribute()]
        public bool AffinityEnabled
        {
            get
            {
                return this.m_AffinityEnabled;
            }
            set
            {
                if (this.m_AffinityEnabled != value)
                {
                    this.SaveOriginal();
                    this.m_AffinityEnabled = value;
                }
            }
        }

        /// <summary>
        /// Field *LocatedInCloud* indicates whether this virtual machine is located in the cloud.
        /// </summary>
        [XmlAttribute()]
        public bool LocatedInCloud
        {
            get
            {
                return this.m_LocatedInCloud;
            }
            set
            {
                if (this.m_LocatedInCloud != value)
                {
                    this.SaveOriginal();
                    this.m_LocatedInCloud = value;
                }
            }
        }

        /// <summary>
        /// Field *ServiceProvider* is the name of the service provider of this virtual machine.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ServiceProviderNullable")]
        public string ServiceProvider
        {
            get
            {
                return this.m_ServiceProvider;
            }
            set
            {
                if (this.m_ServiceProvider != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsServiceProviderNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfServiceProvider)
                            throw new ArgumentOutOfRangeException("ServiceProvider", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfServiceProvider));
                        this.m_IsServiceProviderNull = false;
                    }
                    this.m_ServiceProvider = value;
                }
            }
        }

        /// <summary>
        /// Field *ServiceProvider* as a nullable value, persisted in database column *ServiceProvider*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("ServiceProvider")]
        public string ServiceProviderNullable
        {
            get
            {
                if (this.m_IsServiceProviderNull)
                    return null;
                else return this.m_ServiceProvider;
            }
            set
            {
                if (this.ServiceProviderNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsServiceProviderNull = (null == value);
                    this.m_ServiceProvider = value;
                }
            }
        }

        /// <summary>
        /// Field *CPUAffinity* is the processor affinity of this virtual machine.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("CPUAffinityNullable")]
        [XmlAttribute()]
        public string CPUAffinity
        {
            get
            {
                return this.m_CPUAffinity;
            }
            set
            {
                if (this.m_CPUAffinity != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsCPUAffinityNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfCPUAffinity)
                            throw new ArgumentOutOfRangeException("CPUAffinity", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfCPUAffinity));
                        this.m_IsCPUAffinityNull = false;
                    }
                    this.m_CPUAffinity = value;
                }
            }
        }

        /// <summary>
        /// Field *CPUAffinity* as a nullable value, persisted in database column *CPUAffinity*.
        /// </summary>
        [DevExpress.Xpo.Persistent("CPUAffinity")]
        [XmlIgnore()]
        public string CPUAffinityNullable
        {
            get
            {
                if (this.m_IsCPUAffinityNull)
                    return null;
                else return this.m_CPUAffinity;
            }
            set
            {
                if (this.CPUAffinityNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCPUAffinityNull = (null == value);
                    this.m_CPUAffinity = value;
                }
            }
        }

        /// <summary>
        /// Field *CoreAffinity* is the processor core affinity of this virtual machine.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("CoreAffinityNullable")]
        public string CoreAffinity
        {
            get
            {
                return this.m_CoreAffinity;
            }
            set
            {
                if (this.m_CoreAffinity != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsCoreAffinityNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfCoreAffinity)
                            throw new ArgumentOutOfRangeException("CoreAffinity", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfCoreAffinity));
                        this.m_IsCoreAffinityNull = false;
                    }
                    this.m_CoreAffinity = value;
                }
            }
        }

        /// <summary>
        /// Field *CoreAffinity* as a nullable value, persisted in database column *CoreAffinity*.
        /// </summary>
        [DevExpress.Xpo.Persistent("CoreAffinity")]
        [XmlIgnore()]
        public string CoreAffinityNullable
        {
            get
            {
                if (this.m_IsCoreAffinityNull)
                    return null;
                else return this.m_CoreAffinity;
            }
            set
            {
                if (this.CoreAffinityNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCoreAffinityNull = (null == value);
                    this.m_CoreAffinity = value;
                }
            }
        }

        /// <summary>
        /// Field *PartitionID* is the identifier of the partition of this virtual machine.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("PartitionIDNullable")]
        [XmlAttribute()]
        public string PartitionID
        {
            get
            {
                return this.m_PartitionID;
            }
            set
            {
                if (this.m_PartitionID != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        this.m_IsPartitionIDNull = true;
                    else
                    {
                        if (value.Length > VirtualMachine.MaxLengthOfPartitionID)
                            throw new ArgumentOutOfRangeException("PartitionID", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, VirtualMachine.MaxLengthOfPartitionID));
                        this.m_IsPartitionIDNull = false;
                    }
                    this.m_PartitionID = value;
                }
            }
        }

        /// <summary>
        /// Field *PartitionID* as a nullable value, persisted in database column *PartitionID*.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("PartitionID")]
        public string PartitionIDNullable
        {
            get
            {
                if (this.m_IsPartitionIDNull)
                    return null;
                else return this.m_PartitionID;
            }
            set
            {
                if (this.PartitionIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsPartitionIDNull = (null == value);
                    this.m_PartitionID = value;
                }
            }
        }

        /// <summary>
        /// Field *PartitionNumber* is the number of the partition of this virtual machine.
        /// </summary>
        /// <remarks>
        /// Field *PartitionNumber* is nullable; it reads as 0 while null, and assigning a value clears the null state.
        /// </remarks>
        [DevExpress.Xpo.PersistentAlias("PartitionNumberNullable")]
        [XmlAttribute()]
        public int PartitionNumber
        {
            get
            {
                if (this.m_IsPartitionNumberNull)
                    return 0;
                else return this.m_PartitionNumber;
            }
            set
            {
                if (this.m_PartitionNumber != value || this.m_IsPartitionNumberNull)
                {
                    this.SaveOriginal();
                    this.m_IsPartitionNumberNull = false;
                    this.m_PartitionNumber = value;
                }
            }
        }

        /// <summary>
        /// Field *PartitionNumber* as a nullable value, persisted in database column *PartitionNumber*.
        /// </summary>
        [DevExpress.Xpo.Persistent("PartitionNumber")]
        [XmlIgnore()]
        public int? PartitionNumberNullable
        {
            get
            {
                if (this.m_IsPartitionNumberNull)
                    return null;
                else return this.m_PartitionNumber;
            }
            set
            {
                if (this.PartitionNumberNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsPartitionNumberNull = !(value.HasValue);
                    if (value.HasValue)
                        this.m_PartitionNumber = (int)value;
                }
            }
        }

        /// <summary>
        /// Field *IsHostAssignedManually* indicates whether the host of this virtual machine was assigned manually.
        /// </summary>
        [XmlAttribute()]
        public bool IsHostAssignedManually
        {
            get
            {
                return this.m_IsHostAssignedManually;
            }
            set
            {
                if (this.m_IsHostAssignedManually != value)
                {
                    this.SaveOriginal();
                    this.m_IsHostAssignedManually = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *HostComplianceComputerID* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsHostComplianceComputerIDNull
        {
            get
            {
                return this.m_IsHostComplianceComputerIDNull;
            }
            set
            {
                if (this.m_IsHostComplianceComputerIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *UUID* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsUUIDNull
        {
            get
            {
                return this.m_IsUUIDNull;
            }
            set
            {
                if (this.m_IsUUIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_UUID = null;
                    this.m_IsUUIDNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *VMName* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsVMNameNull
        {
            get
            {
                return this.m_IsVMNameNull;
            }
            set
            {
                if (this.m_IsVMNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_VMName = null;
                    this.m_IsVMNameNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *VMLocation* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsVMLocationNull
        {
            get
            {
                return this.m_IsVMLocationNull;
            }
            set
            {
                if (this.m_IsVMLocationNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_VMLocation = null;
                    this.m_IsVMLocationNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *GuestFullName* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsGuestFullNameNull
        {
            get
            {
                return this.m_IsGuestFullNameNull;
            }
            set
            {
                if (this.m_IsGuestFullNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_GuestFullName = null;
                    this.m_IsGuestFullNameNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *FriendlyName* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsFriendlyNameNull
        {
            get
            {
                return this.m_IsFriendlyNameNull;
            }
            set
            {
                if (this.m_IsFriendlyNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_FriendlyName = null;
                    this.m_IsFriendlyNameNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *VCObjectID* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsVCObjectIDNull
        {
            get
            {
                return this.m_IsVCObjectIDNull;
            }
            set
            {
                if (this.m_IsVCObjectIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_VCObjectID = null;
                    this.m_IsVCObjectIDNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *TotalMemory* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsTotalMemoryNull
        {
            get
            {
                return this.m_IsTotalMemoryNull;
            }
            set
            {
                if (this.m_IsTotalMemoryNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *VMPoolID* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsVMPoolIDNull
        {
            get
            {
                return this.m_IsVMPoolIDNull;
            }
            set
            {
                if (this.m_IsVMPoolIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *ZoneResourceManagementMethodTypeID* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsZoneResourceManagementMethodTypeIDNull
        {
            get
            {
                return this.m_IsZoneResourceManagementMethodTypeIDNull;
            }
            set
            {
                if (this.m_IsZoneResourceManagementMethodTypeIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsZoneResourceManagementMethodTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *CPUUsage* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsCPUUsageNull
        {
            get
            {
                return this.m_IsCPUUsageNull;
            }
            set
            {
                if (this.m_IsCPUUsageNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsCPUUsageNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *MemoryUsage* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsMemoryUsageNull
        {
            get
            {
                return this.m_IsMemoryUsageNull;
            }
            set
            {
                if (this.m_IsMemoryUsageNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsMemoryUsageNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *MaxNumberOfLogicalProcessors* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsMaxNumberOfLogicalProcessorsNull
        {
            get
            {
                return this.m_IsMaxNumberOfLogicalProcessorsNull;
            }
            set
            {
                if (this.m_IsMaxNumberOfLogicalProcessorsNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *UpdatedUser* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsUpdatedUserNull
        {
            get
            {
                return this.m_IsUpdatedUserNull;
            }
            set
            {
                if (this.m_IsUpdatedUserNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_UpdatedUser = null;
                    this.m_IsUpdatedUserNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *ServiceProvider* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsServiceProviderNull
        {
            get
            {
                return this.m_IsServiceProviderNull;
            }
            set
            {
                if (this.m_IsServiceProviderNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_ServiceProvider = null;
                    this.m_IsServiceProviderNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *CPUAffinity* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsCPUAffinityNull
        {
            get
            {
                return this.m_IsCPUAffinityNull;
            }
            set
            {
                if (this.m_IsCPUAffinityNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_CPUAffinity = null;
                    this.m_IsCPUAffinityNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *CoreAffinity* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsCoreAffinityNull
        {
            get
            {
                return this.m_IsCoreAffinityNull;
            }
            set
            {
                if (this.m_IsCoreAffinityNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_CoreAffinity = null;
                    this.m_IsCoreAffinityNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *PartitionID* is null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsPartitionIDNull
        {
            get
            {
                return this.m_IsPartitionIDNull;
            }
            set
            {
                if (this.m_IsPartitionIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                        this.m_PartitionID = null;
                    this.m_IsPartitionIDNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *PartitionNumber* is null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsPartitionNumberNull
        {
            get
            {
                return this.m_IsPartitionNumberNull;
            }
            set
            {
                if (this.m_IsPartitionNumberNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsPartitionNumberNull = value;
                }
            }
        }

        /// <summary>
        /// Whether or not field *HostComplianceComputerID* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HostComplianceComputerIDSpecified
        {
            get
            {
                return !(this.IsHostComplianceComputerIDNull);
            }
            set
            {
                this.IsHostComplianceComputerIDNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *UUID* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool UUIDSpecified
        {
            get
            {
                return !(this.IsUUIDNull);
            }
            set
            {
                this.IsUUIDNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *VMName* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VMNameSpecified
        {
            get
            {
                return !(this.IsVMNameNull);
            }
            set
            {
                this.IsVMNameNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *VMLocation* is not null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VMLocationSpecified
        {
            get
            {
                return !(this.IsVMLocationNull);
            }
            set
            {
                this.IsVMLocationNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *GuestFullName* is not null in the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), DevExpress.Xpo.NonPersistent(), XmlIgnore()]
        public bool GuestFullNameSpecified
        {
            get
            {
                return !(this.IsGuestFullNameNull);
            }
            set
            {
                this.IsGuestFullNameNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *FriendlyName* is not null in the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool FriendlyNameSpecified
        {
            get
            {
                return !(this.IsFriendlyNameNull);
            }
            set
            {
                this.IsFriendlyNameNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *VCObjectID* is not null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool VCObjectIDSpecified
        {
            get
            {
                return !(this.IsVCObjectIDNull);
            }
            set
            {
                this.IsVCObjectIDNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *TotalMemory* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalMemorySpecified
        {
            get
            {
                return !(this.IsTotalMemoryNull);
            }
            set
            {
                this.IsTotalMemoryNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *VMPoolID* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VMPoolIDSpecified
        {
            get
            {
                return !(this.IsVMPoolIDNull);
            }
            set
            {
                this.IsVMPoolIDNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *ZoneResourceManagementMethodTypeID* is not null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ZoneResourceManagementMethodTypeIDSpecified
        {
            get
            {
                return !(this.IsZoneResourceManagementMethodTypeIDNull);
            }
            set
            {
                this.IsZoneResourceManagementMethodTypeIDNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *CPUUsage* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CPUUsageSpecified
        {
            get
            {
                return !(this.IsCPUUsageNull);
            }
            set
            {
                this.IsCPUUsageNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *MemoryUsage* is not null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MemoryUsageSpecified
        {
            get
            {
                return !(this.IsMemoryUsageNull);
            }
            set
            {
                this.IsMemoryUsageNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *MaxNumberOfLogicalProcessors* is not null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return !(this.IsMaxNumberOfLogicalProcessorsNull);
            }
            set
            {
                this.IsMaxNumberOfLogicalProcessorsNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *UpdatedUser* is not null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool UpdatedUserSpecified
        {
            get
            {
                return !(this.IsUpdatedUserNull);
            }
            set
            {
                this.IsUpdatedUserNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *ServiceProvider* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ServiceProviderSpecified
        {
            get
            {
                return !(this.IsServiceProviderNull);
            }
            set
            {
                this.IsServiceProviderNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *CPUAffinity* is not null in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CPUAffinitySpecified
        {
            get
            {
                return !(this.IsCPUAffinityNull);
            }
            set
            {
                this.IsCPUAffinityNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *CoreAffinity* is not null in the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool CoreAffinitySpecified
        {
            get
            {
                return !(this.IsCoreAffinityNull);
            }
            set
            {
                this.IsCoreAffinityNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *PartitionID* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent()]
        public bool PartitionIDSpecified
        {
            get
            {
                return !(this.IsPartitionIDNull);
            }
            set
            {
                this.IsPartitionIDNull = !(value);
            }
        }

        /// <summary>
        /// Whether or not field *PartitionNumber* is not null in the database.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent()]
        public bool PartitionNumberSpecified
        {
            get
            {
                return !(this.IsPartitionNumberNull);
            }
            set
            {
                this.IsPartitionNumberNull = !(value);
            }
        }

        /// <summary>
        /// The modify state of this instance, overridden here so that it is serialized as an XML attribute.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Return `true` when provided *p_Object* is a non-`null` instance of VirtualMachine having the same ModifyState and
        /// ComplianceComputerID as this instance.  Otherwise, return `false`.
        /// </summary>
        /// <param name="p_Object">Another VirtualMachine instance.</param>
        public override bool Equals(object p_Object)
        {
            if (null == p_Object)
                return false;

            VirtualMachine v_Object = p_Object as VirtualMachine;
            return null != v_Object
                && this.ModifyState == v_Object.ModifyState
                && this.ComplianceComputerID == v_Object.ComplianceComputerID;
        }

        /// <summary>
        /// Sorting routine which compares the ComplianceComputerID of this instance to that of provided *p_Object*.  Negative
        /// return indicates this instance is less than *p_Object*, while positive return indicates this instance is greater
        /// than *p_Object*, and zero is equality or a *p_Object* that is not a VirtualMachine.
        /// </summary>
        /// <param name="p_Object">Another VirtualMachine instance.</param>
        public virtual int CompareTo(object p_Object)
        {
            // Compare key fields until non-zero.
            int v_CompareTo = 0;
           
            // Compare key ComplianceComputerID.
            VirtualMachine v_Object = p_Object as VirtualMachine;
            if ((null != v_Object) && (0 == v_CompareTo))
                v_CompareTo = this.ComplianceComputerID.CompareTo(v_Object.ComplianceComputerID);
           
            return v_CompareTo;
        }

        /// <summary>
        /// Return a hash code based on the type name and ComplianceComputerID of this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Compute an hash code from the key fields.
            StringBuilder v_Key = new StringBuilder("VirtualMachine;");
            v_Key.Append(DatabaseObjectCollection.CreateLookupKey
            (
                this.ComplianceComputerID
              ));
            return v_Key.ToString().GetHashCode();
        }

        /// <summary>
        /// Whether the named field is nullable in the database; unknown field names are passed to the base class.
        /// </summary>
        /// <param name="p_Field">Examine nullity of this field name.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                // Whether or not field *VirtualMachineID* can be `null` in the database.
                case "VirtualMachineID":
                    return false;

                // Whether or not field *HostComplianceComputerID* can be `null` in the database.
                case "HostComplianceComputerID":
                    return true;

                // Whether or not field *ComplianceComputerID* can be `null` in the database.
                case "ComplianceComputerID":
                    return false;

                // Whether or not field *VMTypeID* can be `null` in the database.
                case "VMTypeID":
                    return false;

                // Whether or not field *UUID* can be `null` in the database.
                case "UUID":
                    return true;

                // Whether or not field *VMName* can be `null` in the database.
                case "VMName":
                    return true;

                // Whether or not field *VMLocation* can be `null` in the database.
                case "VMLocation":
                    return true;

                // Whether or not field *GuestFullName* can be `null` in the database.
                case "GuestFullName":
                    return true;

                // Whether or not field *FriendlyName* can be `null` in the database.
                case "FriendlyName":
                    return true;

                // Whether or not field *VCObjectID* can be `null` in the database.
                case "VCObjectID":
                    return true;

                // Whether or not field *TotalMemory* can be `null` in the database.
                case "TotalMemory":
                    return true;

                // Whether or not field *VMStateID* can be `null` in the database.
                case "VMStateID":
                    return false;

                // Whether or not field *VMPoolID* can be `null` in the database.
                case "VMPoolID":
                    return true;

                // Whether or not field *ZoneResourceManagementMethodTypeID* can be `null` in the database.
                case "ZoneResourceManagementMethodTypeID":
                    return true;

                // Whether or not field *CPUUsage* can be `null` in the database.
                case "CPUUsage":
                    return true;

                // Whether or not field *MemoryUsage* can be `null` in the database.
                case "MemoryUsage":
                    return true;

                // Whether or not field *MaxNumberOfLogicalProcessors* can be `null` in the database.
                case "MaxNumberOfLogicalProcessors":
                    return true;

                // Whether or not field *VMEnabledStateID* can be `null` in the database.
                case "VMEnabledStateID":
                    return false;

                // Whether or not field *VMSourceTypeID* can be `null` in the database.
                case "VMSourceTypeID":
                    return false;

                // Whether or not field *CreationUser* can be `null` in the database.
                case "CreationUser":
                    return false;

                // Whether or not field *CreationDate* can be `null` in the database.
                case "CreationDate":
                    return false;

                // Whether or not field *UpdatedUser* can be `null` in the database.
                case "UpdatedUser":
                    return true;

                // Whether or not field *UpdatedDate* can be `null` in the database.
                case "UpdatedDate":
                    return false;

                // Whether or not field *AffinityEnabled* can be `null` in the database.
                case "AffinityEnabled":
                    return false;

                // Whether or not field *LocatedInCloud* can be `null` in the database.
                case "LocatedInCloud":
                    return false;

                // Whether or not field *ServiceProvider* can be `null` in the database.
                case "ServiceProvider":
                    return true;

                // Whether or not field *CPUAffinity* can be `null` in the database.
                case "CPUAffinity":
                    return true;

                // Whether or not field *CoreAffinity* can be `null` in the database.
                case "CoreAffinity":
                    return true;

                // Whether or not field *PartitionID* can be `null` in the database.
                case "PartitionID":
                    return true;

                // Whether or not field *PartitionNumber* can be `null` in the database.
                case "PartitionNumber":
                    return true;

                // Whether or not field *IsHostAssignedManually* can be `null` in the database.
                case "IsHostAssignedManually":
                    return false;

                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns `true` when the field exists in this class; unknown field names are passed to the base class.
        /// </summary>
        /// <param name="p_Field">Examine existence of this field name.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                // Whether or not field *VirtualMachineID* exists in this class.
                case "VirtualMachineID":
                    return true;

                // Whether or not field *HostComplianceComputerID* exists in this class.
                case "HostComplianceComputerID":
                    return true;

                // Whether or not field *ComplianceComputerID* exists in this class.
                case "ComplianceComputerID":
                    return true;

                // Whether or not field *VMTypeID* exists in this class.
                case "VMTypeID":
                    return true;

                // Whether or not field *UUID* exists in this class.
                case "UUID":
                    return true;

                // Whether or not field *VMName* exists in this class.
                case "VMName":
                    return true;

                // Whether or not field *VMLocation* exists in this class.
                case "VMLocation":
                    return true;

                // Whether or not field *GuestFullName* exists in this class.
                case "GuestFullName":
                    return true;

                // Whether or not field *FriendlyName* exists in this class.
                case "FriendlyName":
                    return true;

                // Whether or not field *VCObjectID* exists in this class.
                case "VCObjectID":
                    return true;

                // Whether or not field *TotalMemory* exists in this class.
                case "TotalMemory":
                    return true;

                // Whether or not field *VMStateID* exists in this class.
                case "VMStateID":
                    return true;

                // Whether or not field *VMPoolID* exists in this class.
                case "VMPoolID":
                    return true;

                // Whether or not field *ZoneResourceManagementMethodTypeID* exists in this class.
                case "ZoneResourceManagementMethodTypeID":
                    return true;

                // Whether or not field *CPUUsage* exists in this class.
                case "CPUUsage":
                    return true;

                // Whether or not field *MemoryUsage* exists in this class.
                case "MemoryUsage":
                    return true;

                // Whether or not field *MaxNumberOfLogicalProcessors* exists in this class.
                case "MaxNumberOfLogicalProcessors":
                    return true;

                // Whether or not field *VMEnabledStateID* exists in this class.
                case "VMEnabledStateID":
                    return true;

                // Whether or not field *VMSourceTypeID* exists in this class.
                case "VMSourceTypeID":
                    return true;

                // Whether or not field *CreationUser* exists in this class.
                case "CreationUser":
                    return true;

                // Whether or not field *CreationDate* exists in this class.
                case "CreationDate":
                    return true;

                // Whether or not field *UpdatedUser* exists in this class.
                case "UpdatedUser":
                    return true;

                // Whether or not field *UpdatedDate* exists in this class.
                case "UpdatedDate":
                    return true;

                // Whether or not field *AffinityEnabled* exists in this class.
                case "AffinityEnabled":
                    return true;

                // Whether or not field *LocatedInCloud* exists in this class.
                case "LocatedInCloud":
                    return true;

                // Whether or not field *ServiceProvider* exists in this class.
                case "ServiceProvider":
                    return true;

                // Whether or not field *CPUAffinity* exists in this class.
                case "CPUAffinity":
                    return true;

                // Whether or not field *CoreAffinity* exists in this class.
                case "CoreAffinity":
                    return true;

                // Whether or not field *PartitionID* exists in this class.
                case "PartitionID":
                    return true;

                // Whether or not field *PartitionNumber* exists in this class.
                case "PartitionNumber":
                    return true;

                // Whether or not field *IsHostAssignedManually* exists in this class.
                case "IsHostAssignedManually":
                    return true;

                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the CLR type of the field; unknown field names are passed to the base class.
        /// </summary>
        /// <param name="p_Field">Examine CLR type of this field name.</param>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // CLR type of field *VirtualMachineID*.
                case "VirtualMachineID":
                    return typeof (int);

                // CLR type of field *HostComplianceComputerID*.
                case "HostComplianceComputerID":
                    return typeof (int);

                // CLR type of field *ComplianceComputerID*.
                case "ComplianceComputerID":
                    return typeof (int);

                // CLR type of field *VMTypeID*.
                case "VMTypeID":
                    return typeof (int);

                // CLR type of field *UUID*.
                case "UUID":
                    return typeof (string);

                // CLR type of field *VMName*.
                case "VMName":
                    return typeof (string);

                // CLR type of field *VMLocation*.
                case "VMLocation":
                    return typeof (string);

                // CLR type of field *GuestFullName*.
                case "GuestFullName":
                    return typeof (string);

                // CLR type of field *FriendlyName*.
                case "FriendlyName":
                    return typeof (string);

                // CLR type of field *VCObjectID*.
                case "VCObjectID":
                    return typeof (string);

                // CLR type of field *TotalMemory*.
                case "TotalMemory":
                    return typeof (long);

                // CLR type of field *VMStateID*.
                case "VMStateID":
                    return typeof (int);

                // CLR type of field *VMPoolID*.
                case "VMPoolID":
                    return typeof (int);

                // CLR type of field *ZoneResourceManagementMethodTypeID*.
                case "ZoneResourceManagementMethodTypeID":
                    return typeof (int);

                // CLR type of field *CPUUsage*.
                case "CPUUsage":
                    return typeof (int);

                // CLR type of field *MemoryUsage*.
                case "MemoryUsage":
                    return typeof (long);

                // CLR type of field *MaxNumberOfLogicalProcessors*.
                case "MaxNumberOfLogicalProcessors":
                    return typeof (double);

                // CLR type of field *VMEnabledStateID*.
                case "VMEnabledStateID":
                    return typeof (int);

                // CLR type of field *VMSourceTypeID*.
                case "VMSourceTypeID":
                    return typeof (int);

                // CLR type of field *CreationUser*.
                case "CreationUser":
                    return typeof (string);

                // CLR type of field *CreationDate*.
                case "CreationDate":
                    return typeof (System.DateTime);

                // CLR type of field *UpdatedUser*.
                case "UpdatedUser":
                    return typeof (string);

                // CLR type of field *UpdatedDate*.
                case "UpdatedDate":
                    return typeof (System.DateTime);

                // CLR type of field *AffinityEnabled*.
                case "AffinityEnabled":
                    return typeof (bool);

                // CLR type of field *LocatedInCloud*.
                case "LocatedInCloud":
                    return typeof (bool);

                // CLR type of field *ServiceProvider*.
                case "ServiceProvider":
                    return typeof (string);

                // CLR type of field *CPUAffinity*.
                case "CPUAffinity":
                    return typeof (string);

                // CLR type of field *CoreAffinity*.
                case "CoreAffinity":
                    return typeof (string);

                // CLR type of field *PartitionID*.
                case "PartitionID":
                    return typeof (string);

                // CLR type of field *PartitionNumber*.
                case "PartitionNumber":
                    return typeof (int);

                // CLR type of field *IsHostAssignedManually*.
                case "IsHostAssignedManually":
                    return typeof (bool);

                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type string of the field, or `null` for an unknown field.
        /// </summary>
        /// <param name="p_Field">Get SQL type of this field name.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // SQL type of field *VirtualMachineID*.
                case "VirtualMachineID":
                    return "autoinc";

                // SQL type of field *HostComplianceComputerID*.
                case "HostComplianceComputerID":
                    return "autoref";

                // SQL type of field *ComplianceComputerID*.
                case "ComplianceComputerID":
                    return "autoref";

                // SQL type of field *VMTypeID*.
                case "VMTypeID":
                    return "autoref";

                // SQL type of field *UUID*.
                case "UUID":
                    return "nvarchar";

                // SQL type of field *VMName*.
                case "VMName":
                    return "nvarchar";

                // SQL type of field *VMLocation*.
                case "VMLocation":
                    return "nvarchar";

                // SQL type of field *GuestFullName*.
                case "GuestFullName":
                    return "nvarchar";

                // SQL type of field *FriendlyName*.
                case "FriendlyName":
                    return "nvarchar";

                // SQL type of field *VCObjectID*.
                case "VCObjectID":
                    return "nvarchar";

                // SQL type of field *TotalMemory*.
                case "TotalMemory":
                    return "bigint";

                // SQL type of field *VMStateID*.
                case "VMStateID":
                    return "autoref";

                // SQL type of field *VMPoolID*.
                case "VMPoolID":
                    return "autoref";

                // SQL type of field *ZoneResourceManagementMethodTypeID*.
                case "ZoneResourceManagementMethodTypeID":
                    return "autoref";

                // SQL type of field *CPUUsage*.
                case "CPUUsage":
                    return "int";

                // SQL type of field *MemoryUsage*.
                case "MemoryUsage":
                    return "bigint";

                // SQL type of field *MaxNumberOfLogicalProcessors*.
                case "MaxNumberOfLogicalProcessors":
                    return "float";

                // SQL type of field *VMEnabledStateID*.
                case "VMEnabledStateID":
                    return "autoref";

                // SQL type of field *VMSourceTypeID*.
                case "VMSourceTypeID":
                    return "autoref";

                // SQL type of field *CreationUser*.
                case "CreationUser":
                    return "nvarchar";

                // SQL type of field *CreationDate*.
                case "CreationDate":
                    return "smalldatetime";

                // SQL type of field *UpdatedUser*.
                case "UpdatedUser":
                    return "nvarchar";

                // SQL type of field *UpdatedDate*.
                case "UpdatedDate":
                    return "smalldatetime";

                // SQL type of field *AffinityEnabled*.
                case "AffinityEnabled":
                    return "bit";

                // SQL type of field *LocatedInCloud*.
                case "LocatedInCloud":
                    return "bit";

                // SQL type of field *ServiceProvider*.
                case "ServiceProvider":
                    return "nvarchar";

                // SQL type of field *CPUAffinity*.
                case "CPUAffinity":
                    return "nvarchar";

                // SQL type of field *CoreAffinity*.
                case "CoreAffinity":
                    return "nvarchar";

                // SQL type of field *PartitionID*.
                case "PartitionID":
                    return "nvarchar";

                // SQL type of field *PartitionNumber*.
                case "PartitionNumber":
                    return "int";

                // SQL type of field *IsHostAssignedManually*.
                case "IsHostAssignedManually":
                    return "bit";

                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimize all this instance's field values against provided *p_Cache* of values shared by multiple database objects,
        /// then those of the base class.
        /// </summary>
        /// <param name="p_Cache">Optimize with this cache of values shared by multiple database objects.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            // Optimize the key field values.
            this.m_VirtualMachineID = this.OptimizeField<int>(p_Cache, this.m_VirtualMachineID);

            // Optimize the regular field values.
            this.m_HostComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_HostComplianceComputerID);
            this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_VMTypeID = this.OptimizeField<int>(p_Cache, this.m_VMTypeID);
            this.m_UUID = this.OptimizeField<string>(p_Cache, this.m_UUID); 
            this.m_VMName = this.OptimizeField<string>(p_Cache, this.m_VMName); 
            this.m_VMLocation = this.OptimizeField<string>(p_Cache, this.m_VMLocation); 
            this.m_GuestFullName = this.OptimizeField<string>(p_Cache, this.m_GuestFullName); 
            this.m_FriendlyName = this.OptimizeField<string>(p_Cache, this.m_FriendlyName); 
            this.m_VCObjectID = this.OptimizeField<string>(p_Cache, this.m_VCObjectID); 
            this.m_TotalMemory = this.OptimizeField<long>(p_Cache, this.m_TotalMemory);
            this.m_VMStateID = this.OptimizeField<int>(p_Cache, this.m_VMStateID);
            this.m_VMPoolID = this.OptimizeField<int>(p_Cache, this.m_VMPoolID);
            this.m_ZoneResourceManagementMethodTypeID = this.OptimizeField<int>(p_Cache, this.m_ZoneResourceManagementMethodTypeID);
            this.m_CPUUsage = this.OptimizeField<int>(p_Cache, this.m_CPUUsage);
            this.m_MemoryUsage = this.OptimizeField<long>(p_Cache, this.m_MemoryUsage);
            this.m_MaxNumberOfLogicalProcessors = this.OptimizeField<double>(p_Cache, this.m_MaxNumberOfLogicalProcessors);
            this.m_VMEnabledStateID = this.OptimizeField<int>(p_Cache, this.m_VMEnabledStateID);
            this.m_VMSourceTypeID = this.OptimizeField<int>(p_Cache, this.m_VMSourceTypeID);
            this.m_CreationUser = this.OptimizeField<string>(p_Cache, this.m_CreationUser); 
            this.m_CreationDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_CreationDate);
            this.m_UpdatedUser = this.OptimizeField<string>(p_Cache, this.m_UpdatedUser); 
            this.m_UpdatedDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_UpdatedDate);
            this.m_AffinityEnabled = this.OptimizeField<bool>(p_Cache, this.m_AffinityEnabled);
            this.m_LocatedInCloud = this.OptimizeField<bool>(p_Cache, this.m_LocatedInCloud);
            this.m_ServiceProvider = this.OptimizeField<string>(p_Cache, this.m_ServiceProvider); 
            this.m_CPUAffinity = this.OptimizeField<string>(p_Cache, this.m_CPUAffinity); 
            this.m_CoreAffinity = this.OptimizeField<string>(p_Cache, this.m_CoreAffinity); 
            this.m_PartitionID = this.OptimizeField<string>(p_Cache, this.m_PartitionID); 
            this.m_PartitionNumber = this.OptimizeField<int>(p_Cache, this.m_PartitionNumber);
            this.m_IsHostAssignedManually = this.OptimizeField<bool>(p_Cache, this.m_IsHostAssignedManually);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Get the length of the field in the database; unknown field names are passed to the base class.
        /// </summary>
        /// <param name="p_Field">Examine maximum length of this field name.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                // Length of field *VirtualMachineID* in the database.
                case "VirtualMachineID":
                    return 4;

                // Length of field *HostComplianceComputerID* in the database.
                case "HostComplianceComputerID":
                    return 4;

                // Length of field *ComplianceComputerID* in the database.
                case "ComplianceComputerID":
                    return 4;

                // Length of field *VMTypeID* in the database.
                case "VMTypeID":
                    return 4;

                // Maximum number of characters field *UUID* can hold in the database.
                case "UUID":
                    return VirtualMachine.MaxLengthOfUUID;

                // Maximum number of characters field *VMName* can hold in the database.
                case "VMName":
                    return VirtualMachine.MaxLengthOfVMName;

                // Maximum number of characters field *VMLocation* can hold in the database.
                case "VMLocation":
                    return VirtualMachine.MaxLengthOfVMLocation;

                // Maximum number of characters field *GuestFullName* can hold in the database.
                case "GuestFullName":
                    return VirtualMachine.MaxLengthOfGuestFullName;

                // Maximum number of characters field *FriendlyName* can hold in the database.
                case "FriendlyName":
                    return VirtualMachine.MaxLengthOfFriendlyName;

                // Maximum number of characters field *VCObjectID* can hold in the database.
                case "VCObjectID":
                    return VirtualMachine.MaxLengthOfVCObjectID;

                // Length of field *TotalMemory* in the database.
                case "TotalMemory":
                    return 8;

                // Length of field *VMStateID* in the database.
                case "VMStateID":
                    return 4;

                // Length of field *VMPoolID* in the database.
                case "VMPoolID":
                    return 4;

                // Length of field *ZoneResourceManagementMethodTypeID* in the database.
                case "ZoneResourceManagementMethodTypeID":
                    return 4;

                // Length of field *CPUUsage* in the database.
                case "CPUUsage":
                    return 4;

                // Length of field *MemoryUsage* in the database.
                case "MemoryUsage":
                    return 8;

                // Length of field *MaxNumberOfLogicalProcessors* in the database.
                case "MaxNumberOfLogicalProcessors":
                    return 8;

                // Length of field *VMEnabledStateID* in the database.
                case "VMEnabledStateID":
                    return 4;

                // Length of field *VMSourceTypeID* in the database.
                case "VMSourceTypeID":
                    return 4;

                // Maximum number of characters field *CreationUser* can hold in the database.
                case "CreationUser":
                    return VirtualMachine.MaxLengthOfCreationUser;

                // Length of field *CreationDate* in the database.
                case "CreationDate":
                    return 8;

                // Maximum number of characters field *UpdatedUser* can hold in the database.
                case "UpdatedUser":
                    return VirtualMachine.MaxLengthOfUpdatedUser;

                // Length of field *UpdatedDate* in the database.
                case "UpdatedDate":
                    return 8;

                // Length of field *AffinityEnabled* in the database.
                case "AffinityEnabled":
                    return 1;

                // Length of field *LocatedInCloud* in the database.
                case "LocatedInCloud":
                    return 1;

                // Maximum number of characters field *ServiceProvider* can hold in the database.
                case "ServiceProvider":
                    return VirtualMachine.MaxLengthOfServiceProvider;

                // Maximum number of characters field *CPUAffinity* can hold in the database.
                case "CPUAffinity":
                    return VirtualMachine.MaxLengthOfCPUAffinity;

                // Maximum number of characters field *CoreAffinity* can hold in the database.
                case "CoreAffinity":
                    return VirtualMachine.MaxLengthOfCoreAffinity;

                // Maximum number of characters field *PartitionID* can hold in the database.
                case "PartitionID":
                    return VirtualMachine.MaxLengthOfPartitionID;

                // Length of field *PartitionNumber* in the database.
                case "PartitionNumber":
                    return 4;

                // Length of field *IsHostAssignedManually* in the database.
                case "IsHostAssignedManually":
                    return 1;

                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Defines field name constants in place of field names.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Name of field *VirtualMachineID*.
            /// </summary>
            public const string VirtualMachineID = "VirtualMachineID";
            /// <summary>
            /// Name of field *HostComplianceComputerID*.
            /// </summary>
            public const string HostComplianceComputerID = "HostComplianceComputerID";
            /// <summary>
            /// Name of field *ComplianceComputerID*.
            /// </summary>
            public const string ComplianceComputerID = "ComplianceComputerID";
            /// <summary>
            /// Name of field *VMTypeID*.
            /// </summary>
            public const string VMTypeID = "VMTypeID";
            /// <summary>
            /// Name of field *UUID*.
            /// </summary>
            public const string UUID = "UUID";
            /// <summary>
            /// Name of field *VMName*.
            /// </summary>
            public const string VMName = "VMName";
            /// <summary>
            /// Name of field *VMLocation*.
            /// </summary>
            public const string VMLocation = "VMLocation";
            /// <summary>
            /// Name of field *GuestFullName*.
            /// </summary>
            public const string GuestFullName = "GuestFullName";
            /// <summary>
            /// Name of field *FriendlyName*.
            /// </summary>
            public const string FriendlyName = "FriendlyName";
            /// <summary>
            /// Name of field *VCObjectID*.
            /// </summary>
            public const string VCObjectID = "VCObjectID";
            /// <summary>
            /// Name of field *TotalMemory*.
            /// </summary>
            public const string TotalMemory = "TotalMemory";
            /// <summary>
            /// Name of field *VMStateID*.
            /// </summary>
            public const string VMStateID = "VMStateID";
            /// <summary>
            /// Name of field *VMPoolID*.
            /// </summary>
            public const string VMPoolID = "VMPoolID";
            /// <summary>
            /// Name of field *ZoneResourceManagementMethodTypeID*.
            /// </summary>
            public const string ZoneResourceManagementMethodTypeID = "ZoneResourceManagementMethodTypeID";
            /// <summary>
            /// Name of field *CPUUsage*.
            /// </summary>
            public const string CPUUsage = "CPUUsage";
            /// <summary>
            /// Name of field *MemoryUsage*.
            /// </summary>
            public const string MemoryUsage = "MemoryUsage";
            /// <summary>
            /// Name of field *MaxNumberOfLogicalProcessors*.
            /// </summary>
            public const string MaxNumberOfLogicalProcessors = "MaxNumberOfLogicalProcessors";
            /// <summary>
            /// Name of field *VMEnabledStateID*.
            /// </summary>
            public const string VMEnabledStateID = "VMEnabledStateID";
            /// <summary>
            /// Name of field *VMSourceTypeID*.
            /// </summary>
            public const string VMSourceTypeID = "VMSourceTypeID";
            /// <summary>
            /// Name of field *CreationUser*.
            /// </summary>
            public const string CreationUser = "CreationUser";
            /// <summary>
            /// Name of field *CreationDate*.
            /// </summary>
            public const string CreationDate = "CreationDate";
            /// <summary>
            /// Name of field *UpdatedUser*.
            /// </summary>
            public const string UpdatedUser = "UpdatedUser";
            /// <summary>
            /// Name of field *UpdatedDate*.
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
            /// <summary>
            /// Name of field *AffinityEnabled*.
            /// </summary>
            public const string AffinityEnabled = "AffinityEnabled";
            /// <summary>
            /// Name of field *LocatedInCloud*.
            /// </summary>
            public const string LocatedInCloud = "LocatedInCloud";
            /// <summary>
            /// Name of field *ServiceProvider*.
            /// </summary>
            public const string ServiceProvider = "ServiceProvider";
            /// <summary>
            /// Name of field *CPUAffinity*.
            /// </summary>
            public const string CPUAffinity = "CPUAffinity";
            /// <summary>
            /// Name of field *CoreAffinity*.
            /// </summary>
            public const string CoreAffinity = "CoreAffinity";
            /// <summary>
            /// Name of field *PartitionID*.
            /// </summary>
            public const string PartitionID = "PartitionID";
            /// <summary>
            /// Name of field *PartitionNumber*.
            /// </summary>
            public const string PartitionNumber = "PartitionNumber";
            /// <summary>
            /// Name of field *IsHostAssignedManually*.
            /// </summary>
            public const string IsHostAssignedManually = "IsHostAssignedManually";

            /// <summary>
            /// Construct a `FieldNames` object.
            /// </summary>
            public FieldNames()
            {
            }
        }
    }
}
