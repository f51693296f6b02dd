namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;

    using GalveTix.Database.API;
    
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using DevExpress.Xpo.Helpers;
    
    
    /// <summary>
    /// A strongly typed collection of <see cref="BatchProcessStatus"/> objects.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessStatusCollection : ComplianceDatabaseObjectCollection<BatchProcessStatus>, IEnumerable<BatchProcessStatus>
    {
        /// <summary>
        /// <see cref="Hashtable"/> of this <see cref="BatchProcessStatusCollection"/> with <cref="DatabaseObject.ID"/> as the key
        /// </summary>
        private System.Collections.Hashtable m_IDTable = null;
        /// <summary>
        /// <see cref="Hashtable"/> of this <see cref="BatchProcessStatusCollection"/> with <cref="DatabaseObjectCollection.CreateCSLookupKey"/> from <cref="BatchProcessStatus.ResourceName"/> as the key.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable = null;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BatchProcessStatusCollection()
        {
        }
        
        /// <summary>
        /// Constructor that copies each element of the specified collection to this collection.
        /// </summary>
        public BatchProcessStatusCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets/Sets an element at the specified index in this collection.
        /// </summary>
        public virtual new BatchProcessStatus this[int p_Index]
        {
            get
            {
                return ((BatchProcessStatus) (base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds a range of <see cref="DatabaseObject"/> to the current collection
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (BatchProcessStatus obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Inserts a range of <see cref="DatabaseObject"/> to the current collection at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (BatchProcessStatus obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Returns a data reader from this typed collection.
        /// </summary>
        /// <param name="p_Fields">The fields to return in the DataReader. e.g. GetDataReader("BatchProcessStatusID", "GUID")</param>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<BatchProcessStatus, BatchProcessStatusCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns a <see cref="BatchProcessStatusCollection"/> of objects that have the specified modify state.
        /// </summary>
        public new virtual BatchProcessStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((BatchProcessStatusCollection) (base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a collection of objects that have been modified.
        /// </summary>
        public new virtual BatchProcessStatusCollection GetModified()
        {
            return ((BatchProcessStatusCollection) (base.GetModified()));
        }
        
        /// <summary>
        /// Determines whether the collection contains an object with the corresponding primary key.
        /// </summary>
        /// <param name="p_ResourceName">The <see cref="BatchProcessStatus.ResourceName"/> to search for.</param>
        /// <returns>The <see cref="BatchProcessStatus"/> with the specified <c>p_ResourceName</c>, else <see langword="null"/> if not found.</returns>
        public virtual BatchProcessStatus Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return ((BatchProcessStatus) (m_PrimaryTable[CreateCSLookupKey(new object[] { p_ResourceName })]));
        }
        
        /// <summary>
        /// The <see cref="System.Collections.Hashtable"/> for this collection, indexed by <see cref="CreatePrimaryKey"/>.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Clears the <see cref="System.Collections.Hashtable"/> for objects in this collection. This will be recreated on next access.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Creates the <see cref="System.Collections.Hashtable"/> for objects in this collection, if it does not already exist.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Create a primary key from the supplied <see cref="DatabaseObject"/>.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BatchProcessStatus obj = ((BatchProcessStatus) (p_Object));
            return CreateCSLookupKey(new object[] { obj["ResourceName"] });
        }
        
        /// <summary>
        /// Returns an array of <see cref="BatchProcessStatus.BatchProcessStatusID"/> in this collection.
        /// </summary>
        public virtual new int[] CollateIDs()
        {
            ArrayList collatedIDs = new ArrayList(CollateField("BatchProcessStatusID"));
            return ((int[]) (collatedIDs.ToArray(typeof(int))));
        }

        /// <summary>
        /// Removes all objects in the specified collection from this collection.
        /// </summary>
        public virtual void RemoveRange(BatchProcessStatusCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
                {
                    RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Determines whether the collection contains an object with the corresponding ID.
        /// </summary>
        /// <param name="p_BatchProcessStatusID">The ID of the <see cref="BatchProcessStatus.ID"/> being searched for.</param>
        /// <returns>The <see cref="BatchProcessStatus"/> with the specified <c>p_BatchProcessStatusID</c>, else <see langword="null"/> if not found.</returns>
        public virtual BatchProcessStatus LookupByID(int p_BatchProcessStatusID)
        {
            EnsureIDTable();
            return ((BatchProcessStatus) (m_IDTable[p_BatchProcessStatusID]));
        }
        
        /// <summary>
        /// The <see cref="System.Collections.Hashtable"/> for this collection, indexed by ID
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Clears the <see cref="System.Collections.Hashtable"/> for objects in this collection. This will be recreated on next access.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Creates the <see cref="System.Collections.Hashtable"/> for objects in this collection, if it does not already exist.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Create an ID key from the supplied <see cref="DatabaseObject"/>
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BatchProcessStatus obj = ((BatchProcessStatus) (p_Object));
            return obj.BatchProcessStatusID;
        }

        /// <summary>
        /// Returns a strongly typed enumerator over the objects in this collection.
        /// </summary>
        IEnumerator<BatchProcessStatus> IEnumerable<BatchProcessStatus>.GetEnumerator()
        {
            using (IEnumerator<BatchProcessStatus> enumerator = GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }
    }
    
    /// <summary>
    /// An instance of <see cref="GenericDataSource"/>, using the <see cref="BatchProcessStatus"/> type.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessStatusDataSource : GenericDataSource<BatchProcessStatusCollection>
    {
        /// <summary>
        /// Initialises a new instance of this <see cref="BatchProcessStatusDataSource"/>.
        /// </summary>
        public BatchProcessStatusDataSource()
        {
        }
        
        /// <summary>
        /// Initialises a new instance of this <see cref="BatchProcessStatusDataSource"/> using the supplied list of <c>p_Items</c>.
        /// </summary>
        public BatchProcessStatusDataSource(BatchProcessStatusCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
