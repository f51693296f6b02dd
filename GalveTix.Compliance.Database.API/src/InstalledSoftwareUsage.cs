namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [Serializable()]
    [PersistentAttribute("InstalledSoftwareUsage")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledSoftwareUsage : DatabaseObject, System.ICloneable {
        
        private int m_InstalledSoftwareUsageID;
        
        private int m_ComplianceComputerID;
        
        private int m_SoftwareTitleID;
        
        private int m_ComplianceUserID;
        
        private int m_SoftwareLicenseID;
        
        private int m_SoftwareLicenseAllocationID;
        
        private bool m_IsLicensed;
        
        private int m_UsageSessions;
        
        private int m_UsageActiveTime;
        
        private System.DateTime m_LastUsedDate;
        
        private int m_AccessModeID;
        
        private bool m_IsSoftwareLicenseIDNull;
        
        private bool m_IsSoftwareLicenseAllocationIDNull;
        
        private bool m_IsLastUsedDateNull;
        
        public InstalledSoftwareUsage() {
            this.InstalledSoftwareUsageID = 0;
            this.ComplianceComputerID = 0;
            this.SoftwareTitleID = 0;
            this.ComplianceUserID = 0;
            this.IsSoftwareLicenseIDNull = true;
            this.IsSoftwareLicenseAllocationIDNull = true;
            this.IsLicensed = false;
            this.UsageSessions = 0;
            this.UsageActiveTime = 0;
            this.IsLastUsedDateNull = true;
            this.AccessModeID = 0;
        }
        
        public InstalledSoftwareUsage(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_ComplianceUserID, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, bool p_IsLicensed, int p_UsageSessions, int p_UsageActiveTime, object p_LastUsedDate, int p_AccessModeID) : 
                this() {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.ComplianceUserID = p_ComplianceUserID;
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
            this.UsageSessions = p_UsageSessions;
            this.UsageActiveTime = p_UsageActiveTime;
            if ((p_LastUsedDate == null)) {
                this.IsLastUsedDateNull = true;
            }
            else {
                this.LastUsedDate = ((System.DateTime)(p_LastUsedDate));
            }
            this.AccessModeID = p_AccessModeID;
        }
        
        public InstalledSoftwareUsage(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_ComplianceUserID, int p_AccessModeID) : 
                this() {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.ComplianceUserID = p_ComplianceUserID;
            this.AccessModeID = p_AccessModeID;
        }
        
        public InstalledSoftwareUsage(int p_InstalledSoftwareUsageID) : 
                this() {
            this.InstalledSoftwareUsageID = p_InstalledSoftwareUsageID;
        }
        
        public InstalledSoftwareUsage(InstalledSoftwareUsage p_Object) : 
                base(p_Object) {
        }
        
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual InstalledSoftwareUsage OriginalObject {
            get {
                return ((InstalledSoftwareUsage)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList local = new System.Collections.ArrayList();
                local.Add("InstalledSoftwareUsageID");
                local.Add("ComplianceComputerID");
                local.Add("SoftwareTitleID");
                local.Add("ComplianceUserID");
                local.Add("SoftwareLicenseID");
                local.Add("SoftwareLicenseAllocationID");
                local.Add("IsLicensed");
                local.Add("UsageSessions");
                local.Add("UsageActiveTime");
                local.Add("LastUsedDate");
                local.Add("AccessModeID");
                local.AddRange(base.Fields);
                return local;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> local = new System.Collections.Generic.List<string>();
                local.Add("ComplianceComputerID");
                local.Add("SoftwareTitleID");
                local.Add("ComplianceUserID");
                local.Add("SoftwareLicenseID");
                local.Add("SoftwareLicenseAllocationID");
                local.Add("IsLicensed");
                local.Add("UsageSessions");
                local.Add("UsageActiveTime");
                local.Add("LastUsedDate");
                local.Add("AccessModeID");
                local.AddRange(base.UserFields);
                return local;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList local = new System.Collections.ArrayList();
                local.Add(this.m_InstalledSoftwareUsageID);
                local.Add(this.m_ComplianceComputerID);
                local.Add(this.m_SoftwareTitleID);
                local.Add(this.m_ComplianceUserID);
                local.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
                local.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
                local.Add(this.m_IsLicensed);
                local.Add(this.m_UsageSessions);
                local.Add(this.m_UsageActiveTime);
                local.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
                local.Add(this.m_AccessModeID);
                local.AddRange(base.Values);
                return local;
            }
        }
        
        public override object this[string p_Field] {
            get {
                string local = p_Field;
                if ((local != null)) {
                    if ((local == "InstalledSoftwareUsageID")) {
                        return this.InstalledSoftwareUsageID;
                    }
                    if ((local == "ComplianceComputerID")) {
                        return this.ComplianceComputerID;
                    }
                    if ((local == "SoftwareTitleID")) {
                        return this.SoftwareTitleID;
                    }
                    if ((local == "ComplianceUserID")) {
                        return this.ComplianceUserID;
                    }
                    if ((local == "SoftwareLicenseID")) {
                        if (this.IsSoftwareLicenseIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseID;
                    }
                    if ((local == "SoftwareLicenseAllocationID")) {
                        if (this.IsSoftwareLicenseAllocationIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseAllocationID;
                    }
                    if ((local == "IsLicensed")) {
                        return this.IsLicensed;
                    }
                    if ((local == "UsageSessions")) {
                        return this.UsageSessions;
                    }
                    if ((local == "UsageActiveTime")) {
                        return this.UsageActiveTime;
                    }
                    if ((local == "LastUsedDate")) {
                        if (this.IsLastUsedDateNull) {
                            return null;
                        }
                        return this.LastUsedDate;
                    }
                    if ((local == "AccessModeID")) {
                        return this.AccessModeID;
                    }
                    return base[p_Field];
                }
                return base[p_Field];
            }
            set {
                string local = p_Field;
                if ((local != null)) {
                    if ((local == "InstalledSoftwareUsageID")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.InstalledSoftwareUsageID = ((int)(value));
                        return;
                    }
                    if ((local == "ComplianceComputerID")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerID = ((int)(value));
                        return;
                    }
                    if ((local == "SoftwareTitleID")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleID = ((int)(value));
                        return;
                    }
                    if ((local == "ComplianceUserID")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceUserID = ((int)(value));
                        return;
                    }
                    if ((local == "SoftwareLicenseID")) {
                        if ((value == null)) {
                            this.IsSoftwareLicenseIDNull = true;
                            return;
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        return;
                    }
                    if ((local == "SoftwareLicenseAllocationID")) {
                        if ((value == null)) {
                            this.IsSoftwareLicenseAllocationIDNull = true;
                            return;
                        }
                        this.SoftwareLicenseAllocationID = ((int)(value));
                        return;
                    }
                    if ((local == "IsLicensed")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLicensed = ((bool)(value));
                        return;
                    }
                    if ((local == "UsageSessions")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.UsageSessions = ((int)(value));
                        return;
                    }
                    if ((local == "UsageActiveTime")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.UsageActiveTime = ((int)(value));
                        return;
                    }
                    if ((local == "LastUsedDate")) {
                        if ((value == null)) {
                            this.IsLastUsedDateNull = true;
                            return;
                        }
                        this.LastUsedDate = ((System.DateTime)(value));
                        return;
                    }
                    if ((local == "AccessModeID")) {
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.AccessModeID = ((int)(value));
                        return;
                    }
                    base[p_Field] = value;
                    return;
                }
                base[p_Field] = value;
            }
        }
        
        [XmlAttribute()]
        [KeyAttribute(true)]
        public int InstalledSoftwareUsageID {
            get {
                return this.m_InstalledSoftwareUsageID;
            }
            set {
                if ((this.m_InstalledSoftwareUsageID != value)) {
                    this.SaveOriginal();
                    this.m_InstalledSoftwareUsageID = value;
                }
            }
        }
        
        [XmlAttribute()]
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
        
        [XmlAttribute()]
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
        
        [XmlAttribute()]
        public int ComplianceUserID {
            get {
                return this.m_ComplianceUserID;
            }
            set {
                if ((this.m_ComplianceUserID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceUserID = value;
                }
            }
        }
        
        [PersistentAliasAttribute("SoftwareLicenseIDNullable")]
        [XmlAttribute()]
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
        
        [XmlIgnore()]
        [PersistentAttribute("SoftwareLicenseID")]
        public System.Nullable<int> SoftwareLicenseIDNullable {
            get {
                if ((this.m_IsSoftwareLicenseIDNull == false)) {
                    return this.m_SoftwareLicenseID;
                }
                return null;
            }
            set {
                if ((SoftwareLicenseIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_SoftwareLicenseID = value.Value;
                    }
                }
            }
        }
        
        [PersistentAliasAttribute("SoftwareLicenseAllocationIDNullable")]
        [XmlAttribute()]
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
        
        [XmlIgnore()]
        [PersistentAttribute("SoftwareLicenseAllocationID")]
        public System.Nullable<int> SoftwareLicenseAllocationIDNullable {
            get {
                if ((this.m_IsSoftwareLicenseAllocationIDNull == false)) {
                    return this.m_SoftwareLicenseAllocationID;
                }
                return null;
            }
            set {
                if ((SoftwareLicenseAllocationIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_SoftwareLicenseAllocationID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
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
        
        [XmlAttribute()]
        public int UsageSessions {
            get {
                return this.m_UsageSessions;
            }
            set {
                if ((this.m_UsageSessions != value)) {
                    this.SaveOriginal();
                    this.m_UsageSessions = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int UsageActiveTime {
            get {
                return this.m_UsageActiveTime;
            }
            set {
                if ((this.m_UsageActiveTime != value)) {
                    this.SaveOriginal();
                    this.m_UsageActiveTime = value;
                }
            }
        }
        
        [PersistentAliasAttribute("LastUsedDateNullable")]
        [XmlAttribute()]
        public System.DateTime LastUsedDate {
            get {
                if (this.m_IsLastUsedDateNull) {
                    return DateTime.Now;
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
        
        [XmlIgnore()]
        [PersistentAttribute("LastUsedDate")]
        public System.Nullable<System.DateTime> LastUsedDateNullable {
            get {
                if ((this.m_IsLastUsedDateNull == false)) {
                    return this.m_LastUsedDate;
                }
                return null;
            }
            set {
                if ((LastUsedDateNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLastUsedDateNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_LastUsedDate = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int AccessModeID {
            get {
                return this.m_AccessModeID;
            }
            set {
                if ((this.m_AccessModeID != value)) {
                    this.SaveOriginal();
                    this.m_AccessModeID = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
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
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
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
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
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
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool SoftwareLicenseIDSpecified {
            get {
                return (this.IsSoftwareLicenseIDNull == false);
            }
            set {
                this.IsSoftwareLicenseIDNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool SoftwareLicenseAllocationIDSpecified {
            get {
                return (this.IsSoftwareLicenseAllocationIDNull == false);
            }
            set {
                this.IsSoftwareLicenseAllocationIDNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LastUsedDateSpecified {
            get {
                return (this.IsLastUsedDateNull == false);
            }
            set {
                this.IsLastUsedDateNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                InstalledSoftwareUsage local = (p_Object as InstalledSoftwareUsage);
                return ((local != null) 
                            && ((this.ModifyState == local.ModifyState) 
                            && ((this.ComplianceComputerID == local.ComplianceComputerID) 
                            && ((this.SoftwareTitleID == local.SoftwareTitleID) 
                            && ((this.ComplianceUserID == local.ComplianceUserID) 
                            && (this.AccessModeID == local.AccessModeID))))));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int local = 0;
            InstalledSoftwareUsage local2 = (p_Object as InstalledSoftwareUsage);
            if ((local2 != null)) {
                if ((local == 0)) {
                    local = this.ComplianceComputerID.CompareTo(local2.ComplianceComputerID);
                }
                if ((local == 0)) {
                    local = this.SoftwareTitleID.CompareTo(local2.SoftwareTitleID);
                }
                if ((local == 0)) {
                    local = this.ComplianceUserID.CompareTo(local2.ComplianceUserID);
                }
                if ((local == 0)) {
                    local = this.AccessModeID.CompareTo(local2.AccessModeID);
                }
            }
            return local;
        }
        
        public override int GetHashCode() {
            System.Text.StringBuilder localStringBuilder = new System.Text.StringBuilder("InstalledSoftwareUsage;");
            localStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceComputerID, this.SoftwareTitleID, this.ComplianceUserID, this.AccessModeID));
            return localStringBuilder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            string local = p_Field;
            if ((local != null)) {
                if ((local == "InstalledSoftwareUsageID")) {
                    return false;
                }
                if ((local == "ComplianceComputerID")) {
                    return false;
                }
                if ((local == "SoftwareTitleID")) {
                    return false;
                }
                if ((local == "ComplianceUserID")) {
                    return false;
                }
                if ((local == "SoftwareLicenseID")) {
                    return true;
                }
                if ((local == "SoftwareLicenseAllocationID")) {
                    return true;
                }
                if ((local == "IsLicensed")) {
                    return false;
                }
                if ((local == "UsageSessions")) {
                    return false;
                }
                if ((local == "UsageActiveTime")) {
                    return false;
                }
                if ((local == "LastUsedDate")) {
                    return true;
                }
                if ((local == "AccessModeID")) {
                    return false;
                }
                return base.IsFieldNullable(p_Field);
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            string local = p_Field;
            if ((local != null)) {
                if ((local == "InstalledSoftwareUsageID")) {
                    return true;
                }
                if ((local == "ComplianceComputerID")) {
                    return true;
                }
                if ((local == "SoftwareTitleID")) {
                    return true;
                }
                if ((local == "ComplianceUserID")) {
                    return true;
                }
                if ((local == "SoftwareLicenseID")) {
                    return true;
                }
                if ((local == "SoftwareLicenseAllocationID")) {
                    return true;
                }
                if ((local == "IsLicensed")) {
                    return true;
                }
                if ((local == "UsageSessions")) {
                    return true;
                }
                if ((local == "UsageActiveTime")) {
                    return true;
                }
                if ((local == "LastUsedDate")) {
                    return true;
                }
                if ((local == "AccessModeID")) {
                    return true;
                }
                return base.HasField(p_Field);
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field) {
            string local = p_Field;
            if ((local != null)) {
                if ((local == "InstalledSoftwareUsageID")) {
                    return typeof(int);
                }
                if ((local == "ComplianceComputerID")) {
                    return typeof(int);
                }
                if ((local == "SoftwareTitleID")) {
                    return typeof(int);
                }
                if ((local == "ComplianceUserID")) {
                    return typeof(int);
                }
                if ((local == "SoftwareLicenseID")) {
                    return typeof(int);
                }
                if ((local == "SoftwareLicenseAllocationID")) {
                    return typeof(int);
                }
                if ((local == "IsLicensed")) {
                    return typeof(bool);
                }
                if ((local == "UsageSessions")) {
                    return typeof(int);
                }
                if ((local == "UsageActiveTime")) {
                    return typeof(int);
                }
                if ((local == "LastUsedDate")) {
                    return typeof(System.DateTime);
                }
                if ((local == "AccessModeID")) {
                    return typeof(int);
                }
                return base.GetFieldType(p_Field);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            string local = p_Field;
            if ((local != null)) {
                if ((local == "InstalledSoftwareUsageID")) {
                    return "autoinc";
                }
                if ((local == "ComplianceComputerID")) {
                    return "autoref";
                }
                if ((local == "SoftwareTitleID")) {
                    return "autoref";
                }
                if ((local == "ComplianceUserID")) {
                    return "autoref";
                }
                if ((local == "SoftwareLicenseID")) {
                    return "autoref";
                }
                if ((local == "SoftwareLicenseAllocationID")) {
                    return "autoref";
                }
                if ((local == "IsLicensed")) {
                    return "bit";
                }
                if ((local == "UsageSessions")) {
                    return "int";
                }
                if ((local == "UsageActiveTime")) {
                    return "int";
                }
                if ((local == "LastUsedDate")) {
                    return "datetime";
                }
                if ((local == "AccessModeID")) {
                    return "int";
                }
                return null;
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_InstalledSoftwareUsageID = this.OptimizeField<int>(p_Cache, this.m_InstalledSoftwareUsageID);
            this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
            this.m_ComplianceUserID = this.OptimizeField<int>(p_Cache, this.m_ComplianceUserID);
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_SoftwareLicenseAllocationID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseAllocationID);
            this.m_IsLicensed = this.OptimizeField<bool>(p_Cache, this.m_IsLicensed);
            this.m_UsageSessions = this.OptimizeField<int>(p_Cache, this.m_UsageSessions);
            this.m_UsageActiveTime = this.OptimizeField<int>(p_Cache, this.m_UsageActiveTime);
            this.m_LastUsedDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_LastUsedDate);
            this.m_AccessModeID = this.OptimizeField<int>(p_Cache, this.m_AccessModeID);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            string local = p_Field;
            if ((local != null)) {
                if ((local == "InstalledSoftwareUsageID")) {
                    return 4;
                }
                if ((local == "ComplianceComputerID")) {
                    return 4;
                }
                if ((local == "SoftwareTitleID")) {
                    return 4;
                }
                if ((local == "ComplianceUserID")) {
                    return 4;
                }
                if ((local == "SoftwareLicenseID")) {
                    return 4;
                }
                if ((local == "SoftwareLicenseAllocationID")) {
                    return 4;
                }
                if ((local == "IsLicensed")) {
                    return 1;
                }
                if ((local == "UsageSessions")) {
                    return 4;
                }
                if ((local == "UsageActiveTime")) {
                    return 4;
                }
                if ((local == "LastUsedDate")) {
                    return 8;
                }
                if ((local == "AccessModeID")) {
                    return 4;
                }
                return base.GetFieldLength(p_Field);
            }
            return base.GetFieldLength(p_Field);
        }
        
        public class FieldNames {
            
            public const string InstalledSoftwareUsageID = "InstalledSoftwareUsageID";
            
            public const string ComplianceComputerID = "ComplianceComputerID";
            
            public const string SoftwareTitleID = "SoftwareTitleID";
            
            public const string ComplianceUserID = "ComplianceUserID";
            
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
            
            public const string IsLicensed = "IsLicensed";
            
            public const string UsageSessions = "UsageSessions";
            
            public const string UsageActiveTime = "UsageActiveTime";
            
            public const string LastUsedDate = "LastUsedDate";
            
            public const string AccessModeID = "AccessModeID";
        }
    }
}
