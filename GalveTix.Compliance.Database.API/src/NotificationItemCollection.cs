namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    #endregion

    /// <summary>
    /// This <see cref="T:System.Collections.ICollection"/> contains <see cref="NotificationItem"/> objects.
    /// </summary>
    /// <example>
    ///     <code lang="C#">
    /// // Create a NotificationItemCollection object from an IDbCommand
    /// NotificationItemCollection notificationitemCollection = new NotificationItemCollection(cmd);
    ///
    /// // Create a NotificationItemCollection object from CollectionTokens
    /// NotificationItemCollection notificationitemCollection2 = new NotificationItemCollection(tokens, dbconn);
    /// SelectQuery subQuery = new SelectQuery("NotificationItem", "NotificationItemID");
    /// notificationitemCollection2.AddRange(tokens, dbconn, subQuery, UnrestrictedPrivileges.DefaultInstance);
    ///
    /// // Create a Query Connection
    /// PersistenceContext context = dbconn.PersistenceContext;
    /// IQueryConnection queryConnection = context.CreateQueryConnection();
    ///
    /// // Create a NotificationItemCollection object from Query Connection
    /// NotificationItemCollection notificationitemCollection3 = new NotificationItemCollection(queryConnection);
    /// SelectQuery subQuery2 = new SelectQuery("NotificationItem", "NotificationItemID");
    /// notificationitemCollection3.AddRange(subQuery2, queryConnection);
    ///
    /// // Get a Data Reader from a NotificationItemCollection object
    /// IDataReader reader2 = notificationitemCollection.GetDataReader("Field1", "Field2", "Field3", "Field4");
    /// </code>
    /// </example>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class NotificationItemCollection : ComplianceDatabaseObjectCollection<NotificationItem>, System.Collections.Generic.IEnumerable<NotificationItem>
    {
        #region Private Data Members

        /// <summary>
        /// Hashtable containing all <see cref="NotificationItem"/> objects sorted by ID.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Hashtable containing all <see cref="NotificationItem"/> objects sorted by primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new <see cref="NotificationItemCollection"/> object by using the specified parameters.
        /// </summary>
        public NotificationItemCollection()
        :
            base()
        {
        }

        /// <summary>
        /// Creates a new <see cref="NotificationItemCollection"/> object with the specified initial items.
        /// </summary>
        /// <param name="p_Objects">A collection whose items are copied to the new <see cref="NotificationItemCollection"/>.</param>
        public NotificationItemCollection(ICollection p_Objects)
        :
            this()
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the <see cref="NotificationItem" /> at <paramref name="p_Index"/>.
        /// </summary>
        /// <value>The <see cref="NotificationItem" /> at <paramref name="p_Index"/>.</value>
        public virtual new NotificationItem this[int p_Index]
        {
            get { return (NotificationItem)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Adds the members of <paramref name="p_Objects"/> to the end of the <see cref="NotificationItemCollection"/>.
        /// </summary>
        /// <remarks>
        /// If the <paramref name="p_Objects"/> are to be added to more
        /// than one Collection, use the ReplaceRange method.
        /// </remarks>
        /// <param name="p_Objects">A collection whose items should be added to the end of the new <see cref="NotificationItemCollection"/>.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (NotificationItem col in p_Objects)
            {
                Add(col);
            }
        }

        /// <summary>
        /// Inserts the members of <paramref name="p_Objects"/> into the <see cref="NotificationItemCollection"/> at <paramref name="p_Index"/>.
        /// </summary>
        /// <remarks>
        /// If the <paramref name="p_Objects"/> are to be inserted into more
        /// than one Collection, use the ReplaceRange method.
        /// </remarks>
        /// <param name="p_Index">The zero-based index at which the new items should be inserted..</param>
        /// <param name="p_Objects">A collection whose items should be inserted into the <see cref="NotificationItemCollection"/>.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (NotificationItem col in p_Objects)
            {
                Insert(p_Index++, col);
            }
        }

        /// <summary>
        /// Gets a <see cref="System.Data.IDataReader"/> that reads back the specified fields from this collection.
        /// </summary>
        /// <param name="p_Fields">The fields within the objects in this collection that the returned <see cref="System.Data.IDataReader"/> should read.</param>
        /// <returns>A <see cref="System.Data.IDataReader"/> that reads data from the specified properties in this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<NotificationItem, NotificationItemCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all objects in this collection that are of a specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The desired objects' modify state.</param>
        /// <returns>A collection of all objects with a <see cref="DatabaseObject.ModifyStates"/> state that equals <paramref name="p_ModifyState"/>.</returns>
        /// <remarks>This operation leaves this collection unchanged.</remarks>
        public virtual new NotificationItemCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (NotificationItemCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        /// Gets all modified, added, deleted, and built-in objects in this collection.
        /// </summary>
        /// <returns>
        /// A collection of all objects in this collection whose <see cref="DatabaseObject.ModifyState"/> is 
        /// <see cref="DatabaseObject.ModifyStates.Modified"/>, 
        /// <see cref="DatabaseObject.ModifyStates.Added"/>, 
        /// <see cref="DatabaseObject.ModifyStates.Deleted"/> or <see cref="DatabaseObject.ModifyStates.Built"/>.
        /// </returns>
        /// <remarks>This operation leaves this collection unchanged.</remarks>
        public virtual new NotificationItemCollection GetModified()
        {
            return (NotificationItemCollection)(base.GetModified());
        }

        #region Search Methods - Primary key
        /// <summary>
        /// Searches for an object by its primary key fields: NotificationTypeID, NotificationDate, TaskID, ContractID and ComplianceUserID.
        /// </summary>
        /// <returns>
        /// The <see cref="NotificationItem"/> object if found; otherwise a null reference 
        /// (<see langword="Nothing"/> in Visual Basic .NET).
        /// </returns>
        public virtual NotificationItem Lookup(int p_NotificationTypeID, System.DateTime p_NotificationDate, object p_TaskID, object p_ContractID, int p_ComplianceUserID)
        {
            EnsurePrimaryTable();

            return (NotificationItem)m_PrimaryTable[CreateCSLookupKey(p_NotificationTypeID, p_NotificationDate, p_TaskID, p_ContractID, p_ComplianceUserID)];
        }
        #endregion

        #endregion

        #region Protected Properties

        /// <summary>
        /// Gets the hashtable that is used to search the collection.
        /// </summary>
        /// <value>The hashtable that is used to search the collection.</value>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        #endregion

        #region Protected Methods

        /// <summary>
		/// Resets the primary table.
        /// </summary>
		/// <remarks>Method can only be called from inside this library.</remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

        /// <summary>
        /// Ensures the existence of the primary table.
        /// </summary>
		/// <remarks>Method can only be called from inside this library.</remarks>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key from the specified <paramref name="p_Object"/>.
        /// </summary>
        /// <param name="p_Object">The object from which to create the key.</param>
        /// <returns>The primary key composed of the object's fields.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            NotificationItem item = (NotificationItem)p_Object;
            return CreateCSLookupKey(item["NotificationTypeID"], item["NotificationDate"], item["TaskID"], item["ContractID"], item["ComplianceUserID"]);
        }
        #endregion

        #region Private Methods


        #endregion

        #region Public Methods (Extension)

        /// <summary>
        /// Returns an array of IDs for all objects in this collection.
        /// </summary>
        /// <returns>An int array containing all IDs for the initialized <see cref="NotificationItem" /> objects in this collection.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("NotificationItemID")); 
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the elements in the <paramref name="p_Objects"/>.
        /// </summary>
        /// <param name="p_Objects">The items to remove.</param>
        public virtual void RemoveRange(NotificationItemCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        #endregion

        #region Search Methods - ID
        /// <summary>
        /// Searches for an object by its ID field.
        /// </summary>
        /// <returns>
        /// The <see cref="NotificationItem"/> object if found; otherwise a null reference
        /// (<see langword="Nothing"/> in Visual Basic .NET).
        /// </returns>
        public virtual NotificationItem LookupByID(int p_NotificationItemID)
        {
            EnsureIDTable();
            return (NotificationItem)m_IDTable[p_NotificationItemID];
        }

        /// <summary>
        /// Gets the hashtable that is used to search the collection by ID.
        /// </summary>
        /// <value>The hashtable that is used to search the collection by ID.</value>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
		/// Resets the ID table.
        /// </summary>
		/// <remarks>Method can only be called from inside this library.</remarks>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

        /// <summary>
        /// Ensures the existence of the ID table.
        /// </summary>
		/// <remarks>Method can only be called from inside this library.</remarks>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the ID key from the specified <paramref name="p_Object"/>.
        /// </summary>
        /// <param name="p_Object">The object from which to create the key.</param>
        /// <returns>The ID field of the object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            NotificationItem obj = (NotificationItem)p_Object;
            return obj.NotificationItemID;
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<NotificationItem> IEnumerable<NotificationItem>.GetEnumerator()
        {
            foreach (NotificationItem col in this)
                yield return col;
        }

        #endregion
    }
}
