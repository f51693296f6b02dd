namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data;
    using GalveTix.Database.API;
    
    
    // ==================================================================================
    /// <summary>
    /// The class is used to represent a collection of <see cref="SoftwareIsoTagInventoryInfo"/> objects.
    /// </summary>
    // ==================================================================================
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class SoftwareIsoTagInventoryInfoCollection : ComplianceDatabaseObjectCollection<SoftwareIsoTagInventoryInfo>, IEnumerable<SoftwareIsoTagInventoryInfo>
    {
        private System.Collections.Hashtable m_PrimaryTable;


        #region Construction
        
        // ------------------------------------------------------------------------------
        /// <summary>Initializes a new instance of the class</summary>
        // ------------------------------------------------------------------------------
        public SoftwareIsoTagInventoryInfoCollection()
        {
        }

        // ------------------------------------------------------------------------------
        /// <summary>Initializes a new instance of the class, with an initial set of objects.</summary>
        // ------------------------------------------------------------------------------
        public SoftwareIsoTagInventoryInfoCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Indexed property
        
        // ------------------------------------------------------------------------------
        /// <summary>Indexed property</summary>
        // ------------------------------------------------------------------------------
        public new virtual SoftwareIsoTagInventoryInfo this[int p_Index]
        {
            get
            {
                return (SoftwareIsoTagInventoryInfo) base[p_Index];
            }
            set 
            { 
                base[p_Index] = value;
            }
        }

        #endregion

        #region Add, Insert

        // ------------------------------------------------------------------------------
        /// <summary>Adds an array of data objects to the end of the collection.</summary>
        // ------------------------------------------------------------------------------
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareIsoTagInventoryInfo l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>Inserts an array of data objects at the specified index in the collection.</summary>
        // ------------------------------------------------------------------------------
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareIsoTagInventoryInfo l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }
        
        #endregion
        
        #region GetDataReader, GetObjects, GetModified
        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Get a data reader for the current collection
        /// </summary>
        /// <param name="p_Fields">The fields to include in the data reader</param>
        // ------------------------------------------------------------------------------
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareIsoTagInventoryInfo, SoftwareIsoTagInventoryInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Creates a new <see cref="SoftwareIsoTagInventoryInfoCollection"/> that contains all objects in the current collection
        /// with a particular ModifyState.
        /// </summary>
        public virtual SoftwareIsoTagInventoryInfoCollection GetObjects(SoftwareIsoTagInventoryInfo.ModifyStates p_ModifyState)
        {
            return (SoftwareIsoTagInventoryInfoCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Creates a new <see cref="SoftwareIsoTagInventoryInfoCollection"/> that contains modifed objects in the collection.
        /// </summary>
        public virtual SoftwareIsoTagInventoryInfoCollection GetModified()
        {
            return (SoftwareIsoTagInventoryInfoCollection) base.GetModified();
        }

        #endregion
        
        #region Lookups

        public virtual SoftwareIsoTagInventoryInfo Lookup(string p_MD5)
        {
            EnsurePrimaryTable();
            return (SoftwareIsoTagInventoryInfo) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_MD5)];
        }

        
        #endregion
        
        #region IEnumerable<SoftwareIsoTagInventoryInfo> Members

        IEnumerator<SoftwareIsoTagInventoryInfo> IEnumerable<SoftwareIsoTagInventoryInfo>.GetEnumerator()
        {
            foreach (SoftwareIsoTagInventoryInfo l_Object in this)
            {
                yield return l_Object;
            }
        }

        #endregion

        #region Primary Table
        
        // ------------------------------------------------------------------------------
        /// <summary>The primary per-collection data structure for efficient lookup</summary>
        // ------------------------------------------------------------------------------
        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        // ------------------------------------------------------------------------------
        /// <summary>Resets the hashtable for looking up records</summary>
        // ------------------------------------------------------------------------------
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        // ------------------------------------------------------------------------------
        /// <summary>Ensures the primary hash table has been constructed</summary>
        // ------------------------------------------------------------------------------
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Creates primary key value for locating a <see cref="DatabaseObject"/> in the primary hash table.
        /// </summary>
        // ------------------------------------------------------------------------------
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareIsoTagInventoryInfo l_LocalObject = (SoftwareIsoTagInventoryInfo) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_LocalObject["MD5"]);
        }
        
        #endregion
    }
    
    // ==================================================================================
    /// <summary>
    /// Data source wrapper around collection of SoftwareIsoTagInventories objects.
    /// </summary>
    // ==================================================================================
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class SoftwareIsoTagInventoryInfoDataSource : GenericDataSource<SoftwareIsoTagInventoryInfoCollection>
    {
        #region Construction
        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the class, with no initial collection.
        /// </summary>
        // ------------------------------------------------------------------------------
        public SoftwareIsoTagInventoryInfoDataSource()
        {
        }

        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the class with an initial collection.
        /// </summary>
        // ------------------------------------------------------------------------------
        public SoftwareIsoTagInventoryInfoDataSource(SoftwareIsoTagInventoryInfoCollection p_Items) : base(p_Items)
        {
        }
    #endregion
    }
}
