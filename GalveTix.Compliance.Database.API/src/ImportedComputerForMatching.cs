namespace GalveTix.Compliance.Database.API {
    using GalveTix.Database.API;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    [Serializable()]
    [PersistentAttribute("ImportedComputerForMatching")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportedComputerForMatching : DatabaseObject, System.ICloneable {
        
        #region Constants
        public const int MaxLengthOfComputerType = 100;

        public const int MaxLengthOfManufacturer = 128;

        public const int MaxLengthOfModelNo = 128;

        public const int MaxLengthOfFirmwareSerialNumber = 100;

        public const int MaxLengthOfHostType = 128;

        public const int MaxLengthOfMACAddress = 256;

        public const int MaxLengthOfMachineID = 100;

        public const int MaxLengthOfSerialNo = 100;

        public const int MaxLengthOfOperatingSystem = 128;

        public const int MaxLengthOfHostID = 100;

        public const int MaxLengthOfComputerName = 256;

        public const int MaxLengthOfHostIdentifyingNumber = 128;

        public const int MaxLengthOfVMName = 256;

        public const int MaxLengthOfVMType = 100;

        public const int MaxLengthOfPartitionID = 100;

        #endregion Constants
        
        #region Private Declarations
        private int m_ComplianceConnectionID;

        private long m_ExternalID;

        private int m_FullDetailsFromComplianceConnectionID;

        private long m_FullDetailsFromExternalID;

        private string m_ComputerType;

        private string m_Manufacturer;

        private string m_ModelNo;

        private string m_FirmwareSerialNumber;

        private string m_HostType;

        private string m_MACAddress;

        private string m_MachineID;

        private System.Guid m_UUID;

        private string m_SerialNo;

        private bool m_UntrustedSerialNo;

        private string m_OperatingSystem;

        private string m_HostID;

        private string m_ComputerName;

        private int m_ComplianceDomainID;

        private string m_HostIdentifyingNumber;

        private long m_ILMTAgentID;

        private string m_VMName;

        private string m_VMType;

        private int m_PartitionNumber;

        private string m_PartitionID;

        private bool m_Incomplete;

        private bool m_IsComplianceConnectionIDNull;

        private bool m_IsExternalIDNull;

        private bool m_IsFullDetailsFromComplianceConnectionIDNull;

        private bool m_IsFullDetailsFromExternalIDNull;

        private bool m_IsComputerTypeNull;

        private bool m_IsManufacturerNull;

        private bool m_IsModelNoNull;

        private bool m_IsFirmwareSerialNumberNull;

        private bool m_IsHostTypeNull;

        private bool m_IsMACAddressNull;

        private bool m_IsMachineIDNull;

        private bool m_IsUUIDNull;

        private bool m_IsSerialNoNull;

        private bool m_IsOperatingSystemNull;

        private bool m_IsHostIDNull;

        private bool m_IsComputerNameNull;

        private bool m_IsComplianceDomainIDNull;

        private bool m_IsHostIdentifyingNumberNull;

        private bool m_IsILMTAgentIDNull;

        private bool m_IsVMNameNull;

        private bool m_IsVMTypeNull;

        private bool m_IsPartitionNumberNull;

        private bool m_IsPartitionIDNull;

        private bool m_IsIncompleteNull;
        #endregion Private Declarations
        
        public ImportedComputerForMatching() {
            this.IsComplianceConnectionIDNull = true;
            this.IsExternalIDNull = true;
            this.IsFullDetailsFromComplianceConnectionIDNull = true;
            this.IsFullDetailsFromExternalIDNull = true;
            this.IsComputerTypeNull = true;
            this.IsManufacturerNull = true;
            this.IsModelNoNull = true;
            this.IsFirmwareSerialNumberNull = true;
            this.IsHostTypeNull = true;
            this.IsMACAddressNull = true;
            this.IsMachineIDNull = true;
            this.IsUUIDNull = true;
            this.IsSerialNoNull = true;
            this.UntrustedSerialNo = false;
            this.IsOperatingSystemNull = true;
            this.IsHostIDNull = true;
            this.IsComputerNameNull = true;
            this.IsComplianceDomainIDNull = true;
            this.IsHostIdentifyingNumberNull = true;
            this.IsILMTAgentIDNull = true;
            this.IsVMNameNull = true;
            this.IsVMTypeNull = true;
            this.IsPartitionNumberNull = true;
            this.IsPartitionIDNull = true;
            this.IsIncompleteNull = true;
        }
        
        // Copy constructor.
        public ImportedComputerForMatching(ImportedComputerForMatching p_Object) : 
                base(p_Object) {
        }

        public ImportedComputerForMatching(object p_ComplianceConnectionID, object p_ExternalID, object p_FullDetailsFromComplianceConnectionID, object p_FullDetailsFromExternalID, object p_ComputerType, object p_Manufacturer, object p_ModelNo, object p_FirmwareSerialNumber, object p_HostType, object p_MACAddress, object p_MachineID, object p_UUID, object p_SerialNo, bool p_UntrustedSerialNo, object p_OperatingSystem, object p_HostID, object p_ComputerName, object p_ComplianceDomainID, object p_HostIdentifyingNumber, object p_ILMTAgentID, object p_VMName, object p_VMType, object p_PartitionNumber, object p_PartitionID, object p_Incomplete) : 
                this() {
            if ((p_ComplianceConnectionID == null)) {
                this.IsComplianceConnectionIDNull = true;
            }
            else {
                this.ComplianceConnectionID = ((int)(p_ComplianceConnectionID));
            }
            if ((p_ExternalID == null)) {
                this.IsExternalIDNull = true;
            }
            else {
                this.ExternalID = ((long)(p_ExternalID));
            }
            if ((p_FullDetailsFromComplianceConnectionID == null)) {
                this.IsFullDetailsFromComplianceConnectionIDNull = true;
            }
            else {
                this.FullDetailsFromComplianceConnectionID = ((int)(p_FullDetailsFromComplianceConnectionID));
            }
            if ((p_FullDetailsFromExternalID == null)) {
                this.IsFullDetailsFromExternalIDNull = true;
            }
            else {
                this.FullDetailsFromExternalID = ((long)(p_FullDetailsFromExternalID));
            }
            if ((p_ComputerType == null)) {
                this.IsComputerTypeNull = true;
            }
            else {
                this.ComputerType = ((string)(p_ComputerType));
            }
            if ((p_Manufacturer == null)) {
                this.IsManufacturerNull = true;
            }
            else {
                this.Manufacturer = ((string)(p_Manufacturer));
            }
            if ((p_ModelNo == null)) {
                this.IsModelNoNull = true;
            }
            else {
                this.ModelNo = ((string)(p_ModelNo));
            }
            if ((p_FirmwareSerialNumber == null)) {
                this.IsFirmwareSerialNumberNull = true;
            }
            else {
                this.FirmwareSerialNumber = ((string)(p_FirmwareSerialNumber));
            }
            if ((p_HostType == null)) {
                this.IsHostTypeNull = true;
            }
            else {
                this.HostType = ((string)(p_HostType));
            }
            if ((p_MACAddress == null)) {
                this.IsMACAddressNull = true;
            }
            else {
                this.MACAddress = ((string)(p_MACAddress));
            }
            if ((p_MachineID == null)) {
                this.IsMachineIDNull = true;
            }
            else {
                this.MachineID = ((string)(p_MachineID));
            }
            if ((p_UUID == null)) {
                this.IsUUIDNull = true;
            }
            else {
                this.UUID = ((System.Guid)(p_UUID));
            }
            if ((p_SerialNo == null)) {
                this.IsSerialNoNull = true;
            }
            else {
                this.SerialNo = ((string)(p_SerialNo));
            }
            this.UntrustedSerialNo = p_UntrustedSerialNo;
            if ((p_OperatingSystem == null)) {
                this.IsOperatingSystemNull = true;
            }
            else {
                this.OperatingSystem = ((string)(p_OperatingSystem));
            }
            if ((p_HostID == null)) {
                this.IsHostIDNull = true;
            }
            else {
                this.HostID = ((string)(p_HostID));
            }
            if ((p_ComputerName == null)) {
                this.IsComputerNameNull = true;
            }
            else {
                this.ComputerName = ((string)(p_ComputerName));
            }
            if ((p_ComplianceDomainID == null)) {
                this.IsComplianceDomainIDNull = true;
            }
            else {
                this.ComplianceDomainID = ((int)(p_ComplianceDomainID));
            }
            if ((p_HostIdentifyingNumber == null)) {
                this.IsHostIdentifyingNumberNull = true;
            }
            else {
                this.HostIdentifyingNumber = ((string)(p_HostIdentifyingNumber));
            }
            if ((p_ILMTAgentID == null)) {
                this.IsILMTAgentIDNull = true;
            }
            else {
                this.ILMTAgentID = ((long)(p_ILMTAgentID));
            }
            if ((p_VMName == null)) {
                this.IsVMNameNull = true;
            }
            else {
                this.VMName = ((string)(p_VMName));
            }
            if ((p_VMType == null)) {
                this.IsVMTypeNull = true;
            }
            else {
                this.VMType = ((string)(p_VMType));
            }
            if ((p_PartitionNumber == null)) {
                this.IsPartitionNumberNull = true;
            }
            else {
                this.PartitionNumber = ((int)(p_PartitionNumber));
            }
            if ((p_PartitionID == null)) {
                this.IsPartitionIDNull = true;
            }
            else {
                this.PartitionID = ((string)(p_PartitionID));
            }
            if ((p_Incomplete == null)) {
                this.IsIncompleteNull = true;
            }
            else {
                this.Incomplete = ((bool)(p_Incomplete));
            }
        }
        
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual ImportedComputerForMatching OriginalObject {
            get {
                return ((ImportedComputerForMatching)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                // Create an array list to store the field names.
                ArrayList coll = new ArrayList();
                // Add the field names to the array list.
                coll.Add("ComplianceConnectionID");
                coll.Add("ExternalID");
                coll.Add("FullDetailsFromComplianceConnectionID");
                coll.Add("FullDetailsFromExternalID");
                coll.Add("ComputerType");
                coll.Add("Manufacturer");
                coll.Add("ModelNo");
                coll.Add("FirmwareSerialNumber");
                coll.Add("HostType");
                coll.Add("MACAddress");
                coll.Add("MachineID");
                coll.Add("UUID");
                coll.Add("SerialNo");
                coll.Add("UntrustedSerialNo");
                coll.Add("OperatingSystem");
                coll.Add("HostID");
                coll.Add("ComputerName");
                coll.Add("ComplianceDomainID");
                coll.Add("HostIdentifyingNumber");
                coll.Add("ILMTAgentID");
                coll.Add("VMName");
                coll.Add("VMType");
                coll.Add("PartitionNumber");
                coll.Add("PartitionID");
                coll.Add("Incomplete");
                coll.AddRange(base.Fields);
                return coll;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                // Create a list to store the user field names.
                List<string> coll = new List<string>();
                // Add the user field names to the list.
                coll.Add("ComplianceConnectionID");
                coll.Add("ExternalID");
                coll.Add("FullDetailsFromComplianceConnectionID");
                coll.Add("FullDetailsFromExternalID");
                coll.Add("ComputerType");
                coll.Add("Manufacturer");
                coll.Add("ModelNo");
                coll.Add("FirmwareSerialNumber");
                coll.Add("HostType");
                coll.Add("MACAddress");
                coll.Add("MachineID");
                coll.Add("UUID");
                coll.Add("SerialNo");
                coll.Add("UntrustedSerialNo");
                coll.Add("OperatingSystem");
                coll.Add("HostID");
                coll.Add("ComputerName");
                coll.Add("ComplianceDomainID");
                coll.Add("HostIdentifyingNumber");
                coll.Add("ILMTAgentID");
                coll.Add("VMName");
                coll.Add("VMType");
                coll.Add("PartitionNumber");
                coll.Add("PartitionID");
                coll.Add("Incomplete");
                coll.AddRange(base.UserFields);
                return coll;
            }
        }

        [XmlIgnore()]
        public override ICollection Values {
            get {
                // Create an array list to store the values.
                ArrayList coll = new ArrayList();
                // Add the values to the array list.
                coll.Add(this.m_IsComplianceConnectionIDNull ? null : (object)this.m_ComplianceConnectionID);
                coll.Add(this.m_IsExternalIDNull ? null : (object)this.m_ExternalID);
                coll.Add(this.m_IsFullDetailsFromComplianceConnectionIDNull ? null : (object)this.m_FullDetailsFromComplianceConnectionID);
                coll.Add(this.m_IsFullDetailsFromExternalIDNull ? null : (object)this.m_FullDetailsFromExternalID);
                coll.Add(this.m_IsComputerTypeNull ? null : (object)this.m_ComputerType);
                coll.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
                coll.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
                coll.Add(this.m_IsFirmwareSerialNumberNull ? null : (object)this.m_FirmwareSerialNumber);
                coll.Add(this.m_IsHostTypeNull ? null : (object)this.m_HostType);
                coll.Add(this.m_IsMACAddressNull ? null : (object)this.m_MACAddress);
                coll.Add(this.m_IsMachineIDNull ? null : (object)this.m_MachineID);
                coll.Add(this.m_IsUUIDNull ? null : (object)this.m_UUID);
                coll.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
                coll.Add(this.m_UntrustedSerialNo);
                coll.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
                coll.Add(this.m_IsHostIDNull ? null : (object)this.m_HostID);
                coll.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
                coll.Add(this.m_IsComplianceDomainIDNull ? null : (object)this.m_ComplianceDomainID);
                coll.Add(this.m_IsHostIdentifyingNumberNull ? null : (object)this.m_HostIdentifyingNumber);
                coll.Add(this.m_IsILMTAgentIDNull ? null : (object)this.m_ILMTAgentID);
                coll.Add(this.m_IsVMNameNull ? null : (object)this.m_VMName);
                coll.Add(this.m_IsVMTypeNull ? null : (object)this.m_VMType);
                coll.Add(this.m_IsPartitionNumberNull ? null : (object)this.m_PartitionNumber);
                coll.Add(this.m_IsPartitionIDNull ? null : (object)this.m_PartitionID);
                coll.Add(this.m_IsIncompleteNull ? null : (object)this.m_Incomplete);
                coll.AddRange(base.Values);
                return coll;
            }
        }
        
        public override object this[string p_Field] {
            get {
                if ((p_Field == "ComplianceConnectionID")) {
                    if (this.IsComplianceConnectionIDNull) {
                        return null;
                    }
                    else {
                        return this.ComplianceConnectionID;
                    }
                }
                else if ((p_Field == "ExternalID")) {
                    if (this.IsExternalIDNull) {
                        return null;
                    }
                    else {
                        return this.ExternalID;
                    }
                }
                else if ((p_Field == "FullDetailsFromComplianceConnectionID")) {
                    if (this.IsFullDetailsFromComplianceConnectionIDNull) {
                        return null;
                    }
                    else {
                        return this.FullDetailsFromComplianceConnectionID;
                    }
                }
                else if ((p_Field == "FullDetailsFromExternalID")) {
                    if (this.IsFullDetailsFromExternalIDNull) {
                        return null;
                    }
                    else {
                        return this.FullDetailsFromExternalID;
                    }
                }
                else if ((p_Field == "ComputerType")) {
                    if (this.IsComputerTypeNull) {
                        return null;
                    }
                    else {
                        return this.ComputerType;
                    }
                }
                else if ((p_Field == "Manufacturer")) {
                    if (this.IsManufacturerNull) {
                        return null;
                    }
                    else {
                        return this.Manufacturer;
                    }
                }
                else if ((p_Field == "ModelNo")) {
                    if (this.IsModelNoNull) {
                        return null;
                    }
                    else {
                        return this.ModelNo;
                    }
                }
                else if ((p_Field == "FirmwareSerialNumber")) {
                    if (this.IsFirmwareSerialNumberNull) {
                        return null;
                    }
                    else {
                        return this.FirmwareSerialNumber;
                    }
                }
                else if ((p_Field == "HostType")) {
                    if (this.IsHostTypeNull) {
                        return null;
                    }
                    else {
                        return this.HostType;
                    }
                }
                else if ((p_Field == "MACAddress")) {
                    if (this.IsMACAddressNull) {
                        return null;
                    }
                    else {
                        return this.MACAddress;
                    }
                }
                else if ((p_Field == "MachineID")) {
                    if (this.IsMachineIDNull) {
                        return null;
                    }
                    else {
                        return this.MachineID;
                    }
                }
                else if ((p_Field == "UUID")) {
                    if (this.IsUUIDNull) {
                        return null;
                    }
                    else {
                        return this.UUID;
                    }
                }
                else if ((p_Field == "SerialNo")) {
                    if (this.IsSerialNoNull) {
                        return null;
                    }
                    else {
                        return this.SerialNo;
                    }
                }
                else if ((p_Field == "UntrustedSerialNo")) {
                    return this.UntrustedSerialNo;
                }
                else if ((p_Field == "OperatingSystem")) {
                    if (this.IsOperatingSystemNull) {
                        return null;
                    }
                    else {
                        return this.OperatingSystem;
                    }
                }
                else if ((p_Field == "HostID")) {
                    if (this.IsHostIDNull) {
                        return null;
                    }
                    else {
                        return this.HostID;
                    }
                }
                else if ((p_Field == "ComputerName")) {
                    if (this.IsComputerNameNull) {
                        return null;
                    }
                    else {
                        return this.ComputerName;
                    }
                }
                else if ((p_Field == "ComplianceDomainID")) {
                    if (this.IsComplianceDomainIDNull) {
                        return null;
                    }
                    else {
                        return this.ComplianceDomainID;
                    }
                }
                else if ((p_Field == "HostIdentifyingNumber")) {
                    if (this.IsHostIdentifyingNumberNull) {
                        return null;
                    }
                    else {
                        return this.HostIdentifyingNumber;
                    }
                }
                else if ((p_Field == "ILMTAgentID")) {
                    if (this.IsILMTAgentIDNull) {
                        return null;
                    }
                    else {
                        return this.ILMTAgentID;
                    }
                }
                else if ((p_Field == "VMName")) {
                    if (this.IsVMNameNull) {
                        return null;
                    }
                    else {
                        return this.VMName;
                    }
                }
                else if ((p_Field == "VMType")) {
                    if (this.IsVMTypeNull) {
                        return null;
                    }
                    else {
                        return this.VMType;
                    }
                }
                else if ((p_Field == "PartitionNumber")) {
                    if (this.IsPartitionNumberNull) {
                        return null;
                    }
                    else {
                        return this.PartitionNumber;
                    }
                }
                else if ((p_Field == "PartitionID")) {
                    if (this.IsPartitionIDNull) {
                        return null;
                    }
                    else {
                        return this.PartitionID;
                    }
                }
                else if ((p_Field == "Incomplete")) {
                    if (this.IsIncompleteNull) {
                        return null;
                    }
                    else {
                        return this.Incomplete;
                    }
                }
                return base[p_Field];
            }
            set {
                if ((p_Field == "ComplianceConnectionID")) {
                    if ((value == null)) {
                        this.IsComplianceConnectionIDNull = true;
                    }
                    else {
                        this.ComplianceConnectionID = ((int)(value));
                    }
                    return;
                }
                else if ((p_Field == "ExternalID")) {
                    if ((value == null)) {
                        this.IsExternalIDNull = true;
                    }
                    else {
                        this.ExternalID = ((long)(value));
                    }
                    return;
                }
                else if ((p_Field == "FullDetailsFromComplianceConnectionID")) {
                    if ((value == null)) {
                        this.IsFullDetailsFromComplianceConnectionIDNull = true;
                    }
                    else {
                        this.FullDetailsFromComplianceConnectionID = ((int)(value));
                    }
                    return;
                }
                else if ((p_Field == "FullDetailsFromExternalID")) {
                    if ((value == null)) {
                        this.IsFullDetailsFromExternalIDNull = true;
                    }
                    else {
                        this.FullDetailsFromExternalID = ((long)(value));
                    }
                    return;
                }
                else if ((p_Field == "ComputerType")) {
                    if ((value == null)) {
                        this.IsComputerTypeNull = true;
                    }
                    else {
                        this.ComputerType = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "Manufacturer")) {
                    if ((value == null)) {
                        this.IsManufacturerNull = true;
                    }
                    else {
                        this.Manufacturer = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "ModelNo")) {
                    if ((value == null)) {
                        this.IsModelNoNull = true;
                    }
                    else {
                        this.ModelNo = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "FirmwareSerialNumber")) {
                    if ((value == null)) {
                        this.IsFirmwareSerialNumberNull = true;
                    }
                    else {
                        this.FirmwareSerialNumber = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "HostType")) {
                    if ((value == null)) {
                        this.IsHostTypeNull = true;
                    }
                    else {
                        this.HostType = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "MACAddress")) {
                    if ((value == null)) {
                        this.IsMACAddressNull = true;
                    }
                    else {
                        this.MACAddress = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "MachineID")) {
                    if ((value == null)) {
                        this.IsMachineIDNull = true;
                    }
                    else {
                        this.MachineID = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "UUID")) {
                    if ((value == null)) {
                        this.IsUUIDNull = true;
                    }
                    else {
                        this.UUID = ((System.Guid)(value));
                    }
                    return;
                }
                else if ((p_Field == "SerialNo")) {
                    if ((value == null)) {
                        this.IsSerialNoNull = true;
                    }
                    else {
                        this.SerialNo = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "UntrustedSerialNo")) {
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    else {
                        this.UntrustedSerialNo = ((bool)(value));
                    }
                    return;
                }
                else if ((p_Field == "OperatingSystem")) {
                    if ((value == null)) {
                        this.IsOperatingSystemNull = true;
                    }
                    else {
                        this.OperatingSystem = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "HostID")) {
                    if ((value == null)) {
                        this.IsHostIDNull = true;
                    }
                    else {
                        this.HostID = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "ComputerName")) {
                    if ((value == null)) {
                        this.IsComputerNameNull = true;
                    }
                    else {
                        this.ComputerName = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "ComplianceDomainID")) {
                    if ((value == null)) {
                        this.IsComplianceDomainIDNull = true;
                    }
                    else {
                        this.ComplianceDomainID = ((int)(value));
                    }
                    return;
                }
                else if ((p_Field == "HostIdentifyingNumber")) {
                    if ((value == null)) {
                        this.IsHostIdentifyingNumberNull = true;
                    }
                    else {
                        this.HostIdentifyingNumber = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "ILMTAgentID")) {
                    if ((value == null)) {
                        this.IsILMTAgentIDNull = true;
                    }
                    else {
                        this.ILMTAgentID = ((long)(value));
                    }
                    return;
                }
                else if ((p_Field == "VMName")) {
                    if ((value == null)) {
                        this.IsVMNameNull = true;
                    }
                    else {
                        this.VMName = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "VMType")) {
                    if ((value == null)) {
                        this.IsVMTypeNull = true;
                    }
                    else {
                        this.VMType = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "PartitionNumber")) {
                    if ((value == null)) {
                        this.IsPartitionNumberNull = true;
                    }
                    else {
                        this.PartitionNumber = ((int)(value));
                    }
                    return;
                }
                else if ((p_Field == "PartitionID")) {
                    if ((value == null)) {
                        this.IsPartitionIDNull = true;
                    }
                    else {
                        this.PartitionID = ((string)(value));
                    }
                    return;
                }
                else if ((p_Field == "Incomplete")) {
                    if ((value == null)) {
                        this.IsIncompleteNull = true;
                    }
                    else {
                        this.Incomplete = ((bool)(value));
                    }
                    return;
                }
                base[p_Field] = value;
            }
        }
        
        #region Field Properties
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ComplianceConnectionIDNullable")]
        public int ComplianceConnectionID {
            get {
                if ((this.m_IsComplianceConnectionIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_ComplianceConnectionID;
                }
            }
            set {
                if (((m_ComplianceConnectionID != value) || 
                        (m_IsComplianceConnectionIDNull == true))) {
                    this.SaveOriginal();
                    m_IsComplianceConnectionIDNull = false;
                    m_ComplianceConnectionID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ComplianceConnectionID")]
        public int? ComplianceConnectionIDNullable {
            get {
                if ((this.m_IsComplianceConnectionIDNull == false)) {
                    return this.m_ComplianceConnectionID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ComplianceConnectionIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = (value == null);
                    if ((value != null)) {
                        m_ComplianceConnectionID = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ExternalIDNullable")]
        public long ExternalID {
            get {
                if ((this.m_IsExternalIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_ExternalID;
                }
            }
            set {
                if (((m_ExternalID != value) || 
                        (m_IsExternalIDNull == true))) {
                    this.SaveOriginal();
                    m_IsExternalIDNull = false;
                    m_ExternalID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ExternalID")]
        public long? ExternalIDNullable {
            get {
                if ((this.m_IsExternalIDNull == false)) {
                    return this.m_ExternalID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ExternalIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsExternalIDNull = (value == null);
                    if ((value != null)) {
                        m_ExternalID = ((long)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("FullDetailsFromComplianceConnectionIDNullable")]
        public int FullDetailsFromComplianceConnectionID {
            get {
                if ((this.m_IsFullDetailsFromComplianceConnectionIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_FullDetailsFromComplianceConnectionID;
                }
            }
            set {
                if (((m_FullDetailsFromComplianceConnectionID != value) || 
                        (m_IsFullDetailsFromComplianceConnectionIDNull == true))) {
                    this.SaveOriginal();
                    m_IsFullDetailsFromComplianceConnectionIDNull = false;
                    m_FullDetailsFromComplianceConnectionID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("FullDetailsFromComplianceConnectionID")]
        public int? FullDetailsFromComplianceConnectionIDNullable {
            get {
                if ((this.m_IsFullDetailsFromComplianceConnectionIDNull == false)) {
                    return this.m_FullDetailsFromComplianceConnectionID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.FullDetailsFromComplianceConnectionIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsFullDetailsFromComplianceConnectionIDNull = (value == null);
                    if ((value != null)) {
                        m_FullDetailsFromComplianceConnectionID = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("FullDetailsFromExternalIDNullable")]
        public long FullDetailsFromExternalID {
            get {
                if ((this.m_IsFullDetailsFromExternalIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_FullDetailsFromExternalID;
                }
            }
            set {
                if (((m_FullDetailsFromExternalID != value) || 
                        (m_IsFullDetailsFromExternalIDNull == true))) {
                    this.SaveOriginal();
                    m_IsFullDetailsFromExternalIDNull = false;
                    m_FullDetailsFromExternalID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("FullDetailsFromExternalID")]
        public long? FullDetailsFromExternalIDNullable {
            get {
                if ((this.m_IsFullDetailsFromExternalIDNull == false)) {
                    return this.m_FullDetailsFromExternalID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.FullDetailsFromExternalIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsFullDetailsFromExternalIDNull = (value == null);
                    if ((value != null)) {
                        m_FullDetailsFromExternalID = ((long)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ComputerTypeNullable")]
        public string ComputerType {
            get {
                return this.m_ComputerType;
            }
            set {
                if ((m_ComputerType != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfComputerType))) {
                        throw new System.ArgumentOutOfRangeException(nameof(ComputerType), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfComputerType));
                    }
                    m_IsComputerTypeNull = (value == null);
                    m_ComputerType = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ComputerType")]
        public string ComputerTypeNullable {
            get {
                if ((this.m_IsComputerTypeNull == false)) {
                    return this.m_ComputerType;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ComputerTypeNullable != value)) {
                    this.SaveOriginal();
                    m_IsComputerTypeNull = (value == null);
                    if ((value != null)) {
                        m_ComputerType = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ManufacturerNullable")]
        public string Manufacturer {
            get {
                return this.m_Manufacturer;
            }
            set {
                if ((m_Manufacturer != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfManufacturer))) {
                        throw new System.ArgumentOutOfRangeException(nameof(Manufacturer), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfManufacturer));
                    }
                    m_IsManufacturerNull = (value == null);
                    m_Manufacturer = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("Manufacturer")]
        public string ManufacturerNullable {
            get {
                if ((this.m_IsManufacturerNull == false)) {
                    return this.m_Manufacturer;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ManufacturerNullable != value)) {
                    this.SaveOriginal();
                    m_IsManufacturerNull = (value == null);
                    if ((value != null)) {
                        m_Manufacturer = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ModelNoNullable")]
        public string ModelNo {
            get {
                return this.m_ModelNo;
            }
            set {
                if ((m_ModelNo != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfModelNo))) {
                        throw new System.ArgumentOutOfRangeException(nameof(ModelNo), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfModelNo));
                    }
                    m_IsModelNoNull = (value == null);
                    m_ModelNo = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ModelNo")]
        public string ModelNoNullable {
            get {
                if ((this.m_IsModelNoNull == false)) {
                    return this.m_ModelNo;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ModelNoNullable != value)) {
                    this.SaveOriginal();
                    m_IsModelNoNull = (value == null);
                    if ((value != null)) {
                        m_ModelNo = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("FirmwareSerialNumberNullable")]
        public string FirmwareSerialNumber {
            get {
                return this.m_FirmwareSerialNumber;
            }
            set {
                if ((m_FirmwareSerialNumber != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfFirmwareSerialNumber))) {
                        throw new System.ArgumentOutOfRangeException(nameof(FirmwareSerialNumber), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfFirmwareSerialNumber));
                    }
                    m_IsFirmwareSerialNumberNull = (value == null);
                    m_FirmwareSerialNumber = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("FirmwareSerialNumber")]
        public string FirmwareSerialNumberNullable {
            get {
                if ((this.m_IsFirmwareSerialNumberNull == false)) {
                    return this.m_FirmwareSerialNumber;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.FirmwareSerialNumberNullable != value)) {
                    this.SaveOriginal();
                    m_IsFirmwareSerialNumberNull = (value == null);
                    if ((value != null)) {
                        m_FirmwareSerialNumber = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("HostTypeNullable")]
        public string HostType {
            get {
                return this.m_HostType;
            }
            set {
                if ((m_HostType != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfHostType))) {
                        throw new System.ArgumentOutOfRangeException(nameof(HostType), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfHostType));
                    }
                    m_IsHostTypeNull = (value == null);
                    m_HostType = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("HostType")]
        public string HostTypeNullable {
            get {
                if ((this.m_IsHostTypeNull == false)) {
                    return this.m_HostType;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.HostTypeNullable != value)) {
                    this.SaveOriginal();
                    m_IsHostTypeNull = (value == null);
                    if ((value != null)) {
                        m_HostType = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("MACAddressNullable")]
        public string MACAddress {
            get {
                return this.m_MACAddress;
            }
            set {
                if ((m_MACAddress != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfMACAddress))) {
                        throw new System.ArgumentOutOfRangeException(nameof(MACAddress), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfMACAddress));
                    }
                    m_IsMACAddressNull = (value == null);
                    m_MACAddress = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("MACAddress")]
        public string MACAddressNullable {
            get {
                if ((this.m_IsMACAddressNull == false)) {
                    return this.m_MACAddress;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.MACAddressNullable != value)) {
                    this.SaveOriginal();
                    m_IsMACAddressNull = (value == null);
                    if ((value != null)) {
                        m_MACAddress = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("MachineIDNullable")]
        public string MachineID {
            get {
                return this.m_MachineID;
            }
            set {
                if ((m_MachineID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfMachineID))) {
                        throw new System.ArgumentOutOfRangeException(nameof(MachineID), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfMachineID));
                    }
                    m_IsMachineIDNull = (value == null);
                    m_MachineID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("MachineID")]
        public string MachineIDNullable {
            get {
                if ((this.m_IsMachineIDNull == false)) {
                    return this.m_MachineID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.MachineIDNullable != value)) {
                    this.SaveOriginal();
                    m_IsMachineIDNull = (value == null);
                    if ((value != null)) {
                        m_MachineID = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("UUIDNullable")]
        public System.Guid UUID {
            get {
                if ((this.m_IsUUIDNull == true)) {
                    return System.Guid.Empty;
                }
                else {
                    return this.m_UUID;
                }
            }
            set {
                if (((m_UUID != value) || 
                        (m_IsUUIDNull == true))) {
                    this.SaveOriginal();
                    m_IsUUIDNull = false;
                    m_UUID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("UUID")]
        public System.Guid? UUIDNullable {
            get {
                if ((this.m_IsUUIDNull == false)) {
                    return this.m_UUID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.UUIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsUUIDNull = (value == null);
                    if ((value != null)) {
                        m_UUID = ((System.Guid)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("SerialNoNullable")]
        public string SerialNo {
            get {
                return this.m_SerialNo;
            }
            set {
                if ((m_SerialNo != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfSerialNo))) {
                        throw new System.ArgumentOutOfRangeException(nameof(SerialNo), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfSerialNo));
                    }
                    m_IsSerialNoNull = (value == null);
                    m_SerialNo = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("SerialNo")]
        public string SerialNoNullable {
            get {
                if ((this.m_IsSerialNoNull == false)) {
                    return this.m_SerialNo;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.SerialNoNullable != value)) {
                    this.SaveOriginal();
                    m_IsSerialNoNull = (value == null);
                    if ((value != null)) {
                        m_SerialNo = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public bool UntrustedSerialNo {
            get {
                return this.m_UntrustedSerialNo;
            }
            set {
                if ((m_UntrustedSerialNo != value)) {
                    this.SaveOriginal();
                    m_UntrustedSerialNo = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("OperatingSystemNullable")]
        public string OperatingSystem {
            get {
                return this.m_OperatingSystem;
            }
            set {
                if ((m_OperatingSystem != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfOperatingSystem))) {
                        throw new System.ArgumentOutOfRangeException(nameof(OperatingSystem), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfOperatingSystem));
                    }
                    m_IsOperatingSystemNull = (value == null);
                    m_OperatingSystem = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("OperatingSystem")]
        public string OperatingSystemNullable {
            get {
                if ((this.m_IsOperatingSystemNull == false)) {
                    return this.m_OperatingSystem;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.OperatingSystemNullable != value)) {
                    this.SaveOriginal();
                    m_IsOperatingSystemNull = (value == null);
                    if ((value != null)) {
                        m_OperatingSystem = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("HostIDNullable")]
        public string HostID {
            get {
                return this.m_HostID;
            }
            set {
                if ((m_HostID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfHostID))) {
                        throw new System.ArgumentOutOfRangeException(nameof(HostID), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfHostID));
                    }
                    m_IsHostIDNull = (value == null);
                    m_HostID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("HostID")]
        public string HostIDNullable {
            get {
                if ((this.m_IsHostIDNull == false)) {
                    return this.m_HostID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.HostIDNullable != value)) {
                    this.SaveOriginal();
                    m_IsHostIDNull = (value == null);
                    if ((value != null)) {
                        m_HostID = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ComputerNameNullable")]
        public string ComputerName {
            get {
                return this.m_ComputerName;
            }
            set {
                if ((m_ComputerName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfComputerName))) {
                        throw new System.ArgumentOutOfRangeException(nameof(ComputerName), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfComputerName));
                    }
                    m_IsComputerNameNull = (value == null);
                    m_ComputerName = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ComputerName")]
        public string ComputerNameNullable {
            get {
                if ((this.m_IsComputerNameNull == false)) {
                    return this.m_ComputerName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ComputerNameNullable != value)) {
                    this.SaveOriginal();
                    m_IsComputerNameNull = (value == null);
                    if ((value != null)) {
                        m_ComputerName = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ComplianceDomainIDNullable")]
        public int ComplianceDomainID {
            get {
                if ((this.m_IsComplianceDomainIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_ComplianceDomainID;
                }
            }
            set {
                if (((m_ComplianceDomainID != value) || 
                        (m_IsComplianceDomainIDNull == true))) {
                    this.SaveOriginal();
                    m_IsComplianceDomainIDNull = false;
                    m_ComplianceDomainID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ComplianceDomainID")]
        public int? ComplianceDomainIDNullable {
            get {
                if ((this.m_IsComplianceDomainIDNull == false)) {
                    return this.m_ComplianceDomainID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ComplianceDomainIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceDomainIDNull = (value == null);
                    if ((value != null)) {
                        m_ComplianceDomainID = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("HostIdentifyingNumberNullable")]
        public string HostIdentifyingNumber {
            get {
                return this.m_HostIdentifyingNumber;
            }
            set {
                if ((m_HostIdentifyingNumber != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfHostIdentifyingNumber))) {
                        throw new System.ArgumentOutOfRangeException(nameof(HostIdentifyingNumber), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfHostIdentifyingNumber));
                    }
                    m_IsHostIdentifyingNumberNull = (value == null);
                    m_HostIdentifyingNumber = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("HostIdentifyingNumber")]
        public string HostIdentifyingNumberNullable {
            get {
                if ((this.m_IsHostIdentifyingNumberNull == false)) {
                    return this.m_HostIdentifyingNumber;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.HostIdentifyingNumberNullable != value)) {
                    this.SaveOriginal();
                    m_IsHostIdentifyingNumberNull = (value == null);
                    if ((value != null)) {
                        m_HostIdentifyingNumber = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ILMTAgentIDNullable")]
        public long ILMTAgentID {
            get {
                if ((this.m_IsILMTAgentIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_ILMTAgentID;
                }
            }
            set {
                if (((m_ILMTAgentID != value) || 
                        (m_IsILMTAgentIDNull == true))) {
                    this.SaveOriginal();
                    m_IsILMTAgentIDNull = false;
                    m_ILMTAgentID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ILMTAgentID")]
        public long? ILMTAgentIDNullable {
            get {
                if ((this.m_IsILMTAgentIDNull == false)) {
                    return this.m_ILMTAgentID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ILMTAgentIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsILMTAgentIDNull = (value == null);
                    if ((value != null)) {
                        m_ILMTAgentID = ((long)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("VMNameNullable")]
        public string VMName {
            get {
                return this.m_VMName;
            }
            set {
                if ((m_VMName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfVMName))) {
                        throw new System.ArgumentOutOfRangeException(nameof(VMName), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfVMName));
                    }
                    m_IsVMNameNull = (value == null);
                    m_VMName = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("VMName")]
        public string VMNameNullable {
            get {
                if ((this.m_IsVMNameNull == false)) {
                    return this.m_VMName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.VMNameNullable != value)) {
                    this.SaveOriginal();
                    m_IsVMNameNull = (value == null);
                    if ((value != null)) {
                        m_VMName = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("VMTypeNullable")]
        public string VMType {
            get {
                return this.m_VMType;
            }
            set {
                if ((m_VMType != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfVMType))) {
                        throw new System.ArgumentOutOfRangeException(nameof(VMType), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfVMType));
                    }
                    m_IsVMTypeNull = (value == null);
                    m_VMType = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("VMType")]
        public string VMTypeNullable {
            get {
                if ((this.m_IsVMTypeNull == false)) {
                    return this.m_VMType;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.VMTypeNullable != value)) {
                    this.SaveOriginal();
                    m_IsVMTypeNull = (value == null);
                    if ((value != null)) {
                        m_VMType = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("PartitionNumberNullable")]
        public int PartitionNumber {
            get {
                if ((this.m_IsPartitionNumberNull == true)) {
                    return 0;
                }
                else {
                    return this.m_PartitionNumber;
                }
            }
            set {
                if (((m_PartitionNumber != value) || 
                        (m_IsPartitionNumberNull == true))) {
                    this.SaveOriginal();
                    m_IsPartitionNumberNull = false;
                    m_PartitionNumber = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PartitionNumber")]
        public int? PartitionNumberNullable {
            get {
                if ((this.m_IsPartitionNumberNull == false)) {
                    return this.m_PartitionNumber;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.PartitionNumberNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPartitionNumberNull = (value == null);
                    if ((value != null)) {
                        m_PartitionNumber = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("PartitionIDNullable")]
        public string PartitionID {
            get {
                return this.m_PartitionID;
            }
            set {
                if ((m_PartitionID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > ImportedComputerForMatching.MaxLengthOfPartitionID))) {
                        throw new System.ArgumentOutOfRangeException(nameof(PartitionID), value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedComputerForMatching.MaxLengthOfPartitionID));
                    }
                    m_IsPartitionIDNull = (value == null);
                    m_PartitionID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PartitionID")]
        public string PartitionIDNullable {
            get {
                if ((this.m_IsPartitionIDNull == false)) {
                    return this.m_PartitionID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.PartitionIDNullable != value)) {
                    this.SaveOriginal();
                    m_IsPartitionIDNull = (value == null);
                    if ((value != null)) {
                        m_PartitionID = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("IncompleteNullable")]
        public bool Incomplete {
            get {
                if ((this.m_IsIncompleteNull == true)) {
                    return false;
                }
                else {
                    return this.m_Incomplete;
                }
            }
            set {
                if (((m_Incomplete != value) || 
                        (m_IsIncompleteNull == true))) {
                    this.SaveOriginal();
                    m_IsIncompleteNull = false;
                    m_Incomplete = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("Incomplete")]
        public bool? IncompleteNullable {
            get {
                if ((this.m_IsIncompleteNull == false)) {
                    return this.m_Incomplete;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.IncompleteNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsIncompleteNull = (value == null);
                    if ((value != null)) {
                        m_Incomplete = ((bool)(value));
                    }
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsComplianceConnectionIDNull {
            get {
                return this.m_IsComplianceConnectionIDNull;
            }
            set {
                if ((m_IsComplianceConnectionIDNull != value)) {
                    this.SaveOriginal();
                    m_IsComplianceConnectionIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsExternalIDNull {
            get {
                return this.m_IsExternalIDNull;
            }
            set {
                if ((m_IsExternalIDNull != value)) {
                    this.SaveOriginal();
                    m_IsExternalIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsFullDetailsFromComplianceConnectionIDNull {
            get {
                return this.m_IsFullDetailsFromComplianceConnectionIDNull;
            }
            set {
                if ((m_IsFullDetailsFromComplianceConnectionIDNull != value)) {
                    this.SaveOriginal();
                    m_IsFullDetailsFromComplianceConnectionIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsFullDetailsFromExternalIDNull {
            get {
                return this.m_IsFullDetailsFromExternalIDNull;
            }
            set {
                if ((m_IsFullDetailsFromExternalIDNull != value)) {
                    this.SaveOriginal();
                    m_IsFullDetailsFromExternalIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsComputerTypeNull {
            get {
                return this.m_IsComputerTypeNull;
            }
            set {
                if ((m_IsComputerTypeNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_ComputerType = null;
                    }
                    m_IsComputerTypeNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsManufacturerNull {
            get {
                return this.m_IsManufacturerNull;
            }
            set {
                if ((m_IsManufacturerNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_Manufacturer = null;
                    }
                    m_IsManufacturerNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsModelNoNull {
            get {
                return this.m_IsModelNoNull;
            }
            set {
                if ((m_IsModelNoNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_ModelNo = null;
                    }
                    m_IsModelNoNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsFirmwareSerialNumberNull {
            get {
                return this.m_IsFirmwareSerialNumberNull;
            }
            set {
                if ((m_IsFirmwareSerialNumberNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_FirmwareSerialNumber = null;
                    }
                    m_IsFirmwareSerialNumberNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsHostTypeNull {
            get {
                return this.m_IsHostTypeNull;
            }
            set {
                if ((m_IsHostTypeNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_HostType = null;
                    }
                    m_IsHostTypeNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsMACAddressNull {
            get {
                return this.m_IsMACAddressNull;
            }
            set {
                if ((m_IsMACAddressNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_MACAddress = null;
                    }
                    m_IsMACAddressNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsMachineIDNull {
            get {
                return this.m_IsMachineIDNull;
            }
            set {
                if ((m_IsMachineIDNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_MachineID = null;
                    }
                    m_IsMachineIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsUUIDNull {
            get {
                return this.m_IsUUIDNull;
            }
            set {
                if ((m_IsUUIDNull != value)) {
                    this.SaveOriginal();
                    m_IsUUIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSerialNoNull {
            get {
                return this.m_IsSerialNoNull;
            }
            set {
                if ((m_IsSerialNoNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_SerialNo = null;
                    }
                    m_IsSerialNoNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsOperatingSystemNull {
            get {
                return this.m_IsOperatingSystemNull;
            }
            set {
                if ((m_IsOperatingSystemNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_OperatingSystem = null;
                    }
                    m_IsOperatingSystemNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsHostIDNull {
            get {
                return this.m_IsHostIDNull;
            }
            set {
                if ((m_IsHostIDNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_HostID = null;
                    }
                    m_IsHostIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsComputerNameNull {
            get {
                return this.m_IsComputerNameNull;
            }
            set {
                if ((m_IsComputerNameNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_ComputerName = null;
                    }
                    m_IsComputerNameNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsComplianceDomainIDNull {
            get {
                return this.m_IsComplianceDomainIDNull;
            }
            set {
                if ((m_IsComplianceDomainIDNull != value)) {
                    this.SaveOriginal();
                    m_IsComplianceDomainIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsHostIdentifyingNumberNull {
            get {
                return this.m_IsHostIdentifyingNumberNull;
            }
            set {
                if ((m_IsHostIdentifyingNumberNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_HostIdentifyingNumber = null;
                    }
                    m_IsHostIdentifyingNumberNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsILMTAgentIDNull {
            get {
                return this.m_IsILMTAgentIDNull;
            }
            set {
                if ((m_IsILMTAgentIDNull != value)) {
                    this.SaveOriginal();
                    m_IsILMTAgentIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVMNameNull {
            get {
                return this.m_IsVMNameNull;
            }
            set {
                if ((m_IsVMNameNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_VMName = null;
                    }
                    m_IsVMNameNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVMTypeNull {
            get {
                return this.m_IsVMTypeNull;
            }
            set {
                if ((m_IsVMTypeNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_VMType = null;
                    }
                    m_IsVMTypeNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPartitionNumberNull {
            get {
                return this.m_IsPartitionNumberNull;
            }
            set {
                if ((m_IsPartitionNumberNull != value)) {
                    this.SaveOriginal();
                    m_IsPartitionNumberNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsPartitionIDNull {
            get {
                return this.m_IsPartitionIDNull;
            }
            set {
                if ((m_IsPartitionIDNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        m_PartitionID = null;
                    }
                    m_IsPartitionIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsIncompleteNull {
            get {
                return this.m_IsIncompleteNull;
            }
            set {
                if ((m_IsIncompleteNull != value)) {
                    this.SaveOriginal();
                    m_IsIncompleteNull = value;
                }
            }
        }
        #endregion Field Properties
        
        #region Special Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ComplianceConnectionIDSpecified {
            get {
                return !(this.IsComplianceConnectionIDNull);
            }
            set {
                this.IsComplianceConnectionIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ExternalIDSpecified {
            get {
                return !(this.IsExternalIDNull);
            }
            set {
                this.IsExternalIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool FullDetailsFromComplianceConnectionIDSpecified {
            get {
                return !(this.IsFullDetailsFromComplianceConnectionIDNull);
            }
            set {
                this.IsFullDetailsFromComplianceConnectionIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool FullDetailsFromExternalIDSpecified {
            get {
                return !(this.IsFullDetailsFromExternalIDNull);
            }
            set {
                this.IsFullDetailsFromExternalIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ComputerTypeSpecified {
            get {
                return !(this.IsComputerTypeNull);
            }
            set {
                this.IsComputerTypeNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ManufacturerSpecified {
            get {
                return !(this.IsManufacturerNull);
            }
            set {
                this.IsManufacturerNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ModelNoSpecified {
            get {
                return !(this.IsModelNoNull);
            }
            set {
                this.IsModelNoNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool FirmwareSerialNumberSpecified {
            get {
                return !(this.IsFirmwareSerialNumberNull);
            }
            set {
                this.IsFirmwareSerialNumberNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool HostTypeSpecified {
            get {
                return !(this.IsHostTypeNull);
            }
            set {
                this.IsHostTypeNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool MACAddressSpecified {
            get {
                return !(this.IsMACAddressNull);
            }
            set {
                this.IsMACAddressNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool MachineIDSpecified {
            get {
                return !(this.IsMachineIDNull);
            }
            set {
                this.IsMachineIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool UUIDSpecified {
            get {
                return !(this.IsUUIDNull);
            }
            set {
                this.IsUUIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool SerialNoSpecified {
            get {
                return !(this.IsSerialNoNull);
            }
            set {
                this.IsSerialNoNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool OperatingSystemSpecified {
            get {
                return !(this.IsOperatingSystemNull);
            }
            set {
                this.IsOperatingSystemNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool HostIDSpecified {
            get {
                return !(this.IsHostIDNull);
            }
            set {
                this.IsHostIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ComputerNameSpecified {
            get {
                return !(this.IsComputerNameNull);
            }
            set {
                this.IsComputerNameNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ComplianceDomainIDSpecified {
            get {
                return !(this.IsComplianceDomainIDNull);
            }
            set {
                this.IsComplianceDomainIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool HostIdentifyingNumberSpecified {
            get {
                return !(this.IsHostIdentifyingNumberNull);
            }
            set {
                this.IsHostIdentifyingNumberNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ILMTAgentIDSpecified {
            get {
                return !(this.IsILMTAgentIDNull);
            }
            set {
                this.IsILMTAgentIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool VMNameSpecified {
            get {
                return !(this.IsVMNameNull);
            }
            set {
                this.IsVMNameNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool VMTypeSpecified {
            get {
                return !(this.IsVMTypeNull);
            }
            set {
                this.IsVMTypeNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool PartitionNumberSpecified {
            get {
                return !(this.IsPartitionNumberNull);
            }
            set {
                this.IsPartitionNumberNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool PartitionIDSpecified {
            get {
                return !(this.IsPartitionIDNull);
            }
            set {
                this.IsPartitionIDNull = !(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IncompleteSpecified {
            get {
                return !(this.IsIncompleteNull);
            }
            set {
                this.IsIncompleteNull = !(value);
            }
        }
        #endregion Special Properties
        
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool IsFieldNullable(string p_Field) {
            if ((p_Field == "ComplianceConnectionID")) {
                return true;
            }
            if ((p_Field == "ExternalID")) {
                return true;
            }
            if ((p_Field == "FullDetailsFromComplianceConnectionID")) {
                return true;
            }
            if ((p_Field == "FullDetailsFromExternalID")) {
                return true;
            }
            if ((p_Field == "ComputerType")) {
                return true;
            }
            if ((p_Field == "Manufacturer")) {
                return true;
            }
            if ((p_Field == "ModelNo")) {
                return true;
            }
            if ((p_Field == "FirmwareSerialNumber")) {
                return true;
            }
            if ((p_Field == "HostType")) {
                return true;
            }
            if ((p_Field == "MACAddress")) {
                return true;
            }
            if ((p_Field == "MachineID")) {
                return true;
            }
            if ((p_Field == "UUID")) {
                return true;
            }
            if ((p_Field == "SerialNo")) {
                return true;
            }
            if ((p_Field == "UntrustedSerialNo")) {
                return false;
            }
            if ((p_Field == "OperatingSystem")) {
                return true;
            }
            if ((p_Field == "HostID")) {
                return true;
            }
            if ((p_Field == "ComputerName")) {
                return true;
            }
            if ((p_Field == "ComplianceDomainID")) {
                return true;
            }
            if ((p_Field == "HostIdentifyingNumber")) {
                return true;
            }
            if ((p_Field == "ILMTAgentID")) {
                return true;
            }
            if ((p_Field == "VMName")) {
                return true;
            }
            if ((p_Field == "VMType")) {
                return true;
            }
            if ((p_Field == "PartitionNumber")) {
                return true;
            }
            if ((p_Field == "PartitionID")) {
                return true;
            }
            if ((p_Field == "Incomplete")) {
                return true;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            if ((p_Field == "ComplianceConnectionID")) {
                return true;
            }
            if ((p_Field == "ExternalID")) {
                return true;
            }
            if ((p_Field == "FullDetailsFromComplianceConnectionID")) {
                return true;
            }
            if ((p_Field == "FullDetailsFromExternalID")) {
                return true;
            }
            if ((p_Field == "ComputerType")) {
                return true;
            }
            if ((p_Field == "Manufacturer")) {
                return true;
            }
            if ((p_Field == "ModelNo")) {
                return true;
            }
            if ((p_Field == "FirmwareSerialNumber")) {
                return true;
            }
            if ((p_Field == "HostType")) {
                return true;
            }
            if ((p_Field == "MACAddress")) {
                return true;
            }
            if ((p_Field == "MachineID")) {
                return true;
            }
            if ((p_Field == "UUID")) {
                return true;
            }
            if ((p_Field == "SerialNo")) {
                return true;
            }
            if ((p_Field == "UntrustedSerialNo")) {
                return true;
            }
            if ((p_Field == "OperatingSystem")) {
                return true;
            }
            if ((p_Field == "HostID")) {
                return true;
            }
            if ((p_Field == "ComputerName")) {
                return true;
            }
            if ((p_Field == "ComplianceDomainID")) {
                return true;
            }
            if ((p_Field == "HostIdentifyingNumber")) {
                return true;
            }
            if ((p_Field == "ILMTAgentID")) {
                return true;
            }
            if ((p_Field == "VMName")) {
                return true;
            }
            if ((p_Field == "VMType")) {
                return true;
            }
            if ((p_Field == "PartitionNumber")) {
                return true;
            }
            if ((p_Field == "PartitionID")) {
                return true;
            }
            if ((p_Field == "Incomplete")) {
                return true;
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field) {
            if ((p_Field == "ComplianceConnectionID")) {
                return typeof(int);
            }
            if ((p_Field == "ExternalID")) {
                return typeof(long);
            }
            if ((p_Field == "FullDetailsFromComplianceConnectionID")) {
                return typeof(int);
            }
            if ((p_Field == "FullDetailsFromExternalID")) {
                return typeof(long);
            }
            if ((p_Field == "ComputerType")) {
                return typeof(string);
            }
            if ((p_Field == "Manufacturer")) {
                return typeof(string);
            }
            if ((p_Field == "ModelNo")) {
                return typeof(string);
            }
            if ((p_Field == "FirmwareSerialNumber")) {
                return typeof(string);
            }
            if ((p_Field == "HostType")) {
                return typeof(string);
            }
            if ((p_Field == "MACAddress")) {
                return typeof(string);
            }
            if ((p_Field == "MachineID")) {
                return typeof(string);
            }
            if ((p_Field == "UUID")) {
                return typeof(System.Guid);
            }
            if ((p_Field == "SerialNo")) {
                return typeof(string);
            }
            if ((p_Field == "UntrustedSerialNo")) {
                return typeof(bool);
            }
            if ((p_Field == "OperatingSystem")) {
                return typeof(string);
            }
            if ((p_Field == "HostID")) {
                return typeof(string);
            }
            if ((p_Field == "ComputerName")) {
                return typeof(string);
            }
            if ((p_Field == "ComplianceDomainID")) {
                return typeof(int);
            }
            if ((p_Field == "HostIdentifyingNumber")) {
                return typeof(string);
            }
            if ((p_Field == "ILMTAgentID")) {
                return typeof(long);
            }
            if ((p_Field == "VMName")) {
                return typeof(string);
            }
            if ((p_Field == "VMType")) {
                return typeof(string);
            }
            if ((p_Field == "PartitionNumber")) {
                return typeof(int);
            }
            if ((p_Field == "PartitionID")) {
                return typeof(string);
            }
            if ((p_Field == "Incomplete")) {
                return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            if ((p_Field == "ComplianceConnectionID")) {
                return "int";
            }
            if ((p_Field == "ExternalID")) {
                return "bigint";
            }
            if ((p_Field == "FullDetailsFromComplianceConnectionID")) {
                return "int";
            }
            if ((p_Field == "FullDetailsFromExternalID")) {
                return "bigint";
            }
            if ((p_Field == "ComputerType")) {
                return "nvarchar";
            }
            if ((p_Field == "Manufacturer")) {
                return "nvarchar";
            }
            if ((p_Field == "ModelNo")) {
                return "nvarchar";
            }
            if ((p_Field == "FirmwareSerialNumber")) {
                return "nvarchar";
            }
            if ((p_Field == "HostType")) {
                return "nvarchar";
            }
            if ((p_Field == "MACAddress")) {
                return "varchar";
            }
            if ((p_Field == "MachineID")) {
                return "nvarchar";
            }
            if ((p_Field == "UUID")) {
                return "uniqueidentifier";
            }
            if ((p_Field == "SerialNo")) {
                return "nvarchar";
            }
            if ((p_Field == "UntrustedSerialNo")) {
                return "bit";
            }
            if ((p_Field == "OperatingSystem")) {
                return "nvarchar";
            }
            if ((p_Field == "HostID")) {
                return "nvarchar";
            }
            if ((p_Field == "ComputerName")) {
                return "nvarchar";
            }
            if ((p_Field == "ComplianceDomainID")) {
                return "int";
            }
            if ((p_Field == "HostIdentifyingNumber")) {
                return "nvarchar";
            }
            if ((p_Field == "ILMTAgentID")) {
                return "bigint";
            }
            if ((p_Field == "VMName")) {
                return "nvarchar";
            }
            if ((p_Field == "VMType")) {
                return "nvarchar";
            }
            if ((p_Field == "PartitionNumber")) {
                return "int";
            }
            if ((p_Field == "PartitionID")) {
                return "nvarchar";
            }
            if ((p_Field == "Incomplete")) {
                return "bit";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            // Try each field in turn and optimize it
            m_ComplianceConnectionID = OptimizeField<int>(p_Cache, m_ComplianceConnectionID);
            m_ExternalID = OptimizeField<long>(p_Cache, m_ExternalID);
            m_FullDetailsFromComplianceConnectionID = OptimizeField<int>(p_Cache, m_FullDetailsFromComplianceConnectionID);
            m_FullDetailsFromExternalID = OptimizeField<long>(p_Cache, m_FullDetailsFromExternalID);
            m_ComputerType = OptimizeField<string>(p_Cache, m_ComputerType);
            m_Manufacturer = OptimizeField<string>(p_Cache, m_Manufacturer);
            m_ModelNo = OptimizeField<string>(p_Cache, m_ModelNo);
            m_FirmwareSerialNumber = OptimizeField<string>(p_Cache, m_FirmwareSerialNumber);
            m_HostType = OptimizeField<string>(p_Cache, m_HostType);
            m_MACAddress = OptimizeField<string>(p_Cache, m_MACAddress);
            m_MachineID = OptimizeField<string>(p_Cache, m_MachineID);
            m_UUID = OptimizeField<System.Guid>(p_Cache, m_UUID);
            m_SerialNo = OptimizeField<string>(p_Cache, m_SerialNo);
            m_UntrustedSerialNo = OptimizeField<bool>(p_Cache, m_UntrustedSerialNo);
            m_OperatingSystem = OptimizeField<string>(p_Cache, m_OperatingSystem);
            m_HostID = OptimizeField<string>(p_Cache, m_HostID);
            m_ComputerName = OptimizeField<string>(p_Cache, m_ComputerName);
            m_ComplianceDomainID = OptimizeField<int>(p_Cache, m_ComplianceDomainID);
            m_HostIdentifyingNumber = OptimizeField<string>(p_Cache, m_HostIdentifyingNumber);
            m_ILMTAgentID = OptimizeField<long>(p_Cache, m_ILMTAgentID);
            m_VMName = OptimizeField<string>(p_Cache, m_VMName);
            m_VMType = OptimizeField<string>(p_Cache, m_VMType);
            m_PartitionNumber = OptimizeField<int>(p_Cache, m_PartitionNumber);
            m_PartitionID = OptimizeField<string>(p_Cache, m_PartitionID);
            m_Incomplete = OptimizeField<bool>(p_Cache, m_Incomplete);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            if ((p_Field == "ComplianceConnectionID")) {
                return 4;
            }
            if ((p_Field == "ExternalID")) {
                return 8;
            }
            if ((p_Field == "FullDetailsFromComplianceConnectionID")) {
                return 4;
            }
            if ((p_Field == "FullDetailsFromExternalID")) {
                return 8;
            }
            if ((p_Field == "ComputerType")) {
                return 100;
            }
            if ((p_Field == "Manufacturer")) {
                return 128;
            }
            if ((p_Field == "ModelNo")) {
                return 128;
            }
            if ((p_Field == "FirmwareSerialNumber")) {
                return 100;
            }
            if ((p_Field == "HostType")) {
                return 128;
            }
            if ((p_Field == "MACAddress")) {
                return 256;
            }
            if ((p_Field == "MachineID")) {
                return 100;
            }
            if ((p_Field == "UUID")) {
                return 16;
            }
            if ((p_Field == "SerialNo")) {
                return 100;
            }
            if ((p_Field == "UntrustedSerialNo")) {
                return 1;
            }
            if ((p_Field == "OperatingSystem")) {
                return 128;
            }
            if ((p_Field == "HostID")) {
                return 100;
            }
            if ((p_Field == "ComputerName")) {
                return 256;
            }
            if ((p_Field == "ComplianceDomainID")) {
                return 4;
            }
            if ((p_Field == "HostIdentifyingNumber")) {
                return 128;
            }
            if ((p_Field == "ILMTAgentID")) {
                return 8;
            }
            if ((p_Field == "VMName")) {
                return 256;
            }
            if ((p_Field == "VMType")) {
                return 100;
            }
            if ((p_Field == "PartitionNumber")) {
                return 4;
            }
            if ((p_Field == "PartitionID")) {
                return 100;
            }
            if ((p_Field == "Incomplete")) {
                return 1;
            }
            return base.GetFieldLength(p_Field);
        }
        
        #region FieldNames Class
        public class FieldNames {

            public const string ComplianceConnectionID = "ComplianceConnectionID";

            public const string ExternalID = "ExternalID";

            public const string FullDetailsFromComplianceConnectionID = "FullDetailsFromComplianceConnectionID";

            public const string FullDetailsFromExternalID = "FullDetailsFromExternalID";

            public const string ComputerType = "ComputerType";

            public const string Manufacturer = "Manufacturer";

            public const string ModelNo = "ModelNo";

            public const string FirmwareSerialNumber = "FirmwareSerialNumber";

            public const string HostType = "HostType";

            public const string MACAddress = "MACAddress";

            public const string MachineID = "MachineID";

            public const string UUID = "UUID";

            public const string SerialNo = "SerialNo";

            public const string UntrustedSerialNo = "UntrustedSerialNo";

            public const string OperatingSystem = "OperatingSystem";

            public const string HostID = "HostID";

            public const string ComputerName = "ComputerName";

            public const string ComplianceDomainID = "ComplianceDomainID";

            public const string HostIdentifyingNumber = "HostIdentifyingNumber";

            public const string ILMTAgentID = "ILMTAgentID";

            public const string VMName = "VMName";

            public const string VMType = "VMType";

            public const string PartitionNumber = "PartitionNumber";

            public const string PartitionID = "PartitionID";

            public const string Incomplete = "Incomplete";
        }
        #endregion // FieldNames Class
    }
}
