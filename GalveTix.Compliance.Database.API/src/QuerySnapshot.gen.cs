namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Data;
    using GalveTix.Compliance.Database;
    using GalveTix.Database.API;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class QuerySnapshotCollection : ComplianceDatabaseObjectCollection<QuerySnapshot>, System.Collections.Generic.IEnumerable<QuerySnapshot>
    {
        #region Constructors
        
        public QuerySnapshotCollection()
        {
        }
        
        public QuerySnapshotCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
        #endregion
        
        #region Accessors
        
        public virtual new QuerySnapshot this[int p_Index]
        {
            get
            {
                return (QuerySnapshot)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        #endregion
        
        #region Methods
        
        public override void AddRange(ICollection p_Objects)
        {
            foreach(QuerySnapshot obj in p_Objects)
            {
                Add(obj);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(QuerySnapshot obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<QuerySnapshot, QuerySnapshotCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Gets the objects in this type with the given modify state
        /// </summary>
        public new virtual QuerySnapshotCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (QuerySnapshotCollection)base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// Gets the objects in this type that have been modified.
        /// </summary>
        public new virtual QuerySnapshotCollection GetModified()
        {
            return (QuerySnapshotCollection)base.GetModified();
        }
        
        #region PrimaryTable Access
        
        /// <summary>
        /// Lookup by columns
        /// </summary>
        public virtual QuerySnapshot Lookup(string p_QueryContext, object p_ComplianceSavedSearchID, int p_ComplianceOperatorID)
        {
            EnsurePrimaryTable();
            return (QuerySnapshot)m_PrimaryTable[CreateCSLookupKey(p_QueryContext, p_ComplianceSavedSearchID, p_ComplianceOperatorID)];
        }
        
        #region PrimaryTable AccessImplementation
        // for the Protected Abstracts.
        
        //DatabaseObjectCollection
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
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        //ICSLookup
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            QuerySnapshot obj = (QuerySnapshot)p_Object;
            return CreateCSLookupKey(obj["QueryContext"], obj["ComplianceSavedSearchID"], obj["ComplianceOperatorID"]);
        }
        #endregion
        #endregion
        
        #region Collate
        
        /// <summary>
        /// Collates the QuerySnapshotID field
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList coll = new ArrayList(CollateField("QuerySnapshotID"));
            return (int[])coll.ToArray(typeof(int));
        }
        #endregion
        
        #region RemoveItems
        
        #region RemoveRange
        
        /// <summary>
        /// Removes those items from this collection that exist in p_Objects.
        /// </summary>
        public virtual void RemoveRange(QuerySnapshotCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            
            // Run backwards when deleting from an ordinal list
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        #endregion
        #endregion
        
        #region IDTable Access
        
        /// <summary>
        /// Lookup by QuerySnapshotID
        /// </summary>
        public virtual QuerySnapshot LookupByID(int p_QuerySnapshotID)
        {
            EnsureIDTable();
            return (QuerySnapshot)m_IDTable[p_QuerySnapshotID];
        }
        
        #region IDTable AccessImplementation
        // for the Protected Abstracts.
        
        //DatabaseObjectCollection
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
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        //IIDLookup
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            QuerySnapshot obj = (QuerySnapshot)p_Object;
            return obj.QuerySnapshotID;
        }
        #endregion
        #endregion
        
        #region IEnumerable
        
        System.Collections.Generic.IEnumerator<QuerySnapshot> System.Collections.Generic.IEnumerable<QuerySnapshot>.GetEnumerator()
        {
            foreach (QuerySnapshot obj in this)
            {
                yield return obj;
            }
        }
        #endregion
        #endregion
        
        // Private Members
        // IDTable
        private System.Collections.Hashtable m_IDTable;
        // PrimaryTable
        private System.Collections.Hashtable m_PrimaryTable;
    }
}
