#region Imports

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed collection of objects of type 'VirtualMachineSearchResult'.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualMachineSearchResultCollection : ComplianceDatabaseObjectCollection<VirtualMachineSearchResult>, IEnumerable<VirtualMachineSearchResult>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Default constructor.
        /// </summary>        
        public VirtualMachineSearchResultCollection()
        {
        }

        /// <summary>
        /// Creates a new collection containing items from the passed collection.
        /// </summary>        
        public VirtualMachineSearchResultCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region Strongly typed operators

        /// <summary>
        /// Gets or sets an item from the collection.
        /// </summary>
        public new virtual VirtualMachineSearchResult this[int p_Index]
        {
            get { return (VirtualMachineSearchResult)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds items into the collection.
        /// </summary>        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (VirtualMachineSearchResult obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Inserts items into the collection.
        /// </summary>        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (VirtualMachineSearchResult obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Creates a data reader to stream and filter the objects in the collection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader((IDatabaseObjectFactory<VirtualMachineSearchResult>)new DatabaseObjectFactory<VirtualMachineSearchResult, VirtualMachineSearchResultCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a filtered sub-collection, containing only 'DatabaseObject's
        /// of the specified <see cref="DatabaseObject.ModifyStates">ModifyState</see>.
        /// </summary>        
        public new virtual VirtualMachineSearchResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (VirtualMachineSearchResultCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a filtered sub-collection, containing only 'DatabaseObject's
        /// whose <see cref="DatabaseObject.ModifyState">ModifyState</see> is not 'None'.
        /// </summary>        
        public new virtual VirtualMachineSearchResultCollection GetModified()
        {
            return (VirtualMachineSearchResultCollection)base.GetModified();
        }
        #endregion

        #region Primary key support

        /// <summary>
        /// Looks up an object by its primary key.
        /// </summary>
        public virtual VirtualMachineSearchResult Lookup(int p_ComplianceComputerID)
        {
            EnsurePrimaryTable();
            return (VirtualMachineSearchResult)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_ComplianceComputerID })];
        }

        /// <summary>
        /// The Primary Key lookup table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets primary key lookup table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary table exists.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Determines the primary key lookup value for the specified objects.
        /// </summary>
        /// <param name="p_Object">The object for which the key is to be determined</param>
        /// <returns>The key of the primary key lookup</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            VirtualMachineSearchResult obj = (VirtualMachineSearchResult)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { obj["ComplianceComputerID"] });
        }

        #endregion

        #region ID key support

        /// <summary>
        /// Returns the IDs of all objects in the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("ComplianceComputerID"));
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects whose ID is contained in the passed collection.
        /// </summary>
        public virtual void RemoveRange(VirtualMachineSearchResultCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int index = base.Count - 1; index >= 0; index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    base.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Looks up an object by its unique ID.
        /// </summary>
        public virtual VirtualMachineSearchResult LookupByID(int p_ComplianceComputerID)
        {
            EnsureIDTable();
            return (VirtualMachineSearchResult)m_IDTable[p_ComplianceComputerID];
        }

        /// <summary>
        /// The ID key lookup table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets ID key lookup table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the ID key lookup table exists.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Determines the ID key lookup value for the specified object.
        /// </summary>
        /// <param name="p_Object">The object for which the key is to be determined</param>
        /// <returns>The key of the unique ID key lookup</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            VirtualMachineSearchResult obj = (VirtualMachineSearchResult)p_Object;
            return obj.ComplianceComputerID;
        }

        #endregion

        IEnumerator<VirtualMachineSearchResult> IEnumerable<VirtualMachineSearchResult>.GetEnumerator()
        {
            using (IEnumerator<VirtualMachineSearchResult> enumerator = GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }
    }

    /// <summary>
    /// Data source over a collection of 'VirtualMachineSearchResult' objects.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualMachineSearchResultDataSource : GenericDataSource<VirtualMachineSearchResultCollection>
    {
        public VirtualMachineSearchResultDataSource()
        {
        }

        public VirtualMachineSearchResultDataSource(VirtualMachineSearchResultCollection p_Items)
            : base(p_Items)
        {
        }
    }

    /// <summary>
    /// The operator currently working with the database.
    /// </summary>
    [Serializable]
    [Persistent("CurrentOperator")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrentOperator : DatabaseObject, ICloneable
    {
        private int m_ComplianceOperatorID;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CurrentOperator()
        {
            ComplianceOperatorID = 0;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public CurrentOperator(CurrentOperator p_Object)
            : base(p_Object)
        {
        }

        [XmlElement]
        [NonPersistent]
        public virtual CurrentOperator OriginalObject
        {
            get { return (CurrentOperator)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("ComplianceOperatorID");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_ComplianceOperatorID);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                if (p_Field == "ComplianceOperatorID")
                {
                    return ComplianceOperatorID;
                }
                return base[p_Field];
            }
            set
            {
                if (p_Field == "ComplianceOperatorID")
                {
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    ComplianceOperatorID = (int)value;
                    return;
                }
                base[p_Field] = value;
            }
        }

        [Key(true)]
        [XmlAttribute]
        public int ComplianceOperatorID
        {
            get { return m_ComplianceOperatorID; }
            set
            {
                if (m_ComplianceOperatorID != value)
                {
                    SaveOriginal();
                    m_ComplianceOperatorID = value;
                }
            }
        }

        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                CurrentOperator other = p_Object as CurrentOperator;
                return other != null && ModifyState == other.ModifyState && ComplianceOperatorID == other.ComplianceOperatorID;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            CurrentOperator other = p_Object as CurrentOperator;
            if (other != null && result == 0)
            {
                result = ComplianceOperatorID.CompareTo(other.ComplianceOperatorID);
            }
            return result;
        }

        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("CurrentOperator;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { ComplianceOperatorID }));
            return key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            if (p_Field == "ComplianceOperatorID")
            {
                return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            if (p_Field == "ComplianceOperatorID")
            {
                return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            if (p_Field == "ComplianceOperatorID")
            {
                return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            if (p_Field == "ComplianceOperatorID")
            {
                return "autoref";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceOperatorID = this.OptimizeField<int>(p_Cache, m_ComplianceOperatorID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            if (p_Field == "ComplianceOperatorID")
            {
                return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Names of the fields of the object.
        /// </summary>
        public class FieldNames
        {
            public const string ComplianceOperatorID = "ComplianceOperatorID";

            public FieldNames()
            {
            }
        }
    }

    /// <summary>
    /// Strongly typed collection of objects of type 'CurrentOperator'.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrentOperatorCollection : ComplianceDatabaseObjectCollection<CurrentOperator>, IEnumerable<CurrentOperator>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Default constructor.
        /// </summary>        
        public CurrentOperatorCollection()
        {
        }

        /// <summary>
        /// Creates a new collection containing items from the passed collection.
        /// </summary>        
        public CurrentOperatorCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region Strongly typed operators

        /// <summary>
        /// Gets or sets an item from the collection.
        /// </summary>
        public new virtual CurrentOperator this[int p_Index]
        {
            get { return (CurrentOperator)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds items into the collection.
        /// </summary>        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (CurrentOperator obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Inserts items into the collection.
        /// </summary>        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (CurrentOperator obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Creates a data reader to stream and filter the objects in the collection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader((IDatabaseObjectFactory<CurrentOperator>)new DatabaseObjectFactory<CurrentOperator, CurrentOperatorCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a filtered sub-collection, containing only 'DatabaseObject's
        /// of the specified <see cref="DatabaseObject.ModifyStates">ModifyState</see>.
        /// </summary>        
        public new virtual CurrentOperatorCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (CurrentOperatorCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a filtered sub-collection, containing only 'DatabaseObject's
        /// whose <see cref="DatabaseObject.ModifyState">ModifyState</see> is not 'None'.
        /// </summary>        
        public new virtual CurrentOperatorCollection GetModified()
        {
            return (CurrentOperatorCollection)base.GetModified();
        }
        #endregion

        #region Primary key support

        /// <summary>
        /// Looks up an object by its primary key.
        /// </summary>
        public virtual CurrentOperator Lookup(int p_ComplianceOperatorID)
        {
            EnsurePrimaryTable();
            return (CurrentOperator)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_ComplianceOperatorID })];
        }

        /// <summary>
        /// The Primary Key lookup table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets primary key lookup table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary table exists.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Determines the primary key lookup value for the specified objects.
        /// </summary>
        /// <param name="p_Object">The object for which the key is to be determined</param>
        /// <returns>The key of the primary key lookup</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            CurrentOperator obj = (CurrentOperator)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { obj["ComplianceOperatorID"] });
        }

        #endregion

        #region ID key support

        /// <summary>
        /// Returns the IDs of all objects in the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("ComplianceOperatorID"));
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects whose ID is contained in the passed collection.
        /// </summary>
        public virtual void RemoveRange(CurrentOperatorCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int index = base.Count - 1; index >= 0; index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    base.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Looks up an object by its unique ID.
        /// </summary>
        public virtual CurrentOperator LookupByID(int p_ComplianceOperatorID)
        {
            EnsureIDTable();
            return (CurrentOperator)m_IDTable[p_ComplianceOperatorID];
        }

        /// <summary>
        /// The ID key lookup table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets ID key lookup table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the ID key lookup table exists.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Determines the ID key lookup value for the specified object.
        /// </summary>
        /// <param name="p_Object">The object for which the key is to be determined</param>
        /// <returns>The key of the unique ID key lookup</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            CurrentOperator obj = (CurrentOperator)p_Object;
            return obj.ComplianceOperatorID;
        }

        #endregion

        IEnumerator<CurrentOperator> IEnumerable<CurrentOperator>.GetEnumerator()
        {
            using (IEnumerator<CurrentOperator> enumerator = GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }
    }

    /// <summary>
    /// Data source over a collection of 'CurrentOperator' objects.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrentOperatorDataSource : GenericDataSource<CurrentOperatorCollection>
    {
        public CurrentOperatorDataSource()
        {
        }

        public CurrentOperatorDataSource(CurrentOperatorCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
