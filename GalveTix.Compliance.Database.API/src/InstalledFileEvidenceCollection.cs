namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    using GalveTix.Database.API;

    /// <summary>
    /// Contains a stongly typed list of type InstalledFileEvidence
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledFileEvidenceCollection : ComplianceDatabaseObjectCollection<InstalledFileEvidence>, IEnumerable<InstalledFileEvidence>
    {
        #region Member Variables

        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public InstalledFileEvidenceCollection()
        {
        }

        /// <summary default="true">
        /// Copy Constructor
        /// </summary>
        /// <param name="p_Objects">
        /// ICollection of objects to add to this list
        /// </param>
        /// <exception cref="ArgumentException">
        /// A ICollection object does not contain type <see cref="InstalledFileEvidence"/>
        /// </exception>
        public InstalledFileEvidenceCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        #endregion

        #region Indexers

        /// <summary>
        /// Indexer to this collection
        /// </summary>
        /// <remarks>
        /// This is strongly typed for ease of access
        /// </remarks>
        public virtual new InstalledFileEvidence this[int p_Index]
        {
            get
            {
                return (InstalledFileEvidence) base[p_Index]; 
            }
            set
            {
                base[p_Index] = value; 
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds items to the collection
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(InstalledFileEvidence t_Object in p_Objects)
            {
                base.Add(t_Object);
            }
        }

        /// <summary>
        /// Inserts items into the collection before index p_Index
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(InstalledFileEvidence t_Object in p_Objects)
            {
                base.Insert( p_Index++, t_Object);
            }
        }

        /// <summary>
        /// Constructs a <see cref="IDataReader"/> with the supplied column fields.
        /// </summary>
        /// <param name="p_Fields">Field names.</param>
        /// <returns>Constructed database object data reader.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<InstalledFileEvidence, InstalledFileEvidenceCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets a collection of objects in the collection that match a particular ModifyState.
        /// </summary>
        /// <param name="p_ModifyState">The state.</param>
        /// <returns>InstalledFileEvidenceCollection.</returns>
        public virtual new InstalledFileEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstalledFileEvidenceCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets a collection of objects in the collection that are marked as Modified.
        /// </summary>
        /// <returns>InstalledFileEvidenceCollection.</returns>
        public virtual new InstalledFileEvidenceCollection GetModified()
        {
            return (InstalledFileEvidenceCollection) base.GetModified();
        }

        /// <summary>
        /// Quick lookup on primary key.
        /// </summary>
        public virtual InstalledFileEvidence Lookup(int p_FileEvidenceID,int p_ComplianceComputerID,int p_AccessModeID)
        {
            EnsurePrimaryTable();
            return (InstalledFileEvidence) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_FileEvidenceID,p_ComplianceComputerID,p_AccessModeID)];
        }
        #endregion
        #region Calculated Members

        /// <summary>
        /// Gets the primary lookup table for this collection.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable ;
            }
        }

        /// <summary>
        /// Resets the primary table on this collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Makes sure the Primary Table is in a valid state
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if(m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a case sensitive lookup key for the primary table.
        /// </summary>
        /// <remarks>
        /// The same formula must be used by <see cref="Lookup"/>.
        /// </remarks>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstalledFileEvidence t_Object = (InstalledFileEvidence)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(t_Object["FileEvidenceID"],t_Object["ComplianceComputerID"],t_Object["AccessModeID"]);
        }

        #endregion
        #region IEnumerator Members

        IEnumerator<InstalledFileEvidence> IEnumerable<InstalledFileEvidence>.GetEnumerator()
        {
           InstalledFileEvidence m_Current;
           foreach (InstalledFileEvidence m_Temp in this)
           {
              m_Current = m_Temp;
              yield return m_Current;
           }
        }
        #endregion
    }

    /// <summary>
    /// Represents a DataSource for objects of InstalledFileEvidence
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledFileEvidenceDataSource : GalveTix.Database.API.GenericDataSource<InstalledFileEvidenceCollection>
    {
        #region Constructors
        /// <summary default="true">
        /// Default constructor
        /// </summary>
        public InstalledFileEvidenceDataSource()
        {
        }

        /// <summary default="true">
        /// This constructor takes an InstalledFileEvidenceCollection object and sets the internal members to
        /// the provided value
        /// </summary>
        /// <param name="p_Items">Items to be contained by the new DataSource</param>
        /// <exception cref="System.ArgumentNullException">p_Items is null</exception>
        public InstalledFileEvidenceDataSource(InstalledFileEvidenceCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    }
}
