namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    /// <summary>
    /// The BeaconIssueStatusType collection object.
    /// </summary>
    [Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconIssueStatusTypeCollection : ComplianceDatabaseObjectCollection<BeaconIssueStatusType>, IEnumerable<BeaconIssueStatusType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusTypeCollection.
        /// </summary>
        public BeaconIssueStatusTypeCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusTypeCollection.
        /// </summary>
        /// <param name="p_Objects">A collection of BeaconIssueStatusType objects.</param>
        public BeaconIssueStatusTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region Expanded Interface
        
        /// <summary>
        /// Returns the BeaconIssueStatusType at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero based index.</param>
        public virtual new BeaconIssueStatusType this[int p_Index]
        {
            get { return (BeaconIssueStatusType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Add a collection of child objects.
        /// </summary>
        /// <param name="p_Objects">A collection of BeaconIssueStatusType objects.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (BeaconIssueStatusType l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        /// <summary>
        /// Insert a collection of child objects.
        /// </summary>
        /// <param name="p_Index">The zero based index.</param>
        /// <param name="p_Objects">A collection of BeaconIssueStatusType objects.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (BeaconIssueStatusType l_Object in p_Objects)
            {
				Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Returns an IDataReader for the objects in this collection.
        /// </summary>
        /// <param name="p_Fields">A collection of fields.</param>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<BeaconIssueStatusType, BeaconIssueStatusTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection of modified objects.
        /// </summary>
        /// <param name="p_ModifyState">The modify state.</param>
        public virtual new BeaconIssueStatusTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BeaconIssueStatusTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of modified objects.
        /// </summary>
        public virtual new BeaconIssueStatusTypeCollection GetModified()
        {
            return (BeaconIssueStatusTypeCollection)base.GetModified();
        }

        #endregion

        #region Lookup Methods
        
        /// <summary>
        /// Lookup the primary index for the specified values.
        /// </summary>
        /// <param name="p_ResourceName">The resource identifier needed
		/// to retrieve the internationalized describing this status.  If not available
		/// this is the text presented to the user.
		/// 
		/// e.g. "BeaconIssueStatus.PolicyLoad", "My brand new status",.</param>
        public virtual BeaconIssueStatusType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (BeaconIssueStatusType)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
        }

        /// <summary>
        /// Returns the hashed primary key table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the hashed primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the hashed primary table is loaded.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        /// <summary>
        /// Create the primary key for the specified object.
        /// </summary>
        /// <param name="p_Object">The database object.</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BeaconIssueStatusType l_Object = (BeaconIssueStatusType)p_Object;
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object [] {l_Object["ResourceName"]});
        }

        #endregion

        #region Collate/Remove Methods
        
        /// <summary>
        /// Collate a list of BeaconIssueStatusTypeID for all the objects in this collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(CollateField("BeaconIssueStatusTypeID"));
            return (int[])l_IDs.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the specified collection from this collection, by BeaconIssueStatusTypeID.
        /// </summary>
        /// <param name="p_Objects">A collection of BeaconIssueStatusType objects.</param>
		public virtual void RemoveRange(BeaconIssueStatusTypeCollection p_Objects)
		{
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            for (int l_Loop = base.Count -1; l_Loop >= 0; l_Loop--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[l_Loop])) != null)
                    RemoveAt(l_Loop);
            }
        }
		#endregion

        #region ID Methods
        
        /// <summary>
        /// Lookup the specified BeaconIssueStatusType using the ID key.
        /// </summary>
        /// <param name="p_BeaconIssueStatusTypeID">The BeaconIssueStatusTypeID.</param>
        public virtual BeaconIssueStatusType LookupByID(int p_BeaconIssueStatusTypeID)
        {
            EnsureIDTable();
            return (BeaconIssueStatusType)m_IDTable[p_BeaconIssueStatusTypeID];
        }

        /// <summary>
        /// Returns the hashed ID table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets the hashed ID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the hashed ID table is loaded.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

		#region IEnumerable<BeaconIssueStatusType> Members

		/// <summary>
		/// Create the ID key for the specified object.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			BeaconIssueStatusType l_Object = (BeaconIssueStatusType)p_Object;
			return l_Object.BeaconIssueStatusTypeID;
		}

		IEnumerator<BeaconIssueStatusType> IEnumerable<BeaconIssueStatusType>.GetEnumerator() {
			foreach( BeaconIssueStatusType objBeaconIssueStatusType in this ){
				yield return objBeaconIssueStatusType;
			}
		}

		#endregion

		#endregion
    }
}
