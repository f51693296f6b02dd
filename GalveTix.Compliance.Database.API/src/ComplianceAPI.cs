namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using DevExpress.Xpo.Helpers;
    using GalveTix.Compliance.Security.Cryptography;
    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    [PersistentAttribute("InstalledInstallerEvidence")]
    public class InstalledInstallerEvidence : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfInstanceName = 256;
        private int m_InstallerEvidenceID;
        private int m_ComplianceComputerID;
        private string m_InstanceName;
        private DateTime m_InstallDate;
        private DateTime m_DiscoveryDate;
        private int m_AccessModeID;
        private bool m_IsInstanceNameNull;
        private bool m_IsInstallDateNull;
        private bool m_IsDiscoveryDateNull;
        [KeyAttribute, PersistentAttribute]
        public InstalledInstallerEvidenceKey Key;
        #region Constructors
        public InstalledInstallerEvidence()
        {
            InstallerEvidenceID = 0;
            ComplianceComputerID = 0;
            IsInstanceNameNull = true;
            IsInstallDateNull = true;
            IsDiscoveryDateNull = true;
            AccessModeID = 1;
        }

        public InstalledInstallerEvidence(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, object p_InstallDate, object p_DiscoveryDate, int p_AccessModeID)
            : this()
        {
            InstallerEvidenceID = p_InstallerEvidenceID;
            ComplianceComputerID = p_ComplianceComputerID;
            if (p_InstanceName == null)
            {
                IsInstanceNameNull = true;
            }
            else
            {
                InstanceName = (string)p_InstanceName;
            }
            if (p_InstallDate == null)
            {
                IsInstallDateNull = true;
            }
            else
            {
                InstallDate = (DateTime)p_InstallDate;
            }
            if (p_DiscoveryDate == null)
            {
                IsDiscoveryDateNull = true;
            }
            else
            {
                DiscoveryDate = (DateTime)p_DiscoveryDate;
            }
            AccessModeID = p_AccessModeID;
        }

        public InstalledInstallerEvidence(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AccessModeID)
            : this()
        {
            InstallerEvidenceID = p_InstallerEvidenceID;
            ComplianceComputerID = p_ComplianceComputerID;
            if (p_InstanceName == null)
            {
                IsInstanceNameNull = true;
            }
            else
            {
                InstanceName = (string)p_InstanceName;
            }
            AccessModeID = p_AccessModeID;
        }

        public InstalledInstallerEvidence(InstalledInstallerEvidence p_Object)
            : base(p_Object)
        {
        }
        #endregion

        #region Properties
        [XmlElement, NonPersistentAttribute]
        public virtual InstalledInstallerEvidence OriginalObject
        {
            get
            {
                return (InstalledInstallerEvidence)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                var a = new ArrayList();
                a.Add("InstallerEvidenceID");
                a.Add("ComplianceComputerID");
                a.Add("InstanceName");
                a.Add("InstallDate");
                a.Add("DiscoveryDate");
                a.Add("AccessModeID");
                a.AddRange(base.Fields);
                return a;
            }
        }

        [XmlIgnore]
        public override ICollection<String> UserFields
        {
            get
            {
                var a = new List<String>();
                a.Add("InstallerEvidenceID");
                a.Add("ComplianceComputerID");
                a.Add("InstanceName");
                a.Add("InstallDate");
                a.Add("DiscoveryDate");
                a.Add("AccessModeID");
                a.AddRange(base.UserFields);
                return a;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                var a = new ArrayList();
                a.Add(m_InstallerEvidenceID);
                a.Add(m_ComplianceComputerID);
                a.Add(m_IsInstanceNameNull ? null : (object)m_InstanceName);
                a.Add(m_IsInstallDateNull ? null : (object)m_InstallDate);
                a.Add(m_IsDiscoveryDateNull ? null : (object)m_DiscoveryDate);
                a.Add(m_AccessModeID);
                a.AddRange(base.Values);
                return a;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "InstallerEvidenceID":
                        return InstallerEvidenceID;
                    case "ComplianceComputerID":
                        return ComplianceComputerID;
                    case "InstanceName":
                        return IsInstanceNameNull ? null : InstanceName;
                    case "InstallDate":
                        return IsInstallDateNull ? null : (object)InstallDate;
                    case "DiscoveryDate":
                        return IsDiscoveryDateNull ? null : (object)DiscoveryDate;
                    case "AccessModeID":
                        return AccessModeID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "InstallerEvidenceID":
                        if (value != null)
                        {
                            InstallerEvidenceID = (int)value;
                        }
                        else
                        {
                            throw new ArgumentNullException();
                        }
                        break;
                    case "ComplianceComputerID":
                        if (value != null)
                        {
                            ComplianceComputerID = (int)value;
                        }
                        else
                        {
                            throw new ArgumentNullException();
                        }
                        break;
                    case "InstanceName":
                        if (value != null)
                        {
                            InstanceName = (string)value;
                        }
                        else
                        {
                            IsInstanceNameNull = true;
                        }
                        break;
                    case "InstallDate":
                        if (value != null)
                        {
                            InstallDate = (DateTime)value;
                        }
                        else
                        {
                            IsInstallDateNull = true;
                        }
                        break;
                    case "DiscoveryDate":
                        if (value != null)
                        {
                            DiscoveryDate = (DateTime)value;
                        }
                        else
                        {
                            IsDiscoveryDateNull = true;
                        }
                        break;
                    case "AccessModeID":
                        if (value != null)
                        {
                            AccessModeID = (int)value;
                        }
                        else
                        {
                            throw new ArgumentNullException();
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute]
        public int InstallerEvidenceID
        {
            get
            {
                return m_InstallerEvidenceID;
            }
            set
            {
                if (m_InstallerEvidenceID != value)
                {
                    SaveOriginal();
                    m_InstallerEvidenceID = value;
                }
            }
        }

        [XmlAttribute]
        public int ComplianceComputerID
        {
            get
            {
                return m_ComplianceComputerID;
            }
            set
            {
                if (m_ComplianceComputerID != value)
                {
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAliasAttribute("InstanceNameNullable")]
        public string InstanceName
        {
            get
            {
                return m_InstanceName;
            }
            set
            {
                if (m_InstanceName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfInstanceName)
                    {
                        throw new ArgumentOutOfRangeException("InstanceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInstanceName));
                    }
                    m_IsInstanceNameNull = value == null;
                    m_InstanceName = value;
                }
            }
        }

        [PersistentAttribute("InstanceName"), XmlIgnore]
        public string InstanceNameNullable
        {
            get
            {
                return m_IsInstanceNameNull ? null : m_InstanceName;
            }
            set
            {
                if (InstanceNameNullable != value)
                {
                    SaveOriginal();
                    m_IsInstanceNameNull = value == null;
                    m_InstanceName = value;
                }
            }
        }

        [PersistentAliasAttribute("InstallDateNullable")]
        [XmlAttribute]
        public DateTime InstallDate
        {
            get
            {
                return IsInstallDateNull ? DateTime.Now : m_InstallDate;
            }
            set
            {
                if (m_InstallDate != value || IsInstallDateNull)
                {
                    SaveOriginal();
                    m_IsInstallDateNull = false;
                    m_InstallDate = value;
                }
            }
        }

        [PersistentAttribute("InstallDate"), XmlIgnore]
        public DateTime? InstallDateNullable
        {
            get
            {
                return m_IsInstallDateNull ? (DateTime?)null : m_InstallDate;
            }
            set
            {
                if (InstallDateNullable != value)
                {
                    SaveOriginal();
                    m_IsInstallDateNull = value == null;
                    if (value != null)
                    {
                        m_InstallDate = (DateTime)value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("DiscoveryDateNullable")]
        [XmlAttribute]
        public DateTime DiscoveryDate
        {
            get
            {
                return IsDiscoveryDateNull ? DateTime.Now : m_DiscoveryDate;
            }
            set
            {
                if (m_DiscoveryDate != value || IsDiscoveryDateNull)
                {
                    SaveOriginal();
                    m_IsDiscoveryDateNull = false;
                    m_DiscoveryDate = value;
                }
            }
        }

        [PersistentAttribute("DiscoveryDate"), XmlIgnore]
        public DateTime? DiscoveryDateNullable
        {
            get
            {
                return m_IsDiscoveryDateNull ? (DateTime?)null : m_DiscoveryDate;
            }
            set
            {
                if (DiscoveryDateNullable != value)
                {
                    SaveOriginal();
                    m_IsDiscoveryDateNull = value == null;
                    if (value != null)
                    {
                        m_DiscoveryDate = (DateTime)value;
                    }
                }
            }
        }

        [XmlAttribute]
        public int AccessModeID
        {
            get
            {
                return m_AccessModeID;
            }
            set
            {
                if (m_AccessModeID != value)
                {
                    SaveOriginal();
                    m_AccessModeID = value;
                }
            }
        }

        [XmlIgnore, NonPersistentAttribute]
        public bool IsInstanceNameNull
        {
            get
            {
                return m_IsInstanceNameNull;
            }
            set
            {
                if (m_IsInstanceNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_InstanceName = null;
                    }
                    m_IsInstanceNameNull = value;
                }
            }
        }

        [NonPersistentAttribute, XmlIgnore]
        public bool IsInstallDateNull
        {
            get
            {
                return m_IsInstallDateNull;
            }
            set
            {
                if (m_IsInstallDateNull != value)
                {
                    SaveOriginal();
                    m_IsInstallDateNull = value;
                }
            }
        }

        [NonPersistentAttribute, XmlIgnore]
        public bool IsDiscoveryDateNull
        {
            get
            {
                return m_IsDiscoveryDateNull;
            }
            set
            {
                if (m_IsDiscoveryDateNull != value)
                {
                    SaveOriginal();
                    m_IsDiscoveryDateNull = value;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistentAttribute]
        public bool InstanceNameSpecified
        {
            get
            {
                return !IsInstanceNameNull;
            }
            set
            {
                IsInstanceNameNull = !value;
            }
        }

        [NonPersistentAttribute, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool InstallDateSpecified
        {
            get
            {
                return !IsInstallDateNull;
            }
            set
            {
                IsInstallDateNull = !value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), NonPersistentAttribute, XmlIgnore]
        public bool DiscoveryDateSpecified
        {
            get
            {
                return !IsDiscoveryDateNull;
            }
            set
            {
                IsDiscoveryDateNull = !value;
            }
        }
        #endregion

        #region Overloads
        [XmlAttribute, NonPersistentAttribute]
        public override DatabaseObject.ModifyStates ModifyState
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

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                var a = p_Object as InstalledInstallerEvidence;
                if (a != null && ModifyState == a.ModifyState)
                {
                    if (InstallerEvidenceID == a.InstallerEvidenceID &&
                        ComplianceComputerID == a.ComplianceComputerID) return (IsInstanceNameNull || a.IsInstanceNameNull ? IsInstanceNameNull == a.IsInstanceNameNull : InstanceName == a.InstanceName) &&
                        AccessModeID == a.AccessModeID;
                }
                return false;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            var a = 0;
            var a0 = p_Object as InstalledInstallerEvidence;
            if (a0 != null)
            {
                if (a == 0)
                {
                    a = InstallerEvidenceID.CompareTo(a0.InstallerEvidenceID);
                }
                if (a == 0)
                {
                    a = ComplianceComputerID.CompareTo(a0.ComplianceComputerID);
                }
                if (a == 0)
                {
                    a = string.Compare(InstanceName, a0.InstanceName, true);
                }
                if (a == 0)
                {
                    a = AccessModeID.CompareTo(a0.AccessModeID);
                }
            }
            return a;
        }

        public override int GetHashCode()
        {
            var a = new System.Text.StringBuilder("InstalledInstallerEvidence;");
            a.Append(DatabaseObjectCollection.CreateLookupKey(new object[]
            {
                InstallerEvidenceID, 
                ComplianceComputerID, 
                IsInstanceNameNull ? null : InstanceName, 
                AccessModeID
            }));
            return a.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return false;
                case "ComplianceComputerID":
                    return false;
                case "InstanceName":
                    return true;
                case "InstallDate":
                    return true;
                case "DiscoveryDate":
                    return true;
                case "AccessModeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "InstanceName":
                    return true;
                case "InstallDate":
                    return true;
                case "DiscoveryDate":
                    return true;
                case "AccessModeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return typeof(int);
                case "ComplianceComputerID":
                    return typeof(int);
                case "InstanceName":
                    return typeof(string);
                case "InstallDate":
                    return typeof(DateTime);
                case "DiscoveryDate":
                    return typeof(DateTime);
                case "AccessModeID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return "autoref";
                case "ComplianceComputerID":
                    return "autoref";
                case "InstanceName":
                    return "nvarchar";
                case "InstallDate":
                    return "datetime";
                case "DiscoveryDate":
                    return "datetime";
                case "AccessModeID":
                    return "autoref";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_InstallerEvidenceID = this.OptimizeField(p_Cache, m_InstallerEvidenceID);
            m_ComplianceComputerID = this.OptimizeField(p_Cache, m_ComplianceComputerID);
            m_InstanceName = this.OptimizeField(p_Cache, m_InstanceName);
            m_InstallDate = this.OptimizeField(p_Cache, m_InstallDate);
            m_DiscoveryDate = this.OptimizeField(p_Cache, m_DiscoveryDate);
            m_AccessModeID = this.OptimizeField(p_Cache, m_AccessModeID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return 4;
                case "ComplianceComputerID":
                    return 4;
                case "InstanceName":
                    return MaxLengthOfInstanceName;
                case "InstallDate":
                    return 8;
                case "DiscoveryDate":
                    return 8;
                case "AccessModeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        public class FieldNames
        {
            public const string InstallerEvidenceID = "InstallerEvidenceID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string InstanceName = "InstanceName";
            public const string InstallDate = "InstallDate";
            public const string DiscoveryDate = "DiscoveryDate";
            public const string AccessModeID = "AccessModeID";
        }

        [Serializable]
        [XmlTypeAttribute("XpoInstalledInstallerEvidenceKey"), PersistentReadOnlyAttribute]
        public struct InstalledInstallerEvidenceKey
        {
            [XmlAttribute, PersistentReadOnlyAttribute, PersistentAttribute("InstallerEvidenceID")]
            public int InstallerEvidenceID;
            [XmlAttribute, PersistentReadOnlyAttribute, PersistentAttribute("ComplianceComputerID")]
            public int ComplianceComputerID;
            [XmlAttribute, PersistentReadOnlyAttribute, PersistentAttribute("InstanceName")]
            public string InstanceName;
            [XmlAttribute, PersistentReadOnlyAttribute, PersistentAttribute("AccessModeID")]
            public int AccessModeID;
        }
    }

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class InstalledInstallerEvidenceCollection : ComplianceDatabaseObjectCollection<InstalledInstallerEvidence>, IEnumerable<InstalledInstallerEvidence>, IEnumerable
    {
        private Hashtable m_PrimaryTable;
        #region Constructors
        public InstalledInstallerEvidenceCollection()
        {
        }

        public InstalledInstallerEvidenceCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties
        public virtual InstalledInstallerEvidence this[int p_Index]
        {
            get
            {
                return (InstalledInstallerEvidence)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region Overloads
        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstalledInstallerEvidence a in p_Objects)
                Add(a);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstalledInstallerEvidence a in p_Objects)
                Insert(p_Index++, a);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<InstalledInstallerEvidence, InstalledInstallerEvidenceCollection>(), p_Fields);
        }

        public virtual InstalledInstallerEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstalledInstallerEvidenceCollection)base.GetObjects(p_ModifyState);
        }

        public virtual InstalledInstallerEvidenceCollection GetModified()
        {
            return (InstalledInstallerEvidenceCollection)base.GetModified();
        }

        public virtual InstalledInstallerEvidence Lookup(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AccessModeID)
        {
            EnsurePrimaryTable();
            return (InstalledInstallerEvidence)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[]
            {
                p_InstallerEvidenceID, 
                p_ComplianceComputerID, 
                p_InstanceName, 
                p_AccessModeID
            })];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            var a = (InstalledInstallerEvidence)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[]
            {
                a["InstallerEvidenceID"], 
                a["ComplianceComputerID"], 
                a["InstanceName"], 
                a["AccessModeID"]
            });
        }

        System.Collections.Generic.IEnumerator<InstalledInstallerEvidence> System.Collections.Generic.IEnumerable<InstalledInstallerEvidence>.GetEnumerator()
        {
            foreach (InstalledInstallerEvidence a in this)
            {
                yield return a;
            }
        }
        #endregion
    }

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class InstalledInstallerEvidenceDataSource : GenericDataSource<InstalledInstallerEvidenceCollection>
    {
        #region Constructors
        public InstalledInstallerEvidenceDataSource()
        {
        }

        public InstalledInstallerEvidenceDataSource(InstalledInstallerEvidenceCollection p_Items)
            : base(p_Items)
        {
        }
        #endregion
    }
}
