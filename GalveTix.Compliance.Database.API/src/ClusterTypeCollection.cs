namespace GalveTix.Compliance.Database.API
{
    #region Using Directives
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;
    using System.Xml.Serialization;
    #endregion

    /// <summary>
    /// Represents a strong typed collection of 
    /// <see cref="ClusterType"/> 
    /// objects. 
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterTypeCollection : ComplianceDatabaseObjectCollection<ClusterType>, IEnumerable<ClusterType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        ///  Constructs an empty collection.
        /// </summary>
        public ClusterTypeCollection()
            : base()
        {
        }

        /// <summary>
        ///  Constructs a new collection from an existing instance.
        /// </summary>
        /// <param name="p_Objects">
        /// An instance of an existing collection, or an array of 
        /// <see cref="ClusterType"/> instances.
        /// </param>
        public ClusterTypeCollection(ICollection p_Objects)
            : this()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        ///  Gets an item at a certain position within the collection.
        /// </summary>
        /// <param name="p_Index">
        ///  <see cref="Int32"/> zero based position within the collection.
        /// </param>
        /// <value>
        ///  <see cref="ClusterType"/> 
        /// instance at the specified position.
        /// </value>
        public new virtual ClusterType this[int p_Index]
        {
            get
            {
                return (ClusterType)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds a range of objects into the collection.
        /// </summary>
        /// <param name="p_Object">
        ///  A range of <see cref="ClusterType"/>
        ///  instances in form of an <see cref="ICollection"/> instance.
        /// </param>
        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to ClusterType, so a source holding any other type throws
            // InvalidCastException partway through. Items added before that point stay in the
            // collection.
            foreach (ClusterType l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        /// <summary>
        /// Inserts a range of objects into the collection.
        /// </summary>
        /// <param name="p_Index">
        /// An <see cref="Int32"/> value representing the position within
        /// the collection to add the objects to.
        /// </param>
        /// <param name="p_Object">
        /// A range of <see cref="ClusterType"/>
        ///  instances in form of an <see cref="ICollection"/> instance.
        /// </param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ClusterType l_Object in p_Objects)
            {
                // The index is increased after each insert, so the items keep their source order
                // starting at p_Index, and existing items move down behind them.
                Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Gets an instance of <see cref="IDataReader"/> containing all <see cref="ClusterType"/>
        /// objects in the enclosed list.
        /// </summary>
        /// <returns>An instance of <see cref="IDataReader"/> with the contents of the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ClusterType, ClusterTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets a sub collection from the collection depending on the p_ModifyState argument.
        /// </summary>
        /// <param name="p_ModifyState">
        /// A <see cref="ModifyStates">ModifyState</see> type.
        /// The following ModifyState are determined: <b>ModifyStates.New</b>,
        /// <b>ModifyStates.Modified</b>, <b>ModifyStates.Deleted</b>, 
        /// <b>ModifyStates.Unchanged</b>, <b>ModifyStates.Initialized</b>.
        /// </param>
        /// <returns>A <see cref="ClusterTypeCollection"/"> isntace containing all selected objects.</returns>
        public new virtual ClusterTypeCollection GetObjects(
            DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ClusterTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets a sub collection from the collection depending on Modified-State of its containing objects.
        /// </summary>
        /// <returns>A <see cref="ClusterTypeCollection"/"> isntace containing all selected objects.</returns>
        public new virtual ClusterTypeCollection GetModified()
        {
            return (ClusterTypeCollection)base.GetModified();
        }  

        #region Embedded lookup related code

        /// <summary>
        /// Returns the <see cref="ClusterType"/> from the collection using the primary 
        /// key values.
        /// </summary>
         public virtual ClusterType Lookup(
            string p_ResourceName)
         {
            this.EnsurePrimaryTable();
            // The key comes from the case-sensitive key helper, so the lookup must use the same
            // spelling and case as the stored ResourceName. A missing key returns null.
            return (ClusterType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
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
            {
                // The table is built lazily on first use. Resetting it to null forces a rebuild
                // from the current contents, so it reflects items added or renamed since it was
                // built only after a reset.
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ClusterType l_Object = (ClusterType)p_Object;
            // The key goes through the indexer and the same helper that Lookup uses, so the stored
            // keys and the lookup keys always match.
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ResourceName"]);
        }

        #endregion

        /// <summary>
        /// Gets a <see cref="Int32"/> array of all elements 
        /// within the collection.
        /// </summary>
        /// <returns>An <see cref="Int32"/> array.</returns>
        public virtual int[] CollateIDs()
        {
            // The values are copied into an int array in collection order. Every ClusterTypeID
            // value is a non-null int, so the typed ToArray succeeds.
            ArrayList l_Result = new ArrayList(CollateField("ClusterTypeID"));
            return (int[])l_Result.ToArray(typeof(int));
        }

        /// <summary>
        ///  Removes a range of ClusterType-objects.
        /// </summary>
        /// <param name="p_Objects">
        ///  A <see cref="ClusterTypeCollection"/> 
        ///  instance containing the old ClusterType values to be removed.
        /// </param>
        /// <remarks>
        ///  ClusterType-objects are identical within
        ///  <see cref="ClusterTypeCollection.RemoveRange"/>,
        ///  if their primary keys equal.<br /></remarks>
        public virtual void RemoveRange(
            ClusterTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // The loop runs from the end so that RemoveAt does not shift entries that have not
            // been visited yet. Entries are matched by ClusterTypeID through the argument's ID
            // table, not by reference or by Equals.
            for (int l_Counter = this.Count -1; l_Counter >= 0 ; l_Counter--)
            {
                if(p_Objects.LookupByID(this.CreateIDKey(this[l_Counter])) != null)
                {
                    this.RemoveAt(l_Counter);
                }
            }
        }
		
        /// <summary>
        /// Searches for a <see cref="ClusterType"/> object that has the specified ClusterTypeID:
        /// </summary>
        /// <param name="p_ClusterTypeID"> 
        /// The <see cref="ClusterType.ClusterTypeID"/>-value 
        /// to locate. The value can not be <see langword="null" />.
        /// </param>
        /// <returns>
        /// The <see cref="ClusterType"/> object which has the
        /// specified values, or <see langword="null" />.
        /// </returns>
        public virtual ClusterType LookupByID(
            int p_ClusterTypeID)
        {
            this.EnsureIDTable();
            // The table is keyed by the boxed int ClusterTypeID. If two items share an ID, the
            // result depends on how BuildIDTable handles duplicates. A missing ID returns null.
            return (ClusterType)m_IDTable[p_ClusterTypeID];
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
            {
                // This follows the same lazy rule as the primary table: it is built once and
                // rebuilt only after ResetIDTable.
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ClusterType l_Object = (ClusterType)p_Object;
            return l_Object.ClusterTypeID;
        }

		IEnumerator<ClusterType> IEnumerable<ClusterType>.GetEnumerator()
		{
			// This wraps the non-generic enumerator and casts each element, so foreach over
			// IEnumerable<ClusterType> yields typed items.
			foreach(ClusterType l_Current in this)
				yield return (ClusterType)l_Current;
		}

	}
}
