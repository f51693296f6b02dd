namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Resources;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    /// <summary>
    /// This file has been generated from the database schema. Please do not modify!
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute(), PersistentAttribute("InstalledInstallerAttribute")]
    public class InstalledInstallerAttribute : DatabaseObject, ICloneable
    {
        #region Constants
        public const int MaxLengthOfInstanceName = 256;
        public const int MaxLengthOfValue = 1073741823;
        #endregion


        #region Field Names
        public class FieldNames
        {
            public const string InstallerEvidenceID = "InstallerEvidenceID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string InstanceName = "InstanceName";
            public const string AttributeID = "AttributeID";
            public const string Value = "Value";
        }
        #endregion

        #region Fields
        private int m_InstallerEvidenceID = 0;
        private int m_ComplianceComputerID = 0;
        private string m_InstanceName;
        private int m_AttributeID = 0;
        private string m_Value;
        #endregion

        #region Constructor
        public InstalledInstallerAttribute()
            : base()
        {
            InstallerEvidenceID = 0;
            ComplianceComputerID = 0;
            IsInstanceNameNull = true;
            AttributeID = 0;
            Value = "";
        }

        public InstalledInstallerAttribute(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AttributeID, string p_Value)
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
            AttributeID = p_AttributeID;
            Value = p_Value;
        }

        public InstalledInstallerAttribute(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AttributeID)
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
            AttributeID = p_AttributeID;
        }

        [XmlElement()]
        [DevExpress.Xpo.NonPersistent()]
        public virtual InstalledInstallerAttribute OriginalObject
        {
            get { return (InstalledInstallerAttribute) GetOriginal(); }
            set { SetOriginal(value); }
        }

        public InstalledInstallerAttribute(InstalledInstallerAttribute p_Object)
            : base(p_Object)
        {
        }
        #endregion

        #region Key structure
        [SerializableAttribute(), PersistentReadOnlyAttribute(), XmlType("XpoInstalledInstallerAttributeKey")]
        public struct InstalledInstallerAttributeKey
        {
            [PersistentAttribute("InstallerEvidenceID"), PersistentReadOnlyAttribute(), XmlAttribute()]
            public int InstallerEvidenceID;
            [PersistentAttribute("ComplianceComputerID"), PersistentReadOnlyAttribute(), XmlAttribute()]
            public int ComplianceComputerID;
            [PersistentAttribute("InstanceName"), PersistentReadOnlyAttribute(), XmlAttribute()]
            public string InstanceName;
            [PersistentAttribute("AttributeID"), PersistentReadOnlyAttribute(), XmlAttribute()]
            public int AttributeID;

        }

        [XmlIgnore()]
        [KeyAttribute(), PersistentAttribute()]
        public InstalledInstallerAttributeKey Key = new InstalledInstallerAttributeKey();
        #endregion

        #region Index
        #endregion

        #region Public properties
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList alFields = new System.Collections.ArrayList();

                alFields.Add("InstallerEvidenceID");
                alFields.Add("ComplianceComputerID");
                alFields.Add("InstanceName");
                alFields.Add("AttributeID");
                alFields.Add("Value");

                alFields.AddRange(base.Fields);
                return alFields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<String> userFields = new List<string>();

                userFields.Add("InstallerEvidenceID");
                userFields.Add("ComplianceComputerID");
                userFields.Add("InstanceName");
                userFields.Add("AttributeID");
                userFields.Add("Value");

                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList alValues = new System.Collections.ArrayList();

                alValues.Add(m_InstallerEvidenceID);
                alValues.Add(m_ComplianceComputerID);
                alValues.Add(m_IsInstanceNameNull ? null : (object)m_InstanceName);
                alValues.Add(m_AttributeID);
                alValues.Add(m_Value);

                alValues.AddRange(base.Values);
                return alValues;
            }
        }
        #endregion

        #region Indexer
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
                        return IsInstanceNameNull ? (string)null : InstanceName;
                    case "AttributeID":
                        return AttributeID;
                    case "Value":
                        return Value;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "InstallerEvidenceID":
                        if (value == null) throw new ArgumentNullException();
                        InstallerEvidenceID = (int)value;
                        return;
                    case "ComplianceComputerID":
                        if (value == null) throw new ArgumentNullException();
                        ComplianceComputerID = (int)value;
                        return;
                    case "InstanceName":
                        if (value == null) IsInstanceNameNull = true;
                        else InstanceName = (string)value;
                        return;
                    case "AttributeID":
                        if (value == null) throw new ArgumentNullException();
                        AttributeID = (int)value;
                        return;
                    case "Value":
                        if (value == null) throw new ArgumentNullException();
                        Value = (string)value;
                        return;
                }
                base[p_Field] = value;
            }
        }
        #endregion

        #region Public fields with property access
        [XmlAttribute()]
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

        [XmlAttribute()]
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

        [PersistentAlias("InstanceNameNullable"), XmlAttribute()]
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
                    m_IsInstanceNameNull = (value == null);
                    m_InstanceName = value;
                }
            }
        }

        [PersistentAttribute("InstanceName"), XmlIgnore()]
        public string InstanceNameNullable
        {
            get
            {
                return m_IsInstanceNameNull ? (string)null : m_InstanceName;
            }
            set
            {
                if (this.InstanceNameNullable != value)
                {
                    SaveOriginal();
                    m_IsInstanceNameNull = (value == null);
                    m_InstanceName = value;
                }
            }
        }

        [XmlAttribute()]
        public int AttributeID
        {
            get
            {
                return m_AttributeID;
            }
            set
            {
                if (m_AttributeID != value)
                {
                    SaveOriginal();
                    m_AttributeID = value;
                }
            }
        }

        [XmlAttribute()]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                if (m_Value != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfValue)
                    {
                        throw new ArgumentOutOfRangeException("Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
                    }
                    m_Value = value;
                }
            }
        }

        [XmlIgnore(), NonPersistent()]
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
        private bool m_IsInstanceNameNull;

        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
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

        [XmlAttribute(), NonPersistent()]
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
        #endregion

        #region Methods
	
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            InstalledInstallerAttribute arg = p_Object as InstalledInstallerAttribute;
            if (arg == null)
            {
                return false;
            }
            if (ModifyState != arg.ModifyState)
            {
                return false;
            }
            if (InstallerEvidenceID != arg.InstallerEvidenceID)
            {
                return false;
            }
            if (ComplianceComputerID != arg.ComplianceComputerID)
            {
                return false;
            }
            if (IsInstanceNameNull || arg.IsInstanceNameNull ? IsInstanceNameNull != arg.IsInstanceNameNull : InstanceName != arg.InstanceName)
            {
                return false;
            }
            if (AttributeID != arg.AttributeID)
            {
                return false;
            }
            return true;
        }

        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            InstalledInstallerAttribute arg = p_Object as InstalledInstallerAttribute;
            if (arg != null)
            {
                if (num == 0)
                {
                    num = InstallerEvidenceID.CompareTo(arg.InstallerEvidenceID);
                }
                if (num == 0)
                {
                    num = ComplianceComputerID.CompareTo(arg.ComplianceComputerID);
                }
                if (num == 0)
                {
                    num = String.Compare(InstanceName, arg.InstanceName, true);
                }
                if (num == 0)
                {
                    num = AttributeID.CompareTo(arg.AttributeID);
                }
            }
            return num;
        }
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("InstalledInstallerAttribute;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(InstallerEvidenceID, ComplianceComputerID, IsInstanceNameNull ? null : InstanceName, AttributeID));

            return sb.ToString().GetHashCode();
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
                case "AttributeID":
                    return false;
                case "Value":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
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
                case "AttributeID":
                    return true;
                case "Value":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstallerEvidenceID":
                    return typeof(int);
                case "ComplianceComputerID":
                    return typeof(int);
                case "InstanceName":
                    return typeof(string);
                case "AttributeID":
                    return typeof(int);
                case "Value":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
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
                case "AttributeID":
                    return "autoref";
                case "Value":
                    return "nvarchar";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_InstallerEvidenceID = OptimizeField(p_Cache, m_InstallerEvidenceID);
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_InstanceName = OptimizeField(p_Cache, m_InstanceName);
            m_AttributeID = OptimizeField(p_Cache, m_AttributeID);
            m_Value = OptimizeField(p_Cache, m_Value);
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
                case "AttributeID":
                    return 4;
                case "Value":
                    return MaxLengthOfValue;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
    public class InstalledInstallerAttributeCollection : ComplianceDatabaseObjectCollection<InstalledInstallerAttribute>, IEnumerable<InstalledInstallerAttribute>
    {
        #region Constructor
        public InstalledInstallerAttributeCollection()
            : base()
        {
        }

        public InstalledInstallerAttributeCollection(ICollection p_Objects)
            : this()
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Indexer
        public virtual new InstalledInstallerAttribute this[int p_Index]
        {
            get { return (InstalledInstallerAttribute)(base[p_Index]); }
            set { base[p_Index] = value; }
        }
        #endregion

        #region Collection extension methods
        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstalledInstallerAttribute obj in p_Objects)
            {
                Add(obj);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstalledInstallerAttribute obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<InstalledInstallerAttribute, InstalledInstallerAttributeCollection>(), p_Fields);
        }

        public virtual new InstalledInstallerAttributeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstalledInstallerAttributeCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new InstalledInstallerAttributeCollection GetModified()
        {
            return (InstalledInstallerAttributeCollection)base.GetModified();
        }
        #endregion

        #region Lookup
        public virtual InstalledInstallerAttribute Lookup(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AttributeID)
        {
            EnsurePrimaryTable();
            return (InstalledInstallerAttribute)m_PrimaryTable[CreateCSLookupKey(p_InstallerEvidenceID, p_ComplianceComputerID, p_InstanceName, p_AttributeID)];
        }

        #endregion

        #region Quick access by primary key
        private Hashtable m_PrimaryTable;

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstalledInstallerAttribute obj = (InstalledInstallerAttribute)p_Object;
            return CreateCSLookupKey(obj["InstallerEvidenceID"], obj["ComplianceComputerID"], obj["InstanceName"], obj["AttributeID"]);
        }
        #endregion

        #region Enumeration
        IEnumerator<InstalledInstallerAttribute> IEnumerable<InstalledInstallerAttribute>.GetEnumerator()
        {
            foreach (InstalledInstallerAttribute obj in this)
            {
                yield return obj;
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
    public class InstalledInstallerAttributeDataSource : GenericDataSource<InstalledInstallerAttributeCollection>
    {
        public InstalledInstallerAttributeDataSource()
            : base()
        {
        }

        public InstalledInstallerAttributeDataSource(InstalledInstallerAttributeCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
