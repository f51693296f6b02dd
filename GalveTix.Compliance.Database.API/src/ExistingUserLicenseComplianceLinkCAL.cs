namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ExistingUserLicenseComplianceLinkCAL")]
    public class ExistingUserLicenseComplianceLinkCAL : DatabaseObject, ICloneable, ISoftwareLicenseComplianceInfo {
        public class FieldNames {
            public const string AccessingUserID = "AccessingUserID";
            public const string ComplianceUserID = "ComplianceUserID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string LicensesUsed = "LicensesUsed";
            public const string SoftwareTitleProductID = "SoftwareTitleProductID";
            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
            public const string LicenseTypeID = "LicenseTypeID";
        }
        
        private int m_AccessingUserID;
        private int m_ComplianceUserID;
        private int m_SoftwareLicenseID;
        private int m_SoftwareTitleID;
        private int m_LicensesUsed;
        private int m_SoftwareTitleProductID;
        private int m_SoftwareLicenseAllocationID;
        private int m_LicenseTypeID;
        private bool m_IsComplianceUserIDNull;
        private bool m_IsSoftwareLicenseAllocationIDNull;

        public ExistingUserLicenseComplianceLinkCAL() {
            AccessingUserID = 0;
            IsComplianceUserIDNull = true;
            SoftwareLicenseID = 0;
            SoftwareTitleID = 0;
            LicensesUsed = 0;
            SoftwareTitleProductID = 0;
            IsSoftwareLicenseAllocationIDNull = true;
            LicenseTypeID = 0;
        }

        public ExistingUserLicenseComplianceLinkCAL(int p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID, int p_SoftwareTitleID, int p_LicensesUsed, int p_SoftwareTitleProductID, object p_SoftwareLicenseAllocationID, int p_LicenseTypeID) : 
                this() {
            AccessingUserID = p_AccessingUserID;
            if ((p_ComplianceUserID == null)) {
                IsComplianceUserIDNull = true;
            }
            else {
                ComplianceUserID = ((int)(p_ComplianceUserID));
            }
            SoftwareLicenseID = p_SoftwareLicenseID;
            SoftwareTitleID = p_SoftwareTitleID;
            LicensesUsed = p_LicensesUsed;
            SoftwareTitleProductID = p_SoftwareTitleProductID;
            if ((p_SoftwareLicenseAllocationID == null)) {
                IsSoftwareLicenseAllocationIDNull = true;
            }
            else {
                SoftwareLicenseAllocationID = ((int)(p_SoftwareLicenseAllocationID));
            }
            LicenseTypeID = p_LicenseTypeID;
        }

        public ExistingUserLicenseComplianceLinkCAL(ExistingUserLicenseComplianceLinkCAL p_Object) : 
                base(p_Object) {
        }
        
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual ExistingUserLicenseComplianceLinkCAL OriginalObject {
            get {
                return ((ExistingUserLicenseComplianceLinkCAL)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add("AccessingUserID");
                values.Add("ComplianceUserID");
                values.Add("SoftwareLicenseID");
                values.Add("SoftwareTitleID");
                values.Add("LicensesUsed");
                values.Add("SoftwareTitleProductID");
                values.Add("SoftwareLicenseAllocationID");
                values.Add("LicenseTypeID");
                values.AddRange(base.Fields);
                return values;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
                values.Add("AccessingUserID");
                values.Add("ComplianceUserID");
                values.Add("SoftwareLicenseID");
                values.Add("SoftwareTitleID");
                values.Add("LicensesUsed");
                values.Add("SoftwareTitleProductID");
                values.Add("SoftwareLicenseAllocationID");
                values.Add("LicenseTypeID");
                values.AddRange(base.UserFields);
                return values;
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add(m_AccessingUserID);
                values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
                values.Add(m_SoftwareLicenseID);
                values.Add(m_SoftwareTitleID);
                values.Add(m_LicensesUsed);
                values.Add(m_SoftwareTitleProductID);
                values.Add(m_IsSoftwareLicenseAllocationIDNull ? null : (object)m_SoftwareLicenseAllocationID);
                values.Add(m_LicenseTypeID);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "AccessingUserID":
                        return AccessingUserID;
                    case "ComplianceUserID":
                        if (IsComplianceUserIDNull) {
                            return null;
                        }
                        return ComplianceUserID;
                    case "SoftwareLicenseID":
                        return SoftwareLicenseID;
                    case "SoftwareTitleID":
                        return SoftwareTitleID;
                    case "LicensesUsed":
                        return LicensesUsed;
                    case "SoftwareTitleProductID":
                        return SoftwareTitleProductID;
                    case "SoftwareLicenseAllocationID":
                        if (IsSoftwareLicenseAllocationIDNull) {
                            return null;
                        }
                        return SoftwareLicenseAllocationID;
                    case "LicenseTypeID":
                        return LicenseTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "AccessingUserID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        AccessingUserID = ((int)(value));
                        break;
                    case "ComplianceUserID":
                        if ((value == null)) {
                            IsComplianceUserIDNull = true;
                        }
                        else {
                            ComplianceUserID = ((int)(value));
                        }
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = ((int)(value));
                        break;
                    case "SoftwareTitleID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleID = ((int)(value));
                        break;
                    case "LicensesUsed":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicensesUsed = ((int)(value));
                        break;
                    case "SoftwareTitleProductID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleProductID = ((int)(value));
                        break;
                    case "SoftwareLicenseAllocationID":
                        if ((value == null)) {
                            IsSoftwareLicenseAllocationIDNull = true;
                        }
                        else {
                            SoftwareLicenseAllocationID = ((int)(value));
                        }
                        break;
                    case "LicenseTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicenseTypeID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute()]
        public int AccessingUserID {
            get {
                return m_AccessingUserID;
            }
            set {
                if ((m_AccessingUserID != value)) {
                    SaveOriginal();
                    m_AccessingUserID = value;
                }
            }
        }

        [PersistentAliasAttribute("ComplianceUserIDNullable")]
        [XmlAttribute()]
        public int ComplianceUserID {
            get {
                if (m_IsComplianceUserIDNull) {
                    return 0;
                }
                return m_ComplianceUserID;
            }
            set {
                if (((m_ComplianceUserID != value) || m_IsComplianceUserIDNull)) {
                    SaveOriginal();
                    m_IsComplianceUserIDNull = false;
                    m_ComplianceUserID = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceUserIDSpecified {
            get {
                return !IsComplianceUserIDNull;
            }
            set {
                IsComplianceUserIDNull = !value;
            }
        }

        [PersistentAttribute("ComplianceUserID")]
        [XmlIgnore()]
        public int? ComplianceUserIDNullable {
            get {
                if (!m_IsComplianceUserIDNull) {
                    return m_ComplianceUserID;
                }
                return null;
            }
            set {
                if ((ComplianceUserIDNullable != value)) {
                    SaveOriginal();
                    m_IsComplianceUserIDNull = !value.HasValue;
                    if (value.HasValue) {
                        m_ComplianceUserID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                return m_SoftwareLicenseID;
            }
            set {
                if ((m_SoftwareLicenseID != value)) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareTitleID {
            get {
                return m_SoftwareTitleID;
            }
            set {
                if ((m_SoftwareTitleID != value)) {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }

        [XmlAttribute()]
        public int LicensesUsed {
            get {
                return m_LicensesUsed;
            }
            set {
                if ((m_LicensesUsed != value)) {
                    SaveOriginal();
                    m_LicensesUsed = value;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareTitleProductID {
            get {
                return m_SoftwareTitleProductID;
            }
            set {
                if ((m_SoftwareTitleProductID != value)) {
                    SaveOriginal();
                    m_SoftwareTitleProductID = value;
                }
            }
        }

        [PersistentAliasAttribute("SoftwareLicenseAllocationIDNullable")]
        [XmlAttribute()]
        public int SoftwareLicenseAllocationID {
            get {
                if (m_IsSoftwareLicenseAllocationIDNull) {
                    return 0;
                }
                return m_SoftwareLicenseAllocationID;
            }
            set {
                if (((m_SoftwareLicenseAllocationID != value) || m_IsSoftwareLicenseAllocationIDNull)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = false;
                    m_SoftwareLicenseAllocationID = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseAllocationIDSpecified {
            get {
                return !IsSoftwareLicenseAllocationIDNull;
            }
            set {
                IsSoftwareLicenseAllocationIDNull = !value;
            }
        }

        [XmlIgnore()]
        [PersistentAttribute("SoftwareLicenseAllocationID")]
        public int? SoftwareLicenseAllocationIDNullable {
            get {
                if (!m_IsSoftwareLicenseAllocationIDNull) {
                    return m_SoftwareLicenseAllocationID;
                }
                return null;
            }
            set {
                if ((SoftwareLicenseAllocationIDNullable != value)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = !value.HasValue;
                    if (value.HasValue) {
                        m_SoftwareLicenseAllocationID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        public int LicenseTypeID {
            get {
                return m_LicenseTypeID;
            }
            set {
                if ((m_LicenseTypeID != value)) {
                    SaveOriginal();
                    m_LicenseTypeID = value;
                }
            }
        }

        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "AccessingUserID":
                    return false;
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseID":
                    return false;
                case "SoftwareTitleID":
                    return false;
                case "LicensesUsed":
                    return false;
                case "SoftwareTitleProductID":
                    return false;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "LicenseTypeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "AccessingUserID":
                    return true;
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareTitleID":
                    return true;
                case "LicensesUsed":
                    return true;
                case "SoftwareTitleProductID":
                    return true;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "LicenseTypeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "AccessingUserID":
                    return typeof(int);
                case "ComplianceUserID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "SoftwareTitleID":
                    return typeof(int);
                case "LicensesUsed":
                    return typeof(int);
                case "SoftwareTitleProductID":
                    return typeof(int);
                case "SoftwareLicenseAllocationID":
                    return typeof(int);
                case "LicenseTypeID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "AccessingUserID":
                    return "autoref";
                case "ComplianceUserID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "SoftwareTitleID":
                    return "autoref";
                case "LicensesUsed":
                    return "int";
                case "SoftwareTitleProductID":
                    return "int";
                case "SoftwareLicenseAllocationID":
                    return "autoref";
                case "LicenseTypeID":
                    return "autoref";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache) {
            m_AccessingUserID = OptimizeField(p_Cache, m_AccessingUserID);
            m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_LicensesUsed = OptimizeField(p_Cache, m_LicensesUsed);
            m_SoftwareTitleProductID = OptimizeField(p_Cache, m_SoftwareTitleProductID);
            m_SoftwareLicenseAllocationID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationID);
            m_LicenseTypeID = OptimizeField(p_Cache, m_LicenseTypeID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "AccessingUserID":
                    return 4;
                case "ComplianceUserID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "SoftwareTitleID":
                    return 4;
                case "LicensesUsed":
                    return 4;
                case "SoftwareTitleProductID":
                    return 4;
                case "SoftwareLicenseAllocationID":
                    return 4;
                case "LicenseTypeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsComplianceUserIDNull {
            get {
                return m_IsComplianceUserIDNull;
            }
            set {
                if ((m_IsComplianceUserIDNull != value)) {
                    SaveOriginal();
                    m_IsComplianceUserIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSoftwareLicenseAllocationIDNull {
            get {
                return m_IsSoftwareLicenseAllocationIDNull;
            }
            set {
                if ((m_IsSoftwareLicenseAllocationIDNull != value)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = value;
                }
            }
        }

        #region Properties

        public bool CoverInstallsOnVirtualMachines {
            get;
            set;
        }
        
        public bool LimitNumberOfVirtualInstalls {
            get;
            set;
        }

        public int NumberOfAllowedVirtualInstalls {
            get;
            set;
        }

        public bool LimitVirtualInstallsIncludesHost {
            get;
            set;
        }

        public bool LimitNumberOfApplicationsEachLicensePointCovers {
            get;
            set;
        }

        public int NumberOfApplicationInstallsAllowedPerLicensePoint {
            get;
            set;
        }

        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn {
            get;
            set;
        }

        public int NumberOfComputersAllowedPerUserLicensePoint {
            get;
            set;
        }

        public int NumberOfAllowedProcessorsPerHost {
            get;
            set;
        }

        public bool SecondUsageWorkLaptop {
            get;
            set;
        }

        public bool AllowExternalRoamingUse {
            get;
            set;
        }

        #endregion
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingUserLicenseComplianceLinkCALCollection : ComplianceDatabaseObjectCollection<ExistingUserLicenseComplianceLinkCAL>, System.Collections.Generic.IEnumerable<ExistingUserLicenseComplianceLinkCAL>, System.Collections.IEnumerable {
        public ExistingUserLicenseComplianceLinkCALCollection() {
        }
        public ExistingUserLicenseComplianceLinkCALCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        public virtual ExistingUserLicenseComplianceLinkCAL this[int p_Index] {
            get {
                return ((ExistingUserLicenseComplianceLinkCAL)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects) {
            foreach (ExistingUserLicenseComplianceLinkCAL item in p_Objects) {
                this.Add(item);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ExistingUserLicenseComplianceLinkCAL item in p_Objects) {
                base.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<ExistingUserLicenseComplianceLinkCAL, ExistingUserLicenseComplianceLinkCALCollection>(), p_Fields);
        }

        public virtual ExistingUserLicenseComplianceLinkCALCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((ExistingUserLicenseComplianceLinkCALCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual ExistingUserLicenseComplianceLinkCALCollection GetModified() {
            return ((ExistingUserLicenseComplianceLinkCALCollection)(base.GetModified()));
        }

        System.Collections.Generic.IEnumerator<ExistingUserLicenseComplianceLinkCAL> System.Collections.Generic.IEnumerable<ExistingUserLicenseComplianceLinkCAL>.GetEnumerator() {
            foreach (ExistingUserLicenseComplianceLinkCAL item in this) {
                yield return item;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingUserLicenseComplianceLinkCALDataSource : GenericDataSource<ExistingUserLicenseComplianceLinkCALCollection> {
        public ExistingUserLicenseComplianceLinkCALDataSource() {
        }

        public ExistingUserLicenseComplianceLinkCALDataSource(ExistingUserLicenseComplianceLinkCALCollection p_Items) :
                base(p_Items) {
        }
    }
}
