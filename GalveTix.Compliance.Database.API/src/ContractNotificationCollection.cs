namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    #endregion

    /// <summary>
    /// This <see cref="T:System.Collections.ICollection"/> contains <see cref="ContractNotification"/> objects.
    /// </summary>
    /// <example>
    ///     <code lang="C#">
    /// // Create a ContractNotificationCollection object from an IDbCommand
    /// ContractNotificationCollection contractnotificationCollection = new ContractNotificationCollection(cmd);
    ///
    /// // Create a ContractNotificationCollection object from CollectionTokens
    /// ContractNotificationCollection contractnotificationCollection2 = new ContractNotificationCollection(tokens, dbconn);
    /// SelectQuery subQuery = new SelectQuery("ContractNotification", "ContractNotificationID");
    /// contractnotificationCollection2.AddRange(tokens, dbconn, subQuery, UnrestrictedPrivileges.DefaultInstance);
    ///
    /// // Create a Query Connection
    /// PersistenceContext context = dbconn.PersistenceContext;
    /// IQueryConnection queryConnection = context.CreateQueryConnection();
    ///
    /// // Create a ContractNotificationCollection object from Query Connection
    /// ContractNotificationCollection contractnotificationCollection3 = new ContractNotificationCollection(queryConnection);
    /// SelectQuery subQuery2 = new SelectQuery("ContractNotification", "ContractNotificationID");
    /// contractnotificationCollection3.AddRange(subQuery2, queryConnection);
    ///
    /// // Get a Data Reader from a ContractNotificationCollection object
    /// IDataReader reader2 = contractnotificationCollection.GetDataReader("Field1", "Field2", "Field3", "Field4");
    /// </code>
    /// </example>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ContractNotificationCollection : ComplianceDatabaseObjectCollection<ContractNotification>, System.Collections.Generic.IEnumerable<ContractNotification>
    {
        #region Private Data Members

        /// <summary>
        /// Hashtable containing all <see cref="ContractNotification"/> objects sorted by ID.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Hashtable containing all <see cref="ContractNotification"/> objects sorted by primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new <see cref="ContractNotificationCollection"/> object by using the specified parameters.
        /// </summary>
        public ContractNotificationCollection()
        :
            base()
        {
        }

        /// <summary>
        /// Creates a new <see cref="ContractNotificationCollection"/> object with the specified initial items.
        /// </summary>
        /// <param name="p_Objects">A collection whose items are copied to the new <see cref="ContractNotificationCollection"/>.</param>
        public ContractNotificationCollection(ICollection p_Objects)
        :
            this()
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the <see cref="ContractNotification" /> at <paramref name="p_Index"/>.
        /// </summary>
        /// <value>The <see cref="ContractNotification" /> at <paramref name="p_Index"/>.</value>
        public virtual new ContractNotification this[int p_Index]
        {
            get { return (ContractNotification)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Adds the members of <paramref name="p_Objects"/> to the end of the <see cref="ContractNotificationCollection"/>.
        /// </summary>
        /// <remarks>
        /// If the <paramref name="p_Objects"/> are to be added to more
        /// than one Collection, use the ReplaceRange method.
        /// </remarks>
        /// <param name="p_Objects">A collection whose items should be added to the end of the new <see cref="ContractNotificationCollection"/>.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ContractNotification col in p_Objects)
            {
                Add(col);
            }
        }

        /// <summary>
        /// Inserts the members of <paramref name="p_Objects"/> into the <see cref="ContractNotificationCollection"/> at <paramref name="p_Index"/>.
        /// </summary>
        /// <remarks>
        /// If the <paramref name="p_Objects"/> are to be inserted into more
        /// than one Collection, use the ReplaceRange method.
        /// </remarks>
        /// <param name="p_Index">The zero-based index at which the new items should be inserted..</param>
        /// <param name="p_Objects">A collection whose items should be inserted into the <see cref="ContractNotificationCollection"/>.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ContractNotification col in p_Objects)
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
            return GetDataReader(new DatabaseObjectFactory<ContractNotification, ContractNotificationCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all objects in this collection that are of a specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The desired objects' modify state.</param>
        /// <returns>A collection of all objects with a <see cref="DatabaseObject.ModifyStates"/> state that equals <paramref name="p_ModifyState"/>.</returns>
        /// <remarks>This operation leaves this collection unchanged.</remarks>
        public virtual new ContractNotificationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ContractNotificationCollection)(base.GetObjects(p_ModifyState));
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
        public virtual new ContractNotificationCollection GetModified()
        {
            return (ContractNotificationCollection)(base.GetModified());
        }

        #region Search Methods - Primary key
        /// <summary>
        /// Searches for an object by its primary key fields: ContractID and NotificationTypeID.
        /// </summary>
        /// <returns>
        /// The <see cref="ContractNotification"/> object if found; otherwise a null reference 
        /// (<see langword="Nothing"/> in Visual Basic .NET).
        /// </returns>
        public virtual ContractNotification Lookup(int p_ContractID, int p_NotificationTypeID)
        {
            EnsurePrimaryTable();

            return (ContractNotification)m_PrimaryTable[CreateCSLookupKey(p_ContractID, p_NotificationTypeID)];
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
            ContractNotification item = (ContractNotification)p_Object;
            return CreateCSLookupKey(item["ContractID"], item["NotificationTypeID"]);
        }
        #endregion

        #region Private Methods


        #endregion

        #region Public Methods (Extension)

        /// <summary>
        /// Returns an array of IDs for all objects in this collection.
        /// </summary>
        /// <returns>An int array containing all IDs for the initialized <see cref="ContractNotification" /> objects in this collection.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("ContractNotificationID")); 
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the elements in the <paramref name="p_Objects"/>.
        /// </summary>
        /// <param name="p_Objects">The items to remove.</param>
        public virtual void RemoveRange(ContractNotificationCollection p_Objects)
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
        /// The <see cref="ContractNotification"/> object if found; otherwise a null reference
        /// (<see langword="Nothing"/> in Visual Basic .NET).
        /// </returns>
        public virtual ContractNotification LookupByID(int p_ContractNotificationID)
        {
            EnsureIDTable();
            return (ContractNotification)m_IDTable[p_ContractNotificationID];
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
            ContractNotification obj = (ContractNotification)p_Object;
            return obj.ContractNotificationID;
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<ContractNotification> IEnumerable<ContractNotification>.GetEnumerator()
        {
            foreach (ContractNotification col in this)
                yield return col;
        }

        #endregion
    }
}
