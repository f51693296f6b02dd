using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a mapping between the table and class.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("VirtualizationProductName")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualizationProductName : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Max Length of ProductName in the database.
        /// </summary>
        public const int MaxLengthOfProductName = 256;

        private int m_VirtualizationProductNameID;
        
        private string m_ProductName;
        
        /// <summary>
        /// Create a new database object.
        /// </summary>
        public VirtualizationProductName()
        {
            VirtualizationProductNameID = 0;
            ProductName = string.Empty;
        }
        
        /// <summary>
        /// Create a new database object with specified required fields.
        /// </summary>
        public VirtualizationProductName(string p_ProductName)
            : this()
        {
            ProductName = p_ProductName;
        }
        
        /// <summary>
        /// Create a new database object with specified key.
        /// </summary>
        public VirtualizationProductName(int p_VirtualizationProductNameID)
            : this()
        {
            VirtualizationProductNameID = p_VirtualizationProductNameID;
        }
        
        /// <summary>
        /// Create a new database object based on a copy of an existing object.
        /// </summary>
        public VirtualizationProductName(VirtualizationProductName p_Object)
            : base(p_Object)
        {
        }
        
        /// <summary>
        /// Store a copy of the original database object.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual VirtualizationProductName OriginalObject
        {
            get
            {
                return (VirtualizationProductName)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        
        /// <summary>
        /// The names of all defined fields in this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fieldList = new ArrayList();
                fieldList.Add("VirtualizationProductNameID");
                fieldList.Add("ProductName");
                fieldList.AddRange(base.Fields);
                return fieldList;
            }
        }

        /// <summary>
        /// The names of all user defined fields in this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFieldList = new List<string>();
                userFieldList.Add("ProductName");
                userFieldList.AddRange(base.UserFields);
                return userFieldList;
            }
        }

        /// <summary>
        /// Store a copy of all fields in this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList valueList = new ArrayList();
                valueList.Add(m_VirtualizationProductNameID);
                valueList.Add(m_ProductName);
                valueList.AddRange(base.Values);
                return valueList;
            }
        }

        /// <summary>
        /// Standard indexer to access all fields dynamically.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "VirtualizationProductNameID":
                        return VirtualizationProductNameID;
                    case "ProductName":
                        return ProductName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "VirtualizationProductNameID":
                        if (value == null)
                            throw new ArgumentNullException();
                        VirtualizationProductNameID = (int)value;
                        break;
                    case "ProductName":
                        if (value == null)
                            throw new ArgumentNullException();
                        ProductName = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Id
        /// </summary>
        [XmlAttribute()]
        [Key(true)]
        public int VirtualizationProductNameID
        {
            get { return m_VirtualizationProductNameID; }
            set
            {
                if (m_VirtualizationProductNameID != value)
                {
                    SaveOriginal();
                    m_VirtualizationProductNameID = value;
                }
            }
        }
        
        /// <summary>
        /// Product Name
        /// </summary>
        [XmlAttribute()]
        public string ProductName
        {
            get { return m_ProductName; }
            set
            {
                if (m_ProductName != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfProductName)
                        throw new ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductName));
                    m_ProductName = value;
                }
            }
        }
        
        /// <summary>
        /// Is the object new, modified, deleted or unchanged?
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        
        /// <summary>
        /// Compare two objects for content.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                VirtualizationProductName objectWithType = p_Object as VirtualizationProductName;
                return objectWithType != null
                    && ModifyState == objectWithType.ModifyState
                    && ProductName == objectWithType.ProductName;
            }
            return false;
        }
        
        /// <summary>
        /// Compare two objects of this type.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int retValue = 0;
            VirtualizationProductName objectWithType = p_Object as VirtualizationProductName;
            if (objectWithType != null)
            {
                if (retValue == 0)
                {
                    retValue = string.Compare(ProductName, objectWithType.ProductName, true);
                }
            }
            return retValue;
        }
        
        /// <summary>
        /// Hash based on the values in this object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder value = new StringBuilder("VirtualizationProductName;");
            value.Append(DatabaseObjectCollection.CreateLookupKey(ProductName));
            return value.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Return true if field accepts null values.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualizationProductNameID":
                    return false;
                case "ProductName":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// True if the field exists.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualizationProductNameID":
                    return true;
                case "ProductName":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Determine field type (CLR datatype).
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualizationProductNameID":
                    return typeof(int);
                case "ProductName":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Determine field type.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualizationProductNameID":
                    return "autoinc";
                case "ProductName":
                    return "nvarchar";
            }
            return null;
        }
        
        /// <summary>
        /// Compact object to minimize memory footprint.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_VirtualizationProductNameID = OptimizeField(p_Cache, m_VirtualizationProductNameID);
            m_ProductName = OptimizeField(p_Cache, m_ProductName);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Get the length of a field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "VirtualizationProductNameID":
                    return 4;
                case "ProductName":
                    return 256;
            }
            return base.GetFieldLength(p_Field);
        }
        
        /// <summary>
        /// List the field names.
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>
            /// Id
            /// </summary>
            public const string VirtualizationProductNameID = "VirtualizationProductNameID";
            
            /// <summary>
            /// Product Name
            /// </summary>
            public const string ProductName = "ProductName";
        }
        
        /// <summary>
        /// List of predefined values.
        /// </summary>
        public class Predefined
        {
            public const int VmwareEsxServer = 1;
            public const int VmwareVirtualCenter = 2;
            public const int VmwareEsxi = 3;
            public const int MicrosoftHyperV = 4;
            public const int OracleVmServer = 5;
            public const int OracleVmManager = 6;
        }
        
        /// <summary>
        /// List of predefined names.
        /// </summary>
        public class PredefinedNames
        {
            public const string VmwareEsxServer = "VMware ESX Server";
            public const string VmwareVirtualCenter = "VMware VirtualCenter";
            public const string VmwareEsxi = "VMware ESXi";
            public const string MicrosoftHyperV = "Microsoft Hyper-V";
            public const string OracleVmServer = "Oracle VM Server";
            public const string OracleVmManager = "Oracle VM Manager";
        }
    }

    /// <summary>
    /// A collection class of type VirtualizationProductName.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualizationProductNameCollection : ComplianceDatabaseObjectCollection<VirtualizationProductName>, IEnumerable<VirtualizationProductName>
    {
        #region fields
        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;

        #endregion


        #region constructors

        /// <summary>
        /// Create an empty collection.
        /// </summary>
        public VirtualizationProductNameCollection()
        {
        }

        /// <summary>
        /// Create collection from items in specified collection.
        /// </summary>
        public VirtualizationProductNameCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region public methods

        /// <summary>
        /// The indexer for the collection.
        /// </summary>
        public virtual new VirtualizationProductName this[int p_Index]
        {
            get { return (VirtualizationProductName)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Add existing database objects to the collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (VirtualizationProductName sl_Object in p_Objects)
            {
                Add(sl_Object);
            }
        }

        /// <summary>
        /// Insert existing database objects in the collection.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (VirtualizationProductName sl_Object in p_Objects)
            {
                Insert(p_Index++, sl_Object);
            }
        }

        /// <summary>
        /// Create collection from fields in the database.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<VirtualizationProductName, VirtualizationProductNameCollection>(), p_Fields);
        }

        /// <summary>
        /// Collects all the objects in this collection with the ModifyState property set to the value specified by p_ModifyState.
        /// </summary>
        public virtual new VirtualizationProductNameCollection GetObjects(VirtualizationProductName.ModifyStates p_ModifyState)
        {
            return (VirtualizationProductNameCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Collects all the Modified objects in this collection. (Same as GetObjects(DatabaseObject.ModifyStates.Modified).)
        /// </summary>
        public virtual new VirtualizationProductNameCollection GetModified()
        {
            return (VirtualizationProductNameCollection)base.GetModified();
        }

        /// <summary>
        /// Find the first object with a given product name.
        /// </summary>
        public virtual VirtualizationProductName Lookup(string p_ProductName)
        {
            EnsurePrimaryTable();
            return (VirtualizationProductName)m_PrimaryTable[CreateCSLookupKey(p_ProductName)];
        }

        #endregion

        #region utility methods

        #region primary

        /// <summary>
        /// Gets the table used for VirtualizationProductNameCollection.Lookup(p_ProductName).
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the cached table for VirtualizationProductNameCollection.Lookup(p_ProductName).
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensure pre-computed table for Lookup functions is built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Create a primary key for this object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            VirtualizationProductName objectWithType = (VirtualizationProductName)p_Object;
            return CreateCSLookupKey(objectWithType["ProductName"]);
        }
        #endregion

        /// <summary>
        /// Compile list of compare Ids
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList vals = new ArrayList(CollateField("VirtualizationProductNameID"));
            return (int[])vals.ToArray(typeof(int));
        }


        /// <summary>
        /// Remove a partial or complete copy of a collection from this collection.
        /// </summary>
        /// <param name="p_Objects">The collection to remove.</param>
        public virtual void RemoveRange(VirtualizationProductNameCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

        #region id
        /// <summary>
        /// Find the object with the given ID.
        /// </summary>
        public virtual VirtualizationProductName LookupByID(int p_VirtualizationProductNameID)
        {
            EnsureIDTable();
            return (VirtualizationProductName)m_IDTable[p_VirtualizationProductNameID];
        }

        /// <summary>
        /// Gets the cached collection used for VirtualizationProductNameCollection.LookupByID(p_VirtualizationProductNameID).
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets the cached table for VirtualizationProductNameCollection.LookupByID(p_VirtualizationProductNameID).
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensure pre-computed table for LookupByID function is built.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Create pre-computed key used at the VirtualizationProductNameID for LookupByID.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            VirtualizationProductName objectWithType = (VirtualizationProductName)p_Object;
            return objectWithType.VirtualizationProductNameID;
        }

        #endregion

        #endregion

        #region enumerator to support LINQ

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        IEnumerator<VirtualizationProductName> IEnumerable<VirtualizationProductName>.GetEnumerator()
        {
            foreach (VirtualizationProductName item in this)
            {
                yield return item;
            }
        }

        #endregion
    }

    /// <summary>
    /// Represents a set of VirtualizationProductName objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualizationProductNameDataSource : GenericDataSource<VirtualizationProductNameCollection>
    {
        /// <summary>
        /// Create an empty data source.
        /// </summary>
        public VirtualizationProductNameDataSource()
        {
        }

        /// <summary>
        /// Create a data source containing the given data.
        /// </summary>
        public VirtualizationProductNameDataSource(VirtualizationProductNameCollection p_Items)
            : base(p_Items)
        {
        }

    }
}
