using System;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region ComplianceUserInventorySourceTypeCollection
    
    /// <summary>
    /// An ordered collection of ComplianceUserInventorySourceType instances.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceUserInventorySourceTypeCollection : ComplianceDatabaseObjectCollection<ComplianceUserInventorySourceType>, System.Collections.Generic.IEnumerable<ComplianceUserInventorySourceType>
    {
        #region Fields
        
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ComplianceUserInventorySourceTypeCollection()
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ComplianceUserInventorySourceTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Indexer (read-write).
        /// </summary>
        /// <param name="p_Index"></param>
        public virtual ComplianceUserInventorySourceType this[int p_Index]
        {
            get
            {
                return ((ComplianceUserInventorySourceType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Add the supplied objects to the collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceUserInventorySourceType o in p_Objects)
            {
                Add(o);
            }
        }
        
        /// <summary>
        /// Insert the supplied objects into the collection at the given index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceUserInventorySourceType o in p_Objects)
            {
                Insert(p_Index++, o);
            }
        }
        
        /// <summary>
        /// Create a data reader over the collection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params String[] p_Fields)
        {
            return (GetDataReader(new DatabaseObjectFactory<ComplianceUserInventorySourceType, ComplianceUserInventorySourceTypeCollection>(), p_Fields));
        }
        
        /// <summary>
        /// Return a collection containing the objects with the given modified state.
        /// </summary>
        public new virtual ComplianceUserInventorySourceTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ComplianceUserInventorySourceTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Return a collection containing the objects that have been modified.
        /// </summary>
        public new virtual ComplianceUserInventorySourceTypeCollection GetModified()
        {
            return ((ComplianceUserInventorySourceTypeCollection)(base.GetModified()));
        }
        #endregion
        
        #region Lookup methods
        
        /// <summary>
        /// Look up an object in the collection by primary key.
        /// Returns null if no object exists for the supplied key.
        /// </summary>
        public virtual ComplianceUserInventorySourceType Lookup(String p_ResourceName)
        {
            EnsurePrimaryTable();
            return ((ComplianceUserInventorySourceType)(PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)]));
        }
        
        /// <summary>
        /// Lookup table property.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return (m_PrimaryTable);
            }
        }
        
        /// <summary>
        /// Reset the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensure that the primary table has been created.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Create the primary key for a given object.
        /// </summary>
        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceUserInventorySourceType ComplianceUserInventorySourceType = ((ComplianceUserInventorySourceType)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(ComplianceUserInventorySourceType["ResourceName"]);
        }
        
        /// <summary>
        /// Return an array containing the values of the ComplianceUserInventorySourceTypeID property
        /// of the objects within the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList IDs = new ArrayList(CollateField("ComplianceUserInventorySourceTypeID"));
            return ((int[])(IDs.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Remove all objects from this collection which are also in the supplied collection.
        /// </summary>
        public virtual void RemoveRange(ComplianceUserInventorySourceTypeCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (Count - 1); (i >= 0); i = (i - 1))
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
                {
                    RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Look up an object within the collection by ComplianceUserInventorySourceTypeID.
        /// </summary>
        public virtual ComplianceUserInventorySourceType LookupByID(int p_ComplianceUserInventorySourceTypeID)
        {
            EnsureIDTable();
            return ((ComplianceUserInventorySourceType)(IDTable[p_ComplianceUserInventorySourceTypeID]));
        }
        
        /// <summary>
        /// IDTable property.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return (m_IDTable);
            }
        }
        
        /// <summary>
        /// Reset the ID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensure that the ID table has been created.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Create the ID key for a given object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceUserInventorySourceType ComplianceUserInventorySourceType = ((ComplianceUserInventorySourceType)(p_Object));
            return ComplianceUserInventorySourceType.ComplianceUserInventorySourceTypeID;
        }
        #endregion
        
        #region Enumeration
        
        /// <summary>
        /// Typed enumerator over the collection.
        /// </summary>
        System.Collections.Generic.IEnumerator<ComplianceUserInventorySourceType> System.Collections.Generic.IEnumerable<ComplianceUserInventorySourceType>.GetEnumerator()
        {
            foreach (ComplianceUserInventorySourceType o in this)
            {
                yield return o;
            }
        }
        #endregion
    }
    #endregion
    
    #region ComplianceUserInventorySourceTypeDataSource
    
    /// <summary>
    /// Provide an ADO.NET data provider for ComplianceUserInventorySourceType.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceUserInventorySourceTypeDataSource : GenericDataSource<ComplianceUserInventorySourceTypeCollection>
    {
        #region Constructors
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ComplianceUserInventorySourceTypeDataSource()
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ComplianceUserInventorySourceTypeDataSource(ComplianceUserInventorySourceTypeCollection p_Items) : 
                base(p_Items)
        {
        }
        #endregion
    }
    #endregion
}
