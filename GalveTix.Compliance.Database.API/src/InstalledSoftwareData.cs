namespace GalveTix.Compliance.Database.API {
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using System.Resources;
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("InstalledSoftwareData")]
    public class InstalledSoftwareData : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private int m_InstalledSoftwareID;
        
        private int m_ComplianceComputerID;
        
        private int m_SoftwareTitleID;
        
        private bool m_IsUsed;
        
        private int m_SoftwareLicenseID;
        
        private int m_SoftwareLicenseAllocationID;
        
        private bool m_IsLicensed;
        
        private int m_PointsUsed;
        
        private int m_RawPointsUsed;
        
        private System.DateTime m_InstallDate;
        
        private System.DateTime m_DiscoveryDate;
        
        private System.DateTime m_LastUsedDate;
        
        private int m_PointsCalculated;
        
        private bool m_IsSoftwareLicenseIDNull;
        
        private bool m_IsSoftwareLicenseAllocationIDNull;
        
        private bool m_IsPointsUsedNull;
        
        private bool m_IsRawPointsUsedNull;
        
        private bool m_IsInstallDateNull;
        
        private bool m_IsDiscoveryDateNull;
        
        private bool m_IsLastUsedDateNull;
        
        public InstalledSoftwareData() : 
                base() {
            this.InstalledSoftwareID = 0;
            this.ComplianceComputerID = 0;
            this.SoftwareTitleID = 0;
            this.IsUsed = false;
            this.IsSoftwareLicenseIDNull = true;
            this.IsSoftwareLicenseAllocationIDNull = true;
            this.IsLicensed = false;
            this.IsPointsUsedNull = true;
            this.IsRawPointsUsedNull = true;
            this.IsInstallDateNull = true;
            this.IsDiscoveryDateNull = true;
            this.IsLastUsedDateNull = true;
            this.PointsCalculated = 0;
        }
        
        public InstalledSoftwareData(int p_ComplianceComputerID, int p_SoftwareTitleID, bool p_IsUsed, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, bool p_IsLicensed, object p_PointsUsed, object p_RawPointsUsed, object p_InstallDate, object p_DiscoveryDate, object p_LastUsedDate, int p_PointsCalculated) : 
                this() {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.IsUsed = p_IsUsed;
            if ((p_SoftwareLicenseID == null)) {
                this.IsSoftwareLicenseIDNull = true;
            }
            else {
                this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
            }
            if ((p_SoftwareLicenseAllocationID == null)) {
                this.IsSoftwareLicenseAllocationIDNull = true;
            }
            else {
                this.SoftwareLicenseAllocationID = ((int)(p_SoftwareLicenseAllocationID));
            }
            this.IsLicensed = p_IsLicensed;
            if ((p_PointsUsed == null)) {
                this.IsPointsUsedNull = true;
            }
            else {
                this.PointsUsed = ((int)(p_PointsUsed));
            }
            if ((p_RawPointsUsed == null)) {
                this.IsRawPointsUsedNull = true;
            }
            else {
                this.RawPointsUsed = ((int)(p_RawPointsUsed));
            }
            if ((p_InstallDate == null)) {
                this.IsInstallDateNull = true;
            }
            else {
                this.InstallDate = ((System.DateTime)(p_InstallDate));
            }
            if ((p_DiscoveryDate == null)) {
                this.IsDiscoveryDateNull = true;
            }
            else {
                this.DiscoveryDate = ((System.DateTime)(p_DiscoveryDate));
            }
            if ((p_LastUsedDate == null)) {
                this.IsLastUsedDateNull = true;
            }
            else {
                this.LastUsedDate = ((System.DateTime)(p_LastUsedDate));
            }
            this.PointsCalculated = p_PointsCalculated;
        }
        
        public InstalledSoftwareData(int p_ComplianceComputerID, int p_SoftwareTitleID) : 
                this() {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareTitleID = p_SoftwareTitleID;
        }
        
        public InstalledSoftwareData(int p_InstalledSoftwareID) : 
                this() {
            this.InstalledSoftwareID = p_InstalledSoftwareID;
        }
        
        public InstalledSoftwareData(InstalledSoftwareData p_Object) : 
                base(p_Object) {
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual new InstalledSoftwareData OriginalObject {
            get {
                return ((InstalledSoftwareData)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// The actual field names of this object, must be overriden by derived classes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList ret = new System.Collections.ArrayList();
                ret.Add("InstalledSoftwareID");
                ret.Add("ComplianceComputerID");
                ret.Add("SoftwareTitleID");
                ret.Add("IsUsed");
                ret.Add("SoftwareLicenseID");
                ret.Add("SoftwareLicenseAllocationID");
                ret.Add("IsLicensed");
                ret.Add("PointsUsed");
                ret.Add("RawPointsUsed");
                ret.Add("InstallDate");
                ret.Add("DiscoveryDate");
                ret.Add("LastUsedDate");
                ret.Add("PointsCalculated");
                ret.AddRange(base.Fields);
                return ret;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
                ret.Add("ComplianceComputerID");
                ret.Add("SoftwareTitleID");
                ret.Add("IsUsed");
                ret.Add("SoftwareLicenseID");
                ret.Add("SoftwareLicenseAllocationID");
                ret.Add("IsLicensed");
                ret.Add("PointsUsed");
                ret.Add("RawPointsUsed");
                ret.Add("InstallDate");
                ret.Add("DiscoveryDate");
                ret.Add("LastUsedDate");
                ret.Add("PointsCalculated");
                ret.AddRange(base.UserFields);
                return ret;
            }
        }
        
        /// <summary>
        /// Actual data carrier. Must be overriden by dervied classes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList ret = new System.Collections.ArrayList();
                ret.Add(this.m_InstalledSoftwareID);
                ret.Add(this.m_ComplianceComputerID);
                ret.Add(this.m_SoftwareTitleID);
                ret.Add(this.m_IsUsed);
                ret.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
                ret.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
                ret.Add(this.m_IsLicensed);
                ret.Add(this.m_IsPointsUsedNull ? null : (object)this.m_PointsUsed);
                ret.Add(this.m_IsRawPointsUsedNull ? null : (object)this.m_RawPointsUsed);
                ret.Add(this.m_IsInstallDateNull ? null : (object)this.m_InstallDate);
                ret.Add(this.m_IsDiscoveryDateNull ? null : (object)this.m_DiscoveryDate);
                ret.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
                ret.Add(this.m_PointsCalculated);
                ret.AddRange(base.Values);
                return ret;
            }
        }
        
        /// <summary>
        /// Accesses field values by field name.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "InstalledSoftwareID":
                        return this.InstalledSoftwareID;
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "IsUsed":
                        return this.IsUsed;
                    case "SoftwareLicenseID":
                        if (this.IsSoftwareLicenseIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseID;
                    case "SoftwareLicenseAllocationID":
                        if (this.IsSoftwareLicenseAllocationIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseAllocationID;
                    case "IsLicensed":
                        return this.IsLicensed;
                    case "PointsUsed":
                        if (this.IsPointsUsedNull) {
                            return null;
                        }
                        return this.PointsUsed;
                    case "RawPointsUsed":
                        if (this.IsRawPointsUsedNull) {
                            return null;
                        }
                        return this.RawPointsUsed;
                    case "InstallDate":
                        if (this.IsInstallDateNull) {
                            return null;
                        }
                        return this.InstallDate;
                    case "DiscoveryDate":
                        if (this.IsDiscoveryDateNull) {
                            return null;
                        }
                        return this.DiscoveryDate;
                    case "LastUsedDate":
                        if (this.IsLastUsedDateNull) {
                            return null;
                        }
                        return this.LastUsedDate;
                    case "PointsCalculated":
                        return this.PointsCalculated;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "InstalledSoftwareID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.InstalledSoftwareID = ((int)(value));
                        break;
                    case "ComplianceComputerID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerID = ((int)(value));
                        break;
                    case "SoftwareTitleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleID = ((int)(value));
                        break;
                    case "IsUsed":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsUsed = ((bool)(value));
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseIDNull = true;
                        }
                        else {
                            this.SoftwareLicenseID = ((int)(value));
                        }
                        break;
                    case "SoftwareLicenseAllocationID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseAllocationIDNull = true;
                        }
                        else {
                            this.SoftwareLicenseAllocationID = ((int)(value));
                        }
                        break;
                    case "IsLicensed":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLicensed = ((bool)(value));
                        break;
                    case "PointsUsed":
                        if ((value == null)) {
                            this.IsPointsUsedNull = true;
                        }
                        else {
                            this.PointsUsed = ((int)(value));
                        }
                        break;
                    case "RawPointsUsed":
                        if ((value == null)) {
                            this.IsRawPointsUsedNull = true;
                        }
                        else {
                            this.RawPointsUsed = ((int)(value));
                        }
                        break;
                    case "InstallDate":
                        if ((value == null)) {
                            this.IsInstallDateNull = true;
                        }
                        else {
                            this.InstallDate = ((System.DateTime)(value));
                        }
                        break;
                    case "DiscoveryDate":
                        if ((value == null)) {
                            this.IsDiscoveryDateNull = true;
                        }
                        else {
                            this.DiscoveryDate = ((System.DateTime)(value));
                        }
                        break;
                    case "LastUsedDate":
                        if ((value == null)) {
                            this.IsLastUsedDateNull = true;
                        }
                        else {
                            this.LastUsedDate = ((System.DateTime)(value));
                        }
                        break;
                    case "PointsCalculated":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.PointsCalculated = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int InstalledSoftwareID {
            get {
                return this.m_InstalledSoftwareID;
            }
            set {
                if ((this.m_InstalledSoftwareID != value)) {
                    this.SaveOriginal();
                    this.m_InstalledSoftwareID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsUsed {
            get {
                return this.m_IsUsed;
            }
            set {
                if ((this.m_IsUsed != value)) {
                    this.SaveOriginal();
                    this.m_IsUsed = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SoftwareLicenseID {
            get {
                if (this.m_IsSoftwareLicenseIDNull) {
                    return 0;
                }
                return this.m_SoftwareLicenseID;
            }
            set {
                if (((this.m_SoftwareLicenseID != value) 
                            || this.m_IsSoftwareLicenseIDNull)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> SoftwareLicenseIDNullable {
            get {
                if (!this.m_IsSoftwareLicenseIDNull) {
                    return new System.Nullable<int>(this.m_SoftwareLicenseID);
                }
                return new System.Nullable<int>();
            }
            set {
                System.Nullable<int> oldVal = this.SoftwareLicenseIDNullable;
                System.Nullable<int> newVal = value;
                if ((((oldVal.GetValueOrDefault() == newVal.GetValueOrDefault()) 
                            && (oldVal.HasValue == newVal.HasValue)) 
                            == false)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = (newVal.HasValue == false);
                    if (newVal.HasValue) {
                        this.m_SoftwareLicenseID = newVal.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseAllocationIDNullable")]
        public int SoftwareLicenseAllocationID {
            get {
                if (this.m_IsSoftwareLicenseAllocationIDNull) {
                    return 0;
                }
                return this.m_SoftwareLicenseAllocationID;
            }
            set {
                if (((this.m_SoftwareLicenseAllocationID != value) 
                            || this.m_IsSoftwareLicenseAllocationIDNull)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = false;
                    this.m_SoftwareLicenseAllocationID = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseAllocationID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> SoftwareLicenseAllocationIDNullable {
            get {
                if (!this.m_IsSoftwareLicenseAllocationIDNull) {
                    return new System.Nullable<int>(this.m_SoftwareLicenseAllocationID);
                }
                return new System.Nullable<int>();
            }
            set {
                System.Nullable<int> oldVal = this.SoftwareLicenseAllocationIDNullable;
                System.Nullable<int> newVal = value;
                if ((((oldVal.GetValueOrDefault() == newVal.GetValueOrDefault()) 
                            && (oldVal.HasValue == newVal.HasValue)) 
                            == false)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = (newVal.HasValue == false);
                    if (newVal.HasValue) {
                        this.m_SoftwareLicenseAllocationID = newVal.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsLicensed {
            get {
                return this.m_IsLicensed;
            }
            set {
                if ((this.m_IsLicensed != value)) {
                    this.SaveOriginal();
                    this.m_IsLicensed = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PointsUsedNullable")]
        public int PointsUsed {
            get {
                if (this.m_IsPointsUsedNull) {
                    return 0;
                }
                return this.m_PointsUsed;
            }
            set {
                if (((this.m_PointsUsed != value) 
                            || this.m_IsPointsUsedNull)) {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = false;
                    this.m_PointsUsed = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("PointsUsed")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> PointsUsedNullable {
            get {
                if (!this.m_IsPointsUsedNull) {
                    return new System.Nullable<int>(this.m_PointsUsed);
                }
                return new System.Nullable<int>();
            }
            set {
                System.Nullable<int> oldVal = this.PointsUsedNullable;
                System.Nullable<int> newVal = value;
                if ((((oldVal.GetValueOrDefault() == newVal.GetValueOrDefault()) 
                            && (oldVal.HasValue == newVal.HasValue)) 
                            == false)) {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = (newVal.HasValue == false);
                    if (newVal.HasValue) {
                        this.m_PointsUsed = newVal.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("RawPointsUsedNullable")]
        public int RawPointsUsed {
            get {
                if (this.m_IsRawPointsUsedNull) {
                    return 0;
                }
                return this.m_RawPointsUsed;
            }
            set {
                if (((this.m_RawPointsUsed != value) 
                            || this.m_IsRawPointsUsedNull)) {
                    this.SaveOriginal();
                    this.m_IsRawPointsUsedNull = false;
                    this.m_RawPointsUsed = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("RawPointsUsed")]
        public System.Nullable<int> RawPointsUsedNullable {
            get {
                if (!this.m_IsRawPointsUsedNull) {
                    return new System.Nullable<int>(this.m_RawPointsUsed);
                }
                return new System.Nullable<int>();
            }
            set {
                System.Nullable<int> oldVal = this.RawPointsUsedNullable;
                System.Nullable<int> newVal = value;
                if ((((oldVal.GetValueOrDefault() == newVal.GetValueOrDefault()) 
                            && (oldVal.HasValue == newVal.HasValue)) 
                            == false)) {
                    this.SaveOriginal();
                    this.m_IsRawPointsUsedNull = (newVal.HasValue == false);
                    if (newVal.HasValue) {
                        this.m_RawPointsUsed = newVal.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("InstallDateNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime InstallDate {
            get {
                if (this.m_IsInstallDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_InstallDate;
            }
            set {
                if (((this.m_InstallDate != value) 
                            || this.m_IsInstallDateNull)) {
                    this.SaveOriginal();
                    this.m_IsInstallDateNull = false;
                    this.m_InstallDate = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("InstallDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> InstallDateNullable {
            get {
                if (!this.m_IsInstallDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_InstallDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                System.Nullable<System.DateTime> oldVal = this.InstallDateNullable;
                System.Nullable<System.DateTime> newVal = value;
                if (((oldVal.HasValue != newVal.HasValue) 
                            || (oldVal.HasValue 
                            && (oldVal.GetValueOrDefault() != newVal.GetValueOrDefault())))) {
                    this.SaveOriginal();
                    this.m_IsInstallDateNull = (newVal.HasValue == false);
                    if (newVal.HasValue) {
                        this.m_InstallDate = newVal.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("DiscoveryDateNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DiscoveryDate {
            get {
                if (this.m_IsDiscoveryDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_DiscoveryDate;
            }
            set {
                if (((this.m_DiscoveryDate != value) 
                            || this.m_IsDiscoveryDateNull)) {
                    this.SaveOriginal();
                    this.m_IsDiscoveryDateNull = false;
                    this.m_DiscoveryDate = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("DiscoveryDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DiscoveryDateNullable {
            get {
                if (!this.m_IsDiscoveryDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_DiscoveryDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                System.Nullable<System.DateTime> oldVal = this.DiscoveryDateNullable;
                System.Nullable<System.DateTime> newVal = value;
                if (((oldVal.HasValue != newVal.HasValue) 
                            || (oldVal.HasValue 
                            && (oldVal.GetValueOrDefault() != newVal.GetValueOrDefault())))) {
                    this.SaveOriginal();
                    this.m_IsDiscoveryDateNull = (newVal.HasValue == false);
                    if (newVal.HasValue) {
                        this.m_DiscoveryDate = newVal.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("LastUsedDateNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastUsedDate {
            get {
                if (this.m_IsLastUsedDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_LastUsedDate;
            }
            set {
                if (((this.m_LastUsedDate != value) 
                            || this.m_IsLastUsedDateNull)) {
                    this.SaveOriginal();
                    this.m_IsLastUsedDateNull = false;
                    this.m_LastUsedDate = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("LastUsedDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> LastUsedDateNullable {
            get {
                if (!this.m_IsLastUsedDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_LastUsedDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                System.Nullable<System.DateTime> oldVal = this.LastUsedDateNullable;
                System.Nullable<System.DateTime> newVal = value;
                if (((oldVal.HasValue != newVal.HasValue) 
                            || (oldVal.HasValue 
                            && (oldVal.GetValueOrDefault() != newVal.GetValueOrDefault())))) {
                    this.SaveOriginal();
                    this.m_IsLastUsedDateNull = (newVal.HasValue == false);
                    if (newVal.HasValue) {
                        this.m_LastUsedDate = newVal.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PointsCalculated {
            get {
                return this.m_PointsCalculated;
            }
            set {
                if ((this.m_PointsCalculated != value)) {
                    this.SaveOriginal();
                    this.m_PointsCalculated = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsSoftwareLicenseIDNull {
            get {
                return this.m_IsSoftwareLicenseIDNull;
            }
            set {
                if ((this.m_IsSoftwareLicenseIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsPointsUsedNull {
            get {
                return this.m_IsPointsUsedNull;
            }
            set {
                if ((this.m_IsPointsUsedNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsRawPointsUsedNull {
            get {
                return this.m_IsRawPointsUsedNull;
            }
            set {
                if ((this.m_IsRawPointsUsedNull != value)) {
                    this.SaveOriginal();
                    this.m_IsRawPointsUsedNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsInstallDateNull {
            get {
                return this.m_IsInstallDateNull;
            }
            set {
                if ((this.m_IsInstallDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsInstallDateNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsDiscoveryDateNull {
            get {
                return this.m_IsDiscoveryDateNull;
            }
            set {
                if ((this.m_IsDiscoveryDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsDiscoveryDateNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsLastUsedDateNull {
            get {
                return this.m_IsLastUsedDateNull;
            }
            set {
                if ((this.m_IsLastUsedDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsLastUsedDateNull = value;
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool SoftwareLicenseIDSpecified {
            get {
                return (this.IsSoftwareLicenseIDNull == false);
            }
            set {
                this.IsSoftwareLicenseIDNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareLicenseAllocationIDSpecified {
            get {
                return (this.IsSoftwareLicenseAllocationIDNull == false);
            }
            set {
                this.IsSoftwareLicenseAllocationIDNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PointsUsedSpecified {
            get {
                return (this.IsPointsUsedNull == false);
            }
            set {
                this.IsPointsUsedNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool RawPointsUsedSpecified {
            get {
                return (this.IsRawPointsUsedNull == false);
            }
            set {
                this.IsRawPointsUsedNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallDateSpecified {
            get {
                return (this.IsInstallDateNull == false);
            }
            set {
                this.IsInstallDateNull = (value == false);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscoveryDateSpecified {
            get {
                return (this.IsDiscoveryDateNull == false);
            }
            set {
                this.IsDiscoveryDateNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LastUsedDateSpecified {
            get {
                return (this.IsLastUsedDateNull == false);
            }
            set {
                this.IsLastUsedDateNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                InstalledSoftwareData other = (p_Object as InstalledSoftwareData);
                if ((other != null)) {
                    if ((((this.ModifyState == other.ModifyState) 
                                && (this.ComplianceComputerID == other.ComplianceComputerID)) 
                                && (this.SoftwareTitleID == other.SoftwareTitleID))) {
                        return true;
                    }
                }
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int ret = 0;
            InstalledSoftwareData other = (p_Object as InstalledSoftwareData);
            if ((other != null)) {
                if ((ret == 0)) {
                    ret = this.ComplianceComputerID.CompareTo(other.ComplianceComputerID);
                }
                if ((ret == 0)) {
                    ret = this.SoftwareTitleID.CompareTo(other.SoftwareTitleID);
                }
            }
            return ret;
        }
        
        public override int GetHashCode() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("InstalledSoftwareData;");
            sb.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.ComplianceComputerID,
                        this.SoftwareTitleID}));
            return sb.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "InstalledSoftwareID":
                    return false;
                case "ComplianceComputerID":
                    return false;
                case "SoftwareTitleID":
                    return false;
                case "IsUsed":
                    return false;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "IsLicensed":
                    return false;
                case "PointsUsed":
                    return true;
                case "RawPointsUsed":
                    return true;
                case "InstallDate":
                    return true;
                case "DiscoveryDate":
                    return true;
                case "LastUsedDate":
                    return true;
                case "PointsCalculated":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "InstalledSoftwareID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "SoftwareTitleID":
                    return true;
                case "IsUsed":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "IsLicensed":
                    return true;
                case "PointsUsed":
                    return true;
                case "RawPointsUsed":
                    return true;
                case "InstallDate":
                    return true;
                case "DiscoveryDate":
                    return true;
                case "LastUsedDate":
                    return true;
                case "PointsCalculated":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "InstalledSoftwareID":
                    return typeof(int);
                case "ComplianceComputerID":
                    return typeof(int);
                case "SoftwareTitleID":
                    return typeof(int);
                case "IsUsed":
                    return typeof(bool);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "SoftwareLicenseAllocationID":
                    return typeof(int);
                case "IsLicensed":
                    return typeof(bool);
                case "PointsUsed":
                    return typeof(int);
                case "RawPointsUsed":
                    return typeof(int);
                case "InstallDate":
                    return typeof(System.DateTime);
                case "DiscoveryDate":
                    return typeof(System.DateTime);
                case "LastUsedDate":
                    return typeof(System.DateTime);
                case "PointsCalculated":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "InstalledSoftwareID":
                    return "autoinc";
                case "ComplianceComputerID":
                    return "autoref";
                case "SoftwareTitleID":
                    return "autoref";
                case "IsUsed":
                    return "bit";
                case "SoftwareLicenseID":
                    return "autoref";
                case "SoftwareLicenseAllocationID":
                    return "autoref";
                case "IsLicensed":
                    return "bit";
                case "PointsUsed":
                    return "int";
                case "RawPointsUsed":
                    return "int";
                case "InstallDate":
                    return "datetime";
                case "DiscoveryDate":
                    return "datetime";
                case "LastUsedDate":
                    return "datetime";
                case "PointsCalculated":
                    return "int";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_InstalledSoftwareID = this.OptimizeField(p_Cache, this.m_InstalledSoftwareID);
            this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
            this.m_IsUsed = this.OptimizeField(p_Cache, this.m_IsUsed);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_SoftwareLicenseAllocationID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseAllocationID);
            this.m_IsLicensed = this.OptimizeField(p_Cache, this.m_IsLicensed);
            this.m_PointsUsed = this.OptimizeField(p_Cache, this.m_PointsUsed);
            this.m_RawPointsUsed = this.OptimizeField(p_Cache, this.m_RawPointsUsed);
            this.m_InstallDate = this.OptimizeField(p_Cache, this.m_InstallDate);
            this.m_DiscoveryDate = this.OptimizeField(p_Cache, this.m_DiscoveryDate);
            this.m_LastUsedDate = this.OptimizeField(p_Cache, this.m_LastUsedDate);
            this.m_PointsCalculated = this.OptimizeField(p_Cache, this.m_PointsCalculated);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "InstalledSoftwareID":
                    return 4;
                case "ComplianceComputerID":
                    return 4;
                case "SoftwareTitleID":
                    return 4;
                case "IsUsed":
                    return 1;
                case "SoftwareLicenseID":
                    return 4;
                case "SoftwareLicenseAllocationID":
                    return 4;
                case "IsLicensed":
                    return 1;
                case "PointsUsed":
                    return 4;
                case "RawPointsUsed":
                    return 4;
                case "InstallDate":
                    return 8;
                case "DiscoveryDate":
                    return 8;
                case "LastUsedDate":
                    return 8;
                case "PointsCalculated":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        public class FieldNames
        {
            public const string InstalledSoftwareID = "InstalledSoftwareID";

            public const string ComplianceComputerID = "ComplianceComputerID";

            public const string SoftwareTitleID = "SoftwareTitleID";

            public const string IsUsed = "IsUsed";

            public const string SoftwareLicenseID = "SoftwareLicenseID";

            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";

            public const string IsLicensed = "IsLicensed";

            public const string PointsUsed = "PointsUsed";

            public const string RawPointsUsed = "RawPointsUsed";

            public const string InstallDate = "InstallDate";

            public const string DiscoveryDate = "DiscoveryDate";

            public const string LastUsedDate = "LastUsedDate";

            public const string PointsCalculated = "PointsCalculated";
        }
    }
}
