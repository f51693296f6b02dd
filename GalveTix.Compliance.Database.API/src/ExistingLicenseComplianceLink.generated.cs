namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("ExistingLicenseComplianceLink")]
    [System.SerializableAttribute()]
    public class ExistingLicenseComplianceLink : GalveTix.Database.API.DatabaseObject, System.ICloneable, ISoftwareLicenseComplianceInfo {
        
        private int m_ComplianceComputerID;
        
        private int m_ComplianceComputerTypeID;
        
        private int m_HostComplianceComputerID;
        
        private int m_HostComplianceComputerTypeID;
        
        private int m_SoftwareLicenseID;
        
        private int m_LicensesConsumed;
        
        private int m_SoftwareTitleID;
        
        private int m_SoftwareTitleProductID;
        
        private int m_SoftwareLicenseAllocationID;
        
        private int m_LicenseTypeID;
        
        private bool m_CoverInstallsOnVirtualMachines;
        
        private bool m_LimitNumberOfVirtualInstalls;
        
        private int m_NumberOfAllowedVirtualInstalls;
        
        private bool m_LimitVirtualInstallsIncludesHost;
        
        private int m_NumberOfAllowedProcessorsPerHost;
        
        private bool m_UseHostProcessorInformation;
        
        private bool m_LimitNumberOfApplicationsEachLicensePointCovers;
        
        private int m_NumberOfApplicationInstallsAllowedPerLicensePoint;
        
        private bool m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
        
        private int m_NumberOfComputersAllowedPerUserLicensePoint;
        
        private bool m_SecondUsageWorkLaptop;
        
        private bool m_AllowExternalRoamingUse;
        
        private bool m_IsHostComplianceComputerIDNull;
        
        private bool m_IsHostComplianceComputerTypeIDNull;
        
        private bool m_IsSoftwareLicenseAllocationIDNull;
        
        private bool m_IsNumberOfAllowedVirtualInstallsNull;
        
        private bool m_IsNumberOfAllowedProcessorsPerHostNull;
        
        private bool m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
        
        private bool m_IsNumberOfComputersAllowedPerUserLicensePointNull;
        
        private bool m_IsAllowExternalRoamingUseNull;
        
        public ExistingLicenseComplianceLink() {
            this.ComplianceComputerID = 0;
            this.ComplianceComputerTypeID = 1;
            this.IsHostComplianceComputerIDNull = true;
            this.IsHostComplianceComputerTypeIDNull = true;
            this.SoftwareLicenseID = 0;
            this.LicensesConsumed = 0;
            this.SoftwareTitleID = 0;
            this.SoftwareTitleProductID = 0;
            this.IsSoftwareLicenseAllocationIDNull = true;
            this.LicenseTypeID = 0;
            this.CoverInstallsOnVirtualMachines = false;
            this.LimitNumberOfVirtualInstalls = false;
            this.IsNumberOfAllowedVirtualInstallsNull = true;
            this.LimitVirtualInstallsIncludesHost = false;
            this.IsNumberOfAllowedProcessorsPerHostNull = true;
            this.UseHostProcessorInformation = false;
            this.LimitNumberOfApplicationsEachLicensePointCovers = false;
            this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = false;
            this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            this.SecondUsageWorkLaptop = false;
            this.IsAllowExternalRoamingUseNull = true;
        }
        
        public ExistingLicenseComplianceLink(int p_ComplianceComputerID, int p_ComplianceComputerTypeID, object p_HostComplianceComputerID, object p_HostComplianceComputerTypeID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_SoftwareTitleID, int p_SoftwareTitleProductID, object p_SoftwareLicenseAllocationID, int p_LicenseTypeID, bool p_CoverInstallsOnVirtualMachines, bool p_LimitNumberOfVirtualInstalls, object p_NumberOfAllowedVirtualInstalls, bool p_LimitVirtualInstallsIncludesHost, object p_NumberOfAllowedProcessorsPerHost, bool p_UseHostProcessorInformation, bool p_LimitNumberOfApplicationsEachLicensePointCovers, object p_NumberOfApplicationInstallsAllowedPerLicensePoint, bool p_LimitNumberOfComputersUserLicenseCanBeInstalledOn, object p_NumberOfComputersAllowedPerUserLicensePoint, bool p_SecondUsageWorkLaptop, object p_AllowExternalRoamingUse) : 
                this() {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.ComplianceComputerTypeID = p_ComplianceComputerTypeID;
            if ((p_HostComplianceComputerID == null)) {
                this.IsHostComplianceComputerIDNull = true;
            }
            else {
                this.HostComplianceComputerID = ((int)(p_HostComplianceComputerID));
            }
            if ((p_HostComplianceComputerTypeID == null)) {
                this.IsHostComplianceComputerTypeIDNull = true;
            }
            else {
                this.HostComplianceComputerTypeID = ((int)(p_HostComplianceComputerTypeID));
            }
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.LicensesConsumed = p_LicensesConsumed;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.SoftwareTitleProductID = p_SoftwareTitleProductID;
            if ((p_SoftwareLicenseAllocationID == null)) {
                this.IsSoftwareLicenseAllocationIDNull = true;
            }
            else {
                this.SoftwareLicenseAllocationID = ((int)(p_SoftwareLicenseAllocationID));
            }
            this.LicenseTypeID = p_LicenseTypeID;
            this.CoverInstallsOnVirtualMachines = p_CoverInstallsOnVirtualMachines;
            this.LimitNumberOfVirtualInstalls = p_LimitNumberOfVirtualInstalls;
            if ((p_NumberOfAllowedVirtualInstalls == null)) {
                this.IsNumberOfAllowedVirtualInstallsNull = true;
            }
            else {
                this.NumberOfAllowedVirtualInstalls = ((int)(p_NumberOfAllowedVirtualInstalls));
            }
            this.LimitVirtualInstallsIncludesHost = p_LimitVirtualInstallsIncludesHost;
            if ((p_NumberOfAllowedProcessorsPerHost == null)) {
                this.IsNumberOfAllowedProcessorsPerHostNull = true;
            }
            else {
                this.NumberOfAllowedProcessorsPerHost = ((int)(p_NumberOfAllowedProcessorsPerHost));
            }
            this.UseHostProcessorInformation = p_UseHostProcessorInformation;
            this.LimitNumberOfApplicationsEachLicensePointCovers = p_LimitNumberOfApplicationsEachLicensePointCovers;
            if ((p_NumberOfApplicationInstallsAllowedPerLicensePoint == null)) {
                this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            }
            else {
                this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(p_NumberOfApplicationInstallsAllowedPerLicensePoint));
            }
            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = p_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            if ((p_NumberOfComputersAllowedPerUserLicensePoint == null)) {
                this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            }
            else {
                this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(p_NumberOfComputersAllowedPerUserLicensePoint));
            }
            this.SecondUsageWorkLaptop = p_SecondUsageWorkLaptop;
            if ((p_AllowExternalRoamingUse == null)) {
                this.IsAllowExternalRoamingUseNull = true;
            }
            else {
                this.AllowExternalRoamingUse = ((bool)(p_AllowExternalRoamingUse));
            }
        }
        
        public ExistingLicenseComplianceLink(ExistingLicenseComplianceLink p_Object) : 
                base(p_Object) {
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElement()]
        public virtual ExistingLicenseComplianceLink OriginalObject {
            get {
                return ((ExistingLicenseComplianceLink)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList retVal = new System.Collections.ArrayList();
                retVal.Add("ComplianceComputerID");
                retVal.Add("ComplianceComputerTypeID");
                retVal.Add("HostComplianceComputerID");
                retVal.Add("HostComplianceComputerTypeID");
                retVal.Add("SoftwareLicenseID");
                retVal.Add("LicensesConsumed");
                retVal.Add("SoftwareTitleID");
                retVal.Add("SoftwareTitleProductID");
                retVal.Add("SoftwareLicenseAllocationID");
                retVal.Add("LicenseTypeID");
                retVal.Add("CoverInstallsOnVirtualMachines");
                retVal.Add("LimitNumberOfVirtualInstalls");
                retVal.Add("NumberOfAllowedVirtualInstalls");
                retVal.Add("LimitVirtualInstallsIncludesHost");
                retVal.Add("NumberOfAllowedProcessorsPerHost");
                retVal.Add("UseHostProcessorInformation");
                retVal.Add("LimitNumberOfApplicationsEachLicensePointCovers");
                retVal.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
                retVal.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
                retVal.Add("NumberOfComputersAllowedPerUserLicensePoint");
                retVal.Add("SecondUsageWorkLaptop");
                retVal.Add("AllowExternalRoamingUse");
                retVal.AddRange(base.Fields);
                return retVal;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> retVal = new System.Collections.Generic.List<string>();
                retVal.Add("ComplianceComputerID");
                retVal.Add("ComplianceComputerTypeID");
                retVal.Add("HostComplianceComputerID");
                retVal.Add("HostComplianceComputerTypeID");
                retVal.Add("SoftwareLicenseID");
                retVal.Add("LicensesConsumed");
                retVal.Add("SoftwareTitleID");
                retVal.Add("SoftwareTitleProductID");
                retVal.Add("SoftwareLicenseAllocationID");
                retVal.Add("LicenseTypeID");
                retVal.Add("CoverInstallsOnVirtualMachines");
                retVal.Add("LimitNumberOfVirtualInstalls");
                retVal.Add("NumberOfAllowedVirtualInstalls");
                retVal.Add("LimitVirtualInstallsIncludesHost");
                retVal.Add("NumberOfAllowedProcessorsPerHost");
                retVal.Add("UseHostProcessorInformation");
                retVal.Add("LimitNumberOfApplicationsEachLicensePointCovers");
                retVal.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
                retVal.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
                retVal.Add("NumberOfComputersAllowedPerUserLicensePoint");
                retVal.Add("SecondUsageWorkLaptop");
                retVal.Add("AllowExternalRoamingUse");
                retVal.AddRange(base.UserFields);
                return retVal;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList retVal = new System.Collections.ArrayList();
                retVal.Add(this.m_ComplianceComputerID);
                retVal.Add(this.m_ComplianceComputerTypeID);
                retVal.Add(this.m_IsHostComplianceComputerIDNull ? null : (object)this.m_HostComplianceComputerID);
                retVal.Add(this.m_IsHostComplianceComputerTypeIDNull ? null : (object)this.m_HostComplianceComputerTypeID);
                retVal.Add(this.m_SoftwareLicenseID);
                retVal.Add(this.m_LicensesConsumed);
                retVal.Add(this.m_SoftwareTitleID);
                retVal.Add(this.m_SoftwareTitleProductID);
                retVal.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
                retVal.Add(this.m_LicenseTypeID);
                retVal.Add(this.m_CoverInstallsOnVirtualMachines);
                retVal.Add(this.m_LimitNumberOfVirtualInstalls);
                retVal.Add(this.m_IsNumberOfAllowedVirtualInstallsNull ? null : (object)this.m_NumberOfAllowedVirtualInstalls);
                retVal.Add(this.m_LimitVirtualInstallsIncludesHost);
                retVal.Add(this.m_IsNumberOfAllowedProcessorsPerHostNull ? null : (object)this.m_NumberOfAllowedProcessorsPerHost);
                retVal.Add(this.m_UseHostProcessorInformation);
                retVal.Add(this.m_LimitNumberOfApplicationsEachLicensePointCovers);
                retVal.Add(this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)this.m_NumberOfApplicationInstallsAllowedPerLicensePoint);
                retVal.Add(this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
                retVal.Add(this.m_IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)this.m_NumberOfComputersAllowedPerUserLicensePoint);
                retVal.Add(this.m_SecondUsageWorkLaptop);
                retVal.Add(this.m_IsAllowExternalRoamingUseNull ? null : (object)this.m_AllowExternalRoamingUse);
                retVal.AddRange(base.Values);
                return retVal;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "ComplianceComputerTypeID":
                        return this.ComplianceComputerTypeID;
                    case "HostComplianceComputerID":
                        if ((this.IsHostComplianceComputerIDNull == false)) {
                            return this.HostComplianceComputerID;
                        }
                        else {
                            return null;
                        }
                    case "HostComplianceComputerTypeID":
                        if ((this.IsHostComplianceComputerTypeIDNull == false)) {
                            return this.HostComplianceComputerTypeID;
                        }
                        else {
                            return null;
                        }
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "LicensesConsumed":
                        return this.LicensesConsumed;
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "SoftwareTitleProductID":
                        return this.SoftwareTitleProductID;
                    case "SoftwareLicenseAllocationID":
                        if ((this.IsSoftwareLicenseAllocationIDNull == false)) {
                            return this.SoftwareLicenseAllocationID;
                        }
                        else {
                            return null;
                        }
                    case "LicenseTypeID":
                        return this.LicenseTypeID;
                    case "CoverInstallsOnVirtualMachines":
                        return this.CoverInstallsOnVirtualMachines;
                    case "LimitNumberOfVirtualInstalls":
                        return this.LimitNumberOfVirtualInstalls;
                    case "NumberOfAllowedVirtualInstalls":
                        if ((this.IsNumberOfAllowedVirtualInstallsNull == false)) {
                            return this.NumberOfAllowedVirtualInstalls;
                        }
                        else {
                            return null;
                        }
                    case "LimitVirtualInstallsIncludesHost":
                        return this.LimitVirtualInstallsIncludesHost;
                    case "NumberOfAllowedProcessorsPerHost":
                        if ((this.IsNumberOfAllowedProcessorsPerHostNull == false)) {
                            return this.NumberOfAllowedProcessorsPerHost;
                        }
                        else {
                            return null;
                        }
                    case "UseHostProcessorInformation":
                        return this.UseHostProcessorInformation;
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        return this.LimitNumberOfApplicationsEachLicensePointCovers;
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        if ((this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false)) {
                            return this.NumberOfApplicationInstallsAllowedPerLicensePoint;
                        }
                        else {
                            return null;
                        }
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        return this.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        if ((this.IsNumberOfComputersAllowedPerUserLicensePointNull == false)) {
                            return this.NumberOfComputersAllowedPerUserLicensePoint;
                        }
                        else {
                            return null;
                        }
                    case "SecondUsageWorkLaptop":
                        return this.SecondUsageWorkLaptop;
                    case "AllowExternalRoamingUse":
                        if ((this.IsAllowExternalRoamingUseNull == false)) {
                            return this.AllowExternalRoamingUse;
                        }
                        else {
                            return null;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "ComplianceComputerID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerID = ((int)(value));
                        break;
                    case "ComplianceComputerTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerTypeID = ((int)(value));
                        break;
                    case "HostComplianceComputerID":
                        if ((value == null)) {
                            this.IsHostComplianceComputerIDNull = true;
                        }
                        else {
                            this.HostComplianceComputerID = ((int)(value));
                        }
                        break;
                    case "HostComplianceComputerTypeID":
                        if ((value == null)) {
                            this.IsHostComplianceComputerTypeIDNull = true;
                        }
                        else {
                            this.HostComplianceComputerTypeID = ((int)(value));
                        }
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        break;
                    case "LicensesConsumed":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LicensesConsumed = ((int)(value));
                        break;
                    case "SoftwareTitleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleID = ((int)(value));
                        break;
                    case "SoftwareTitleProductID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleProductID = ((int)(value));
                        break;
                    case "SoftwareLicenseAllocationID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseAllocationIDNull = true;
                        }
                        else {
                            this.SoftwareLicenseAllocationID = ((int)(value));
                        }
                        break;
                    case "LicenseTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseTypeID = ((int)(value));
                        break;
                    case "CoverInstallsOnVirtualMachines":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.CoverInstallsOnVirtualMachines = ((bool)(value));
                        break;
                    case "LimitNumberOfVirtualInstalls":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LimitNumberOfVirtualInstalls = ((bool)(value));
                        break;
                    case "NumberOfAllowedVirtualInstalls":
                        if ((value == null)) {
                            this.IsNumberOfAllowedVirtualInstallsNull = true;
                        }
                        else {
                            this.NumberOfAllowedVirtualInstalls = ((int)(value));
                        }
                        break;
                    case "LimitVirtualInstallsIncludesHost":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LimitVirtualInstallsIncludesHost = ((bool)(value));
                        break;
                    case "NumberOfAllowedProcessorsPerHost":
                        if ((value == null)) {
                            this.IsNumberOfAllowedProcessorsPerHostNull = true;
                        }
                        else {
                            this.NumberOfAllowedProcessorsPerHost = ((int)(value));
                        }
                        break;
                    case "UseHostProcessorInformation":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.UseHostProcessorInformation = ((bool)(value));
                        break;
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LimitNumberOfApplicationsEachLicensePointCovers = ((bool)(value));
                        break;
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        if ((value == null)) {
                            this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
                        }
                        else {
                            this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(value));
                        }
                        break;
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = ((bool)(value));
                        break;
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        if ((value == null)) {
                            this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
                        }
                        else {
                            this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(value));
                        }
                        break;
                    case "SecondUsageWorkLaptop":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SecondUsageWorkLaptop = ((bool)(value));
                        break;
                    case "AllowExternalRoamingUse":
                        if ((value == null)) {
                            this.IsAllowExternalRoamingUseNull = true;
                        }
                        else {
                            this.AllowExternalRoamingUse = ((bool)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int ComplianceComputerID {
            get {
                return this.m_ComplianceComputerID;
            }
            set {
                if ((this.m_ComplianceComputerID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int ComplianceComputerTypeID {
            get {
                return this.m_ComplianceComputerTypeID;
            }
            set {
                if ((this.m_ComplianceComputerTypeID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceComputerTypeID = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("HostComplianceComputerIDNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int HostComplianceComputerID {
            get {
                if ((this.m_IsHostComplianceComputerIDNull == true)) {
                    return 0;
                }
                return this.m_HostComplianceComputerID;
            }
            set {
                if (((this.m_HostComplianceComputerID != value) 
                            || (this.m_IsHostComplianceComputerIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = false;
                    this.m_HostComplianceComputerID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("HostComplianceComputerID")]
        public System.Nullable<int> HostComplianceComputerIDNullable {
            get {
                if ((this.m_IsHostComplianceComputerIDNull == false)) {
                    return this.m_HostComplianceComputerID;
                }
                return new System.Nullable<int>();
            }
            set {
                if ((this.HostComplianceComputerIDNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.HostComplianceComputerIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_HostComplianceComputerID = value.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("HostComplianceComputerTypeIDNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int HostComplianceComputerTypeID {
            get {
                if ((this.m_IsHostComplianceComputerTypeIDNull == true)) {
                    return 0;
                }
                return this.m_HostComplianceComputerTypeID;
            }
            set {
                if (((this.m_HostComplianceComputerTypeID != value) 
                            || (this.m_IsHostComplianceComputerTypeIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerTypeIDNull = false;
                    this.m_HostComplianceComputerTypeID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("HostComplianceComputerTypeID")]
        public System.Nullable<int> HostComplianceComputerTypeIDNullable {
            get {
                if ((this.m_IsHostComplianceComputerTypeIDNull == false)) {
                    return this.m_HostComplianceComputerTypeID;
                }
                return new System.Nullable<int>();
            }
            set {
                if ((this.HostComplianceComputerTypeIDNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.HostComplianceComputerTypeIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerTypeIDNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_HostComplianceComputerTypeID = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                return this.m_SoftwareLicenseID;
            }
            set {
                if ((this.m_SoftwareLicenseID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int LicensesConsumed {
            get {
                return this.m_LicensesConsumed;
            }
            set {
                if ((this.m_LicensesConsumed != value)) {
                    this.SaveOriginal();
                    this.m_LicensesConsumed = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareTitleID {
            get {
                return this.m_SoftwareTitleID;
            }
            set {
                if ((this.m_SoftwareTitleID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareTitleProductID {
            get {
                return this.m_SoftwareTitleProductID;
            }
            set {
                if ((this.m_SoftwareTitleProductID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareTitleProductID = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseAllocationIDNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareLicenseAllocationID {
            get {
                if ((this.m_IsSoftwareLicenseAllocationIDNull == true)) {
                    return 0;
                }
                return this.m_SoftwareLicenseAllocationID;
            }
            set {
                if (((this.m_SoftwareLicenseAllocationID != value) 
                            || (this.m_IsSoftwareLicenseAllocationIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = false;
                    this.m_SoftwareLicenseAllocationID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseAllocationID")]
        public System.Nullable<int> SoftwareLicenseAllocationIDNullable {
            get {
                if ((this.m_IsSoftwareLicenseAllocationIDNull == false)) {
                    return this.m_SoftwareLicenseAllocationID;
                }
                return new System.Nullable<int>();
            }
            set {
                if ((this.SoftwareLicenseAllocationIDNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.SoftwareLicenseAllocationIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_SoftwareLicenseAllocationID = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int LicenseTypeID {
            get {
                return this.m_LicenseTypeID;
            }
            set {
                if ((this.m_LicenseTypeID != value)) {
                    this.SaveOriginal();
                    this.m_LicenseTypeID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool CoverInstallsOnVirtualMachines {
            get {
                return this.m_CoverInstallsOnVirtualMachines;
            }
            set {
                if ((this.m_CoverInstallsOnVirtualMachines != value)) {
                    this.SaveOriginal();
                    this.m_CoverInstallsOnVirtualMachines = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool LimitNumberOfVirtualInstalls {
            get {
                return this.m_LimitNumberOfVirtualInstalls;
            }
            set {
                if ((this.m_LimitNumberOfVirtualInstalls != value)) {
                    this.SaveOriginal();
                    this.m_LimitNumberOfVirtualInstalls = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfAllowedVirtualInstallsNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int NumberOfAllowedVirtualInstalls {
            get {
                if ((this.m_IsNumberOfAllowedVirtualInstallsNull == true)) {
                    return 0;
                }
                return this.m_NumberOfAllowedVirtualInstalls;
            }
            set {
                if (((this.m_NumberOfAllowedVirtualInstalls != value) 
                            || (this.m_IsNumberOfAllowedVirtualInstallsNull == true))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedVirtualInstallsNull = false;
                    this.m_NumberOfAllowedVirtualInstalls = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("NumberOfAllowedVirtualInstalls")]
        public System.Nullable<int> NumberOfAllowedVirtualInstallsNullable {
            get {
                if ((this.m_IsNumberOfAllowedVirtualInstallsNull == false)) {
                    return this.m_NumberOfAllowedVirtualInstalls;
                }
                return new System.Nullable<int>();
            }
            set {
                if ((this.NumberOfAllowedVirtualInstallsNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.NumberOfAllowedVirtualInstallsNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedVirtualInstallsNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_NumberOfAllowedVirtualInstalls = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool LimitVirtualInstallsIncludesHost {
            get {
                return this.m_LimitVirtualInstallsIncludesHost;
            }
            set {
                if ((this.m_LimitVirtualInstallsIncludesHost != value)) {
                    this.SaveOriginal();
                    this.m_LimitVirtualInstallsIncludesHost = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfAllowedProcessorsPerHostNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int NumberOfAllowedProcessorsPerHost {
            get {
                if ((this.m_IsNumberOfAllowedProcessorsPerHostNull == true)) {
                    return 0;
                }
                return this.m_NumberOfAllowedProcessorsPerHost;
            }
            set {
                if (((this.m_NumberOfAllowedProcessorsPerHost != value) 
                            || (this.m_IsNumberOfAllowedProcessorsPerHostNull == true))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedProcessorsPerHostNull = false;
                    this.m_NumberOfAllowedProcessorsPerHost = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("NumberOfAllowedProcessorsPerHost")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<int> NumberOfAllowedProcessorsPerHostNullable {
            get {
                if ((this.m_IsNumberOfAllowedProcessorsPerHostNull == false)) {
                    return this.m_NumberOfAllowedProcessorsPerHost;
                }
                return new System.Nullable<int>();
            }
            set {
                if ((this.NumberOfAllowedProcessorsPerHostNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.NumberOfAllowedProcessorsPerHostNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedProcessorsPerHostNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_NumberOfAllowedProcessorsPerHost = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool UseHostProcessorInformation {
            get {
                return this.m_UseHostProcessorInformation;
            }
            set {
                if ((this.m_UseHostProcessorInformation != value)) {
                    this.SaveOriginal();
                    this.m_UseHostProcessorInformation = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool LimitNumberOfApplicationsEachLicensePointCovers {
            get {
                return this.m_LimitNumberOfApplicationsEachLicensePointCovers;
            }
            set {
                if ((this.m_LimitNumberOfApplicationsEachLicensePointCovers != value)) {
                    this.SaveOriginal();
                    this.m_LimitNumberOfApplicationsEachLicensePointCovers = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfApplicationInstallsAllowedPerLicensePointNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int NumberOfApplicationInstallsAllowedPerLicensePoint {
            get {
                if ((this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == true)) {
                    return 0;
                }
                return this.m_NumberOfApplicationInstallsAllowedPerLicensePoint;
            }
            set {
                if (((this.m_NumberOfApplicationInstallsAllowedPerLicensePoint != value) 
                            || (this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == true))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = false;
                    this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("NumberOfApplicationInstallsAllowedPerLicensePoint")]
        public System.Nullable<int> NumberOfApplicationInstallsAllowedPerLicensePointNullable {
            get {
                if ((this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false)) {
                    return this.m_NumberOfApplicationInstallsAllowedPerLicensePoint;
                }
                return new System.Nullable<int>();
            }
            set {
                if ((this.NumberOfApplicationInstallsAllowedPerLicensePointNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.NumberOfApplicationInstallsAllowedPerLicensePointNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn {
            get {
                return this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            }
            set {
                if ((this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn != value)) {
                    this.SaveOriginal();
                    this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfComputersAllowedPerUserLicensePointNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int NumberOfComputersAllowedPerUserLicensePoint {
            get {
                if ((this.m_IsNumberOfComputersAllowedPerUserLicensePointNull == true)) {
                    return 0;
                }
                return this.m_NumberOfComputersAllowedPerUserLicensePoint;
            }
            set {
                if (((this.m_NumberOfComputersAllowedPerUserLicensePoint != value) 
                            || (this.m_IsNumberOfComputersAllowedPerUserLicensePointNull == true))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = false;
                    this.m_NumberOfComputersAllowedPerUserLicensePoint = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("NumberOfComputersAllowedPerUserLicensePoint")]
        public System.Nullable<int> NumberOfComputersAllowedPerUserLicensePointNullable {
            get {
                if ((this.m_IsNumberOfComputersAllowedPerUserLicensePointNull == false)) {
                    return this.m_NumberOfComputersAllowedPerUserLicensePoint;
                }
                return new System.Nullable<int>();
            }
            set {
                if ((this.NumberOfComputersAllowedPerUserLicensePointNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.NumberOfComputersAllowedPerUserLicensePointNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_NumberOfComputersAllowedPerUserLicensePoint = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool SecondUsageWorkLaptop {
            get {
                return this.m_SecondUsageWorkLaptop;
            }
            set {
                if ((this.m_SecondUsageWorkLaptop != value)) {
                    this.SaveOriginal();
                    this.m_SecondUsageWorkLaptop = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("AllowExternalRoamingUseNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public bool AllowExternalRoamingUse {
            get {
                if ((this.m_IsAllowExternalRoamingUseNull == true)) {
                    return false;
                }
                return this.m_AllowExternalRoamingUse;
            }
            set {
                if (((this.m_AllowExternalRoamingUse != value) 
                            || (this.m_IsAllowExternalRoamingUseNull == true))) {
                    this.SaveOriginal();
                    this.m_IsAllowExternalRoamingUseNull = false;
                    this.m_AllowExternalRoamingUse = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("AllowExternalRoamingUse")]
        public System.Nullable<bool> AllowExternalRoamingUseNullable {
            get {
                if ((this.m_IsAllowExternalRoamingUseNull == false)) {
                    return this.m_AllowExternalRoamingUse;
                }
                return new System.Nullable<bool>();
            }
            set {
                if ((this.AllowExternalRoamingUseNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.AllowExternalRoamingUseNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsAllowExternalRoamingUseNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_AllowExternalRoamingUse = value.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsHostComplianceComputerIDNull {
            get {
                return this.m_IsHostComplianceComputerIDNull;
            }
            set {
                if ((this.m_IsHostComplianceComputerIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerIDNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsHostComplianceComputerTypeIDNull {
            get {
                return this.m_IsHostComplianceComputerTypeIDNull;
            }
            set {
                if ((this.m_IsHostComplianceComputerTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsHostComplianceComputerTypeIDNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSoftwareLicenseAllocationIDNull {
            get {
                return this.m_IsSoftwareLicenseAllocationIDNull;
            }
            set {
                if ((this.m_IsSoftwareLicenseAllocationIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsNumberOfAllowedVirtualInstallsNull {
            get {
                return this.m_IsNumberOfAllowedVirtualInstallsNull;
            }
            set {
                if ((this.m_IsNumberOfAllowedVirtualInstallsNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedVirtualInstallsNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsNumberOfAllowedProcessorsPerHostNull {
            get {
                return this.m_IsNumberOfAllowedProcessorsPerHostNull;
            }
            set {
                if ((this.m_IsNumberOfAllowedProcessorsPerHostNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedProcessorsPerHostNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsNumberOfApplicationInstallsAllowedPerLicensePointNull {
            get {
                return this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
            }
            set {
                if ((this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsNumberOfComputersAllowedPerUserLicensePointNull {
            get {
                return this.m_IsNumberOfComputersAllowedPerUserLicensePointNull;
            }
            set {
                if ((this.m_IsNumberOfComputersAllowedPerUserLicensePointNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAllowExternalRoamingUseNull {
            get {
                return this.m_IsAllowExternalRoamingUseNull;
            }
            set {
                if ((this.m_IsAllowExternalRoamingUseNull != value)) {
                    this.SaveOriginal();
                    this.m_IsAllowExternalRoamingUseNull = value;
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool HostComplianceComputerIDSpecified {
            get {
                return (this.IsHostComplianceComputerIDNull == false);
            }
            set {
                this.IsHostComplianceComputerIDNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool HostComplianceComputerTypeIDSpecified {
            get {
                return (this.IsHostComplianceComputerTypeIDNull == false);
            }
            set {
                this.IsHostComplianceComputerTypeIDNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool SoftwareLicenseAllocationIDSpecified {
            get {
                return (this.IsSoftwareLicenseAllocationIDNull == false);
            }
            set {
                this.IsSoftwareLicenseAllocationIDNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumberOfAllowedVirtualInstallsSpecified {
            get {
                return (this.IsNumberOfAllowedVirtualInstallsNull == false);
            }
            set {
                this.IsNumberOfAllowedVirtualInstallsNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumberOfAllowedProcessorsPerHostSpecified {
            get {
                return (this.IsNumberOfAllowedProcessorsPerHostNull == false);
            }
            set {
                this.IsNumberOfAllowedProcessorsPerHostNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumberOfApplicationInstallsAllowedPerLicensePointSpecified {
            get {
                return (this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false);
            }
            set {
                this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumberOfComputersAllowedPerUserLicensePointSpecified {
            get {
                return (this.IsNumberOfComputersAllowedPerUserLicensePointNull == false);
            }
            set {
                this.IsNumberOfComputersAllowedPerUserLicensePointNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool AllowExternalRoamingUseSpecified {
            get {
                return (this.IsAllowExternalRoamingUseNull == false);
            }
            set {
                this.IsAllowExternalRoamingUseNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return false;
                case "ComplianceComputerTypeID":
                    return false;
                case "HostComplianceComputerID":
                    return true;
                case "HostComplianceComputerTypeID":
                    return true;
                case "SoftwareLicenseID":
                    return false;
                case "LicensesConsumed":
                    return false;
                case "SoftwareTitleID":
                    return false;
                case "SoftwareTitleProductID":
                    return false;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "LicenseTypeID":
                    return false;
                case "CoverInstallsOnVirtualMachines":
                    return false;
                case "LimitNumberOfVirtualInstalls":
                    return false;
                case "NumberOfAllowedVirtualInstalls":
                    return true;
                case "LimitVirtualInstallsIncludesHost":
                    return false;
                case "NumberOfAllowedProcessorsPerHost":
                    return true;
                case "UseHostProcessorInformation":
                    return false;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return false;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return true;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return false;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return true;
                case "SecondUsageWorkLaptop":
                    return false;
                case "AllowExternalRoamingUse":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return true;
                case "ComplianceComputerTypeID":
                    return true;
                case "HostComplianceComputerID":
                    return true;
                case "HostComplianceComputerTypeID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "LicensesConsumed":
                    return true;
                case "SoftwareTitleID":
                    return true;
                case "SoftwareTitleProductID":
                    return true;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "LicenseTypeID":
                    return true;
                case "CoverInstallsOnVirtualMachines":
                    return true;
                case "LimitNumberOfVirtualInstalls":
                    return true;
                case "NumberOfAllowedVirtualInstalls":
                    return true;
                case "LimitVirtualInstallsIncludesHost":
                    return true;
                case "NumberOfAllowedProcessorsPerHost":
                    return true;
                case "UseHostProcessorInformation":
                    return true;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return true;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return true;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return true;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return true;
                case "SecondUsageWorkLaptop":
                    return true;
                case "AllowExternalRoamingUse":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return typeof(int);
                case "ComplianceComputerTypeID":
                    return typeof(int);
                case "HostComplianceComputerID":
                    return typeof(int);
                case "HostComplianceComputerTypeID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "LicensesConsumed":
                    return typeof(int);
                case "SoftwareTitleID":
                    return typeof(int);
                case "SoftwareTitleProductID":
                    return typeof(int);
                case "SoftwareLicenseAllocationID":
                    return typeof(int);
                case "LicenseTypeID":
                    return typeof(int);
                case "CoverInstallsOnVirtualMachines":
                    return typeof(bool);
                case "LimitNumberOfVirtualInstalls":
                    return typeof(bool);
                case "NumberOfAllowedVirtualInstalls":
                    return typeof(int);
                case "LimitVirtualInstallsIncludesHost":
                    return typeof(bool);
                case "NumberOfAllowedProcessorsPerHost":
                    return typeof(int);
                case "UseHostProcessorInformation":
                    return typeof(bool);
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return typeof(bool);
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return typeof(int);
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return typeof(bool);
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return typeof(int);
                case "SecondUsageWorkLaptop":
                    return typeof(bool);
                case "AllowExternalRoamingUse":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return "autoref";
                case "ComplianceComputerTypeID":
                    return "int";
                case "HostComplianceComputerID":
                    return "autoref";
                case "HostComplianceComputerTypeID":
                    return "int";
                case "SoftwareLicenseID":
                    return "autoref";
                case "LicensesConsumed":
                    return "int";
                case "SoftwareTitleID":
                    return "int";
                case "SoftwareTitleProductID":
                    return "int";
                case "SoftwareLicenseAllocationID":
                    return "autoref";
                case "LicenseTypeID":
                    return "autoref";
                case "CoverInstallsOnVirtualMachines":
                    return "bit";
                case "LimitNumberOfVirtualInstalls":
                    return "bit";
                case "NumberOfAllowedVirtualInstalls":
                    return "int";
                case "LimitVirtualInstallsIncludesHost":
                    return "bit";
                case "NumberOfAllowedProcessorsPerHost":
                    return "int";
                case "UseHostProcessorInformation":
                    return "bit";
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return "bit";
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return "int";
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return "bit";
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return "int";
                case "SecondUsageWorkLaptop":
                    return "bit";
                case "AllowExternalRoamingUse":
                    return "bit";
                default:
                    return null;
            }
        }
        
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            // Optimize the fields.
            this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_ComplianceComputerTypeID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerTypeID);
            this.m_HostComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_HostComplianceComputerID);
            this.m_HostComplianceComputerTypeID = this.OptimizeField<int>(p_Cache, this.m_HostComplianceComputerTypeID);
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_LicensesConsumed = this.OptimizeField<int>(p_Cache, this.m_LicensesConsumed);
            this.m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
            this.m_SoftwareTitleProductID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleProductID);
            this.m_SoftwareLicenseAllocationID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseAllocationID);
            this.m_LicenseTypeID = this.OptimizeField<int>(p_Cache, this.m_LicenseTypeID);
            this.m_CoverInstallsOnVirtualMachines = this.OptimizeField<bool>(p_Cache, this.m_CoverInstallsOnVirtualMachines);
            this.m_LimitNumberOfVirtualInstalls = this.OptimizeField<bool>(p_Cache, this.m_LimitNumberOfVirtualInstalls);
            this.m_NumberOfAllowedVirtualInstalls = this.OptimizeField<int>(p_Cache, this.m_NumberOfAllowedVirtualInstalls);
            this.m_LimitVirtualInstallsIncludesHost = this.OptimizeField<bool>(p_Cache, this.m_LimitVirtualInstallsIncludesHost);
            this.m_NumberOfAllowedProcessorsPerHost = this.OptimizeField<int>(p_Cache, this.m_NumberOfAllowedProcessorsPerHost);
            this.m_UseHostProcessorInformation = this.OptimizeField<bool>(p_Cache, this.m_UseHostProcessorInformation);
            this.m_LimitNumberOfApplicationsEachLicensePointCovers = this.OptimizeField<bool>(p_Cache, this.m_LimitNumberOfApplicationsEachLicensePointCovers);
            this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = this.OptimizeField<int>(p_Cache, this.m_NumberOfApplicationInstallsAllowedPerLicensePoint);
            this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = this.OptimizeField<bool>(p_Cache, this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
            this.m_NumberOfComputersAllowedPerUserLicensePoint = this.OptimizeField<int>(p_Cache, this.m_NumberOfComputersAllowedPerUserLicensePoint);
            this.m_SecondUsageWorkLaptop = this.OptimizeField<bool>(p_Cache, this.m_SecondUsageWorkLaptop);
            this.m_AllowExternalRoamingUse = this.OptimizeField<bool>(p_Cache, this.m_AllowExternalRoamingUse);
            // Let base optimize.
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return 4;
                case "ComplianceComputerTypeID":
                    return 4;
                case "HostComplianceComputerID":
                    return 4;
                case "HostComplianceComputerTypeID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "LicensesConsumed":
                    return 4;
                case "SoftwareTitleID":
                    return 4;
                case "SoftwareTitleProductID":
                    return 4;
                case "SoftwareLicenseAllocationID":
                    return 4;
                case "LicenseTypeID":
                    return 4;
                case "CoverInstallsOnVirtualMachines":
                    return 1;
                case "LimitNumberOfVirtualInstalls":
                    return 1;
                case "NumberOfAllowedVirtualInstalls":
                    return 4;
                case "LimitVirtualInstallsIncludesHost":
                    return 1;
                case "NumberOfAllowedProcessorsPerHost":
                    return 4;
                case "UseHostProcessorInformation":
                    return 1;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return 1;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return 4;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return 1;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return 4;
                case "SecondUsageWorkLaptop":
                    return 1;
                case "AllowExternalRoamingUse":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        public class FieldNames {
            
            /// <summary>
            ///The public name of the field: ComplianceComputerID.
            ///</summary>
            public const string ComplianceComputerID = "ComplianceComputerID";

            /// <summary>
            ///The public name of the field: ComplianceComputerTypeID.
            ///</summary>
            public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";

            /// <summary>
            ///The public name of the field: HostComplianceComputerID.
            ///</summary>
            public const string HostComplianceComputerID = "HostComplianceComputerID";

            /// <summary>
            ///The public name of the field: HostComplianceComputerTypeID.
            ///</summary>
            public const string HostComplianceComputerTypeID = "HostComplianceComputerTypeID";

            /// <summary>
            ///The public name of the field: SoftwareLicenseID.
            ///</summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";

            /// <summary>
            ///The public name of the field: LicensesConsumed.
            ///</summary>
            public const string LicensesConsumed = "LicensesConsumed";

            /// <summary>
            ///The public name of the field: SoftwareTitleID.
            ///</summary>
            public const string SoftwareTitleID = "SoftwareTitleID";

            /// <summary>
            ///The public name of the field: SoftwareTitleProductID.
            ///</summary>
            public const string SoftwareTitleProductID = "SoftwareTitleProductID";

            /// <summary>
            ///The public name of the field: SoftwareLicenseAllocationID.
            ///</summary>
            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";

            /// <summary>
            ///The public name of the field: LicenseTypeID.
            ///</summary>
            public const string LicenseTypeID = "LicenseTypeID";

            /// <summary>
            ///The public name of the field: CoverInstallsOnVirtualMachines.
            ///</summary>
            public const string CoverInstallsOnVirtualMachines = "CoverInstallsOnVirtualMachines";

            /// <summary>
            ///The public name of the field: LimitNumberOfVirtualInstalls.
            ///</summary>
            public const string LimitNumberOfVirtualInstalls = "LimitNumberOfVirtualInstalls";

            /// <summary>
            ///The public name of the field: NumberOfAllowedVirtualInstalls.
            ///</summary>
            public const string NumberOfAllowedVirtualInstalls = "NumberOfAllowedVirtualInstalls";

            /// <summary>
            ///The public name of the field: LimitVirtualInstallsIncludesHost.
            ///</summary>
            public const string LimitVirtualInstallsIncludesHost = "LimitVirtualInstallsIncludesHost";

            /// <summary>
            ///The public name of the field: NumberOfAllowedProcessorsPerHost.
            ///</summary>
            public const string NumberOfAllowedProcessorsPerHost = "NumberOfAllowedProcessorsPerHost";

            /// <summary>
            ///The public name of the field: UseHostProcessorInformation.
            ///</summary>
            public const string UseHostProcessorInformation = "UseHostProcessorInformation";

            /// <summary>
            ///The public name of the field: LimitNumberOfApplicationsEachLicensePointCovers.
            ///</summary>
            public const string LimitNumberOfApplicationsEachLicensePointCovers = "LimitNumberOfApplicationsEachLicensePointCovers";

            /// <summary>
            ///The public name of the field: NumberOfApplicationInstallsAllowedPerLicensePoint.
            ///</summary>
            public const string NumberOfApplicationInstallsAllowedPerLicensePoint = "NumberOfApplicationInstallsAllowedPerLicensePoint";

            /// <summary>
            ///The public name of the field: LimitNumberOfComputersUserLicenseCanBeInstalledOn.
            ///</summary>
            public const string LimitNumberOfComputersUserLicenseCanBeInstalledOn = "LimitNumberOfComputersUserLicenseCanBeInstalledOn";

            /// <summary>
            ///The public name of the field: NumberOfComputersAllowedPerUserLicensePoint.
            ///</summary>
            public const string NumberOfComputersAllowedPerUserLicensePoint = "NumberOfComputersAllowedPerUserLicensePoint";

            /// <summary>
            ///The public name of the field: SecondUsageWorkLaptop.
            ///</summary>
            public const string SecondUsageWorkLaptop = "SecondUsageWorkLaptop";

            /// <summary>
            ///The public name of the field: AllowExternalRoamingUse.
            ///</summary>
            public const string AllowExternalRoamingUse = "AllowExternalRoamingUse";
        }
    }
}
