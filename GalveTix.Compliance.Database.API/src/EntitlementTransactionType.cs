using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("EntitlementTransactionType")]
    public class EntitlementTransactionType : DatabaseObject, ICloneable
    {

        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 256;

        private int m_EntitlementTransactionTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;

        // Constructors
        public EntitlementTransactionType() : base()
        {
            EntitlementTransactionTypeID = 0;
            ResourceName = String.Empty;
            DefaultValue = String.Empty;
        }

        public EntitlementTransactionType(string p_ResourceName,
            string p_DefaultValue) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        public EntitlementTransactionType(string p_ResourceName) : this(p_ResourceName, String.Empty)
        {
        }

        public EntitlementTransactionType(int p_EntitlementTransactionTypeID) : this()
        {
            EntitlementTransactionTypeID = p_EntitlementTransactionTypeID;
        }

        public EntitlementTransactionType(EntitlementTransactionType p_Object) : base(p_Object)
        {}

        // Properties
        [XmlElement, NonPersistent]
        public virtual new EntitlementTransactionType OriginalObject
        {
            get { return (EntitlementTransactionType)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // Cast to obscure the ArrayList
                ArrayList result = new ArrayList();
                result.Add("EntitlementTransactionTypeID");
                result.Add("ResourceName");
                result.Add("DefaultValue");
                result.AddRange(base.Fields);
                return result;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> result = new List<string>();
                result.Add("ResourceName");
                result.Add("DefaultValue");
                result.AddRange(base.UserFields);
                return result;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // Cast to obscure the ArrayList
                ArrayList values = new ArrayList();
                values.Add(m_EntitlementTransactionTypeID);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "EntitlementTransactionTypeID":
                        return this.EntitlementTransactionTypeID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "EntitlementTransactionTypeID":
                        if (value == null)
                            throw new ArgumentNullException();
                        EntitlementTransactionTypeID = (int)value;
                        break;
                    case "ResourceName":
                        if (value == null)
                            throw new ArgumentNullException();
                        ResourceName = (string)value;
                        break;
                    case "DefaultValue":
                        if (value == null)
                            throw new ArgumentNullException();
                        DefaultValue = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute, Key(true)]
        public int EntitlementTransactionTypeID
        {
            get
            {
                return m_EntitlementTransactionTypeID;
            }
            set
            {
                if (m_EntitlementTransactionTypeID != value)
                {
                    // Save the original value
                    SaveOriginal();
                    m_EntitlementTransactionTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                if (m_ResourceName != value)
                {
                    // Save the original value
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName)
                        throw new ArgumentOutOfRangeException("ResourceName", 
                            value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    m_ResourceName = value;
                }
            }
        }

        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue != value)
                {
                    // Save the original value
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue)
                        throw new ArgumentOutOfRangeException("DefaultValue", 
                            value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    m_DefaultValue = value;
                }
            }
        }

        [NonPersistent, XmlAttribute]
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

        // Methods
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            EntitlementTransactionType l_Object = p_Object as EntitlementTransactionType;
            return (l_Object != null)
                && (this.ModifyState == l_Object.ModifyState)
                && (this.ResourceName == l_Object.ResourceName);
        }

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            EntitlementTransactionType rightObject = p_Object as EntitlementTransactionType;
            if (rightObject != null)
            {
                if (result == 0)
                    result = String.Compare(ResourceName, rightObject.ResourceName, true);
            }
            return result;
        }
        
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("EntitlementTransactionType;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionTypeID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionTypeID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionTypeID":
                    return typeof(int);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionTypeID":
                    return "autoinc";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                default:
                    return null;// This is really an error
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_EntitlementTransactionTypeID = OptimizeField(p_Cache, m_EntitlementTransactionTypeID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionTypeID":
                    return 4;
                case "ResourceName":
                    return MaxLengthOfResourceName;
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        // constants
        public class FieldNames
        {
            public const string EntitlementTransactionTypeID = "EntitlementTransactionTypeID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }

        // predefined entitlement transaction types
        public class Predefined
        {
            public const int EntitlementTransactionTypeAdded = 1;
            public const int EntitlementTransactionTypeRemoved = 2;
            public const int EntitlementTransactionTypeUpgraded = 3;
            public const int EntitlementTransactionTypeManual = 4;
            public const int EntitlementTransactionTypeMaintenance = 5;
            public const int EntitlementTransactionTypeManualMaintenance = 6;
            public const int EntitlementTransactionTypeManualUpgraded = 7;

        }

        public class PredefinedNames
        {
            public const string EntitlementTransactionTypeAdded = "EntitlementTransactionType.Added";
            public const string EntitlementTransactionTypeRemoved = "EntitlementTransactionType.Removed";
            public const string EntitlementTransactionTypeUpgraded = "EntitlementTransactionType.Upgraded";
            public const string EntitlementTransactionTypeManual = "EntitlementTransactionType.Manual";
            public const string EntitlementTransactionTypeMaintenance = "EntitlementTransactionType.Maintenance";
            public const string EntitlementTransactionTypeManualMaintenance = "EntitlementTransactionType.ManualMaintenance";
            public const string EntitlementTransactionTypeManualUpgraded = "EntitlementTransactionType.ManualUpgraded";
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionTypeCollection : ComplianceDatabaseObjectCollection<EntitlementTransactionType>, IEnumerable<EntitlementTransactionType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        // Constructors
        public EntitlementTransactionTypeCollection()
            : base()
        {
        }

        public EntitlementTransactionTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        // Properties
        public virtual new EntitlementTransactionType this[int p_Index]
        {
            get
            {
                return (EntitlementTransactionType)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        // Methods
        public override void AddRange(ICollection p_Objects)
        {
            foreach (EntitlementTransactionType l_Object in p_Objects)
                Add(l_Object);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (EntitlementTransactionType l_Object in p_Objects)
                Insert(p_Index++, l_Object);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<EntitlementTransactionType, EntitlementTransactionTypeCollection>(), p_Fields);
        }

        public virtual new EntitlementTransactionTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (EntitlementTransactionTypeCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new EntitlementTransactionTypeCollection GetModified()
        {
            return (EntitlementTransactionTypeCollection)base.GetModified();
        }

        public virtual EntitlementTransactionType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (EntitlementTransactionType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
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
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            EntitlementTransactionType l_Object = (EntitlementTransactionType)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ResourceName"]);
        }

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("EntitlementTransactionTypeID"));
            return (int[])ids.ToArray(typeof(int));
        }

        public virtual void RemoveRange(EntitlementTransactionTypeCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            // Traverse the collection in reverse order and remove matching objects
            for (int i = Count - 1; i >= 0; i--)
            {
                EntitlementTransactionType entitlementTransactionType = p_Objects.LookupByID(CreateIDKey(this[i]));
                if (entitlementTransactionType != null)
                    RemoveAt(i);
            }
        }

        public virtual EntitlementTransactionType LookupByID(int p_EntitlementTransactionTypeID)
        {
            EnsureIDTable();
            EntitlementTransactionType result = (EntitlementTransactionType)m_IDTable[p_EntitlementTransactionTypeID];
            return result;
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            EntitlementTransactionType entitlementTransactionType = (EntitlementTransactionType)p_Object;
            return entitlementTransactionType.EntitlementTransactionTypeID;
        }
        #region IEnumerable<EntitlementTransactionType> Members

        IEnumerator<EntitlementTransactionType> IEnumerable<EntitlementTransactionType>.GetEnumerator()
        {
            foreach (EntitlementTransactionType databaseObject in this)
            {
                yield return databaseObject;
            }
        }

        #endregion

    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionTypeDataSource : GenericDataSource<EntitlementTransactionTypeCollection>
    {
        public EntitlementTransactionTypeDataSource()
            : base()
        {
        }

        public EntitlementTransactionTypeDataSource(EntitlementTransactionTypeCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
