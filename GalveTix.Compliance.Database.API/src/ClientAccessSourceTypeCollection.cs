namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using GalveTix.Database.API;


    /// <summary>
    /// Typed collection of ClientAccessSourceType objects.
    /// </summary>
    [Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClientAccessSourceTypeCollection : ComplianceDatabaseObjectCollection<ClientAccessSourceType>, IEnumerable<ClientAccessSourceType>
    {
        #region "Fields"
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion

        /// <summary>
        /// Creates an empty collection of ClientAccessSourceType objects.
        /// </summary>
        public ClientAccessSourceTypeCollection()
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="p_Objects">The objects to add to the new collection.</param>
        public ClientAccessSourceTypeCollection(ICollection p_Objects)
        {
            // Builds the collection through AddRange, so each element goes through Add.
            AddRange(p_Objects);
        }

        #region "Properties"

        /// <summary>
        /// Gets or sets a specific ClientAccessSourceType within this collection.
        /// </summary>
        /// <param name="p_Index">The ordinal indicator of the object.</param>
        /// <value>The ClientAccessSourceType reference within this collection.</value>
        public virtual new ClientAccessSourceType this[int p_Index]
        {
            get
            {
                // The cast throws if the slot holds an object that is not a
                // ClientAccessSourceType.
                return ((ClientAccessSourceType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }



        #endregion

        #region "Methods"

        /// <summary>
        /// Add a series of ClientAccessSourceType references to this collection.
        /// </summary>
        /// <param name="p_Objects">The set of ClientAccessSourceType references to add to this collection.</param>
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach cast throws InvalidCastException on the first element that is not a
            // ClientAccessSourceType. Elements added before that point stay in the collection.
            foreach (ClientAccessSourceType xClientAccessSourceType in p_Objects)
            {
                Add(xClientAccessSourceType);
            }
        }

        /// <summary>
        /// Insert a series of ClientAccessSourceType references to this collection.
        /// </summary>
        /// <param name="p_Index">The zero-based index.</param>
        /// <param name="p_Objects">The set of ClientAccessSourceType references to insert into this collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ClientAccessSourceType xClientAccessSourceType in p_Objects)
            {
                // Incrementing the index after each insert keeps the inserted items in their
                // source order, starting at p_Index.
                Insert(p_Index++, xClientAccessSourceType);
            }
        }


        /// <summary>
        /// Gets a DataReader that contains the specified fields of the objects in this collection.
        /// </summary>
        /// <param name="p_Fields">The set of fields to include in the DataReader.</param>
        /// <returns>A DataReader for the specified fields.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ClientAccessSourceType, ClientAccessSourceTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// Get the object(s) in this collection having the specified ModifyState flag(s).
        /// </summary>
        /// <param name="p_ModifyState">The ModifyState of the object(s) to retrieve.</param>
        /// <returns>
        /// A subset of the objects in this collection with the specified ModifyState(s).
        /// </returns>
        public virtual new ClientAccessSourceTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ClientAccessSourceTypeCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Get the object(s) in this collection having been modified.
        /// </summary>
        /// <returns>
        /// A subset of the objects in this collection that have been modified.
        /// </returns>
        public virtual new ClientAccessSourceTypeCollection GetModified()
        {
            return ((ClientAccessSourceTypeCollection)(base.GetModified()));
        }

        /// <summary>
        /// Returns a ClientAccessSourceType reference from this collection with the specified value(s) or null if it does not exist.
        /// </summary>
        /// <param name="p_TypeResourceString">Value for unique key TypeResourceString.</param>
        /// <returns>A ClientAccessSourceType reference with the specified value(s) or null if it does not exist.</returns>
        public virtual ClientAccessSourceType Lookup(string p_TypeResourceString)
        {
            EnsurePrimaryTable();

            // The key is built with CreateCSLookupKey, the same function used by CreatePrimaryKey,
            // so a lookup finds an entry only when its key matches the one produced at build time.
            return ((ClientAccessSourceType)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TypeResourceString)]));
        }

        /// <summary>
        /// Gets or sets the Primary Hashtable which provides Primary Key lookup capabilities for this collection.
        /// </summary>
        /// <value>The Primary Table.</value>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the Primary Hashtable which provides Primary Key lookup capabilities for this collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the Primary Hashtable is ready to use.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                // The table is built lazily on first use. Once it exists it is not rebuilt until
                // ResetPrimaryTable clears it, so a change to an item's TypeResourceString is not
                // seen before a reset.
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a lookup key for the Primary Hashtable which provides Primary Key lookup capabilities for this collection.
        /// </summary>
        /// <param name="p_Object">The object (hint: cast to ClientAccessSourceType to use).</param>
        /// <returns>A lookup key</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ClientAccessSourceType xClientAccessSourceType = ((ClientAccessSourceType)(p_Object));
            // The key is read through the string indexer, which returns TypeResourceString for
            // this name.
            return DatabaseObjectCollection.CreateCSLookupKey(xClientAccessSourceType["TypeResourceString"]);
        }


        /// <summary>
        /// Returns an array of unique identifiers from all the ClientAccessSourceType(s) in this collection.
        /// </summary>
        /// <returns>An array of unique identifiers from all the ClientAccessSourceType(s) in this collection.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList lIDArray = new ArrayList(CollateField("ClientAccessSourceTypeID"));
            // ToArray with typeof(int) requires every collated value to be an int.
            return ((int[])(lIDArray.ToArray(typeof(int))));
        }

        /// <summary>
        /// Removes all the ClientAccessSourceTypes held in the specified collection.
        /// </summary>
        /// <param name="p_Objects">The ClientAccessSourceTypes to remove.</param>
        public virtual void RemoveRange(ClientAccessSourceTypeCollection p_Objects)
        {
            // A null collection throws at once, before anything is removed.
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Iterating from the end means that RemoveAt does not shift items that have not yet
            // been visited.
            for (int i = (Count - 1); (i >= 0); i = (i - 1))
            {
                // Matching is by ClientAccessSourceTypeID through the other collection's ID table,
                // not by TypeResourceString or Equals.
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Returns a ClientAccessSourceType reference from this collection with the specified value(s) or null if it does not exist.
        /// </summary>
        /// <param name="p_ClientAccessSourceTypeID">Value for primary key ClientAccessSourceTypeID.</param>
        /// <returns>A ClientAccessSourceType reference with the specified value(s) or null if it does not exist.</returns>
        public virtual ClientAccessSourceType LookupByID(int p_ClientAccessSourceTypeID)
        {
            EnsureIDTable();
            // A missing ID returns null, because a Hashtable indexer yields null for an absent
            // key.
            return ((ClientAccessSourceType)(m_IDTable[p_ClientAccessSourceTypeID]));
        }

        /// <summary>
        /// Gets the Unique key lookup hashtable for all ClientAccessSourceType references in this collection
        /// </summary>
        protected override Hashtable  IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the Unique key lookup hashtable for all ClientAccessSourceType references in this collection
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the ID lookup hashtable is ready to use
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                // Built lazily on first use and cached until ResetIDTable clears it. An ID changed
                // after the build is not seen until then.
                m_IDTable = BuildIDTable();
            }
        }

	    /// <summary>
	    /// Create a lookup key to be used to locate the specified object(s) in the ID lookup table
	    /// </summary>
	    /// <param name="p_Object">The object (hint: cast to ClientAccessSourceType to use)</param>
	    /// <returns>A lookup key</returns>
	    protected override int CreateIDKey(DatabaseObject p_Object)
	    {
	        ClientAccessSourceType lClientAccessSourceType = ((ClientAccessSourceType)(p_Object));
	        // The ID table is keyed by ClientAccessSourceTypeID, so items sharing an ID collide on
	        // one key.
	        return lClientAccessSourceType.ClientAccessSourceTypeID;
	    }

        /// <summary>
        /// Returns a strongly typed enumerator over the ClientAccessSourceType references in this collection.
        /// </summary>
        /// <returns>An enumerator of ClientAccessSourceType references.</returns>
        IEnumerator<ClientAccessSourceType> IEnumerable<ClientAccessSourceType>.GetEnumerator()
        {
            // Walks the non-generic enumerator and casts each element, so an element of another
            // type throws during enumeration.
            foreach (ClientAccessSourceType xClientAccessSourceType in this)
            {
                yield return xClientAccessSourceType;
            }
        }
        #endregion
    }

    #region "Data Source"

    /// <summary>
    /// A strongly typed data source for a collection of ClientAccessSourceTypes,
    /// that supports data-binding.
    /// </summary>
    [Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClientAccessSourceTypeDataSource : GenericDataSource<ClientAccessSourceTypeCollection>
    {
        /// <summary>
        /// Constructs a data source with a reference to a new collection.
        /// </summary>
        public ClientAccessSourceTypeDataSource()
        {
        }

        /// <summary>
        /// Constructs a data source with a reference to the given collection.
        /// </summary>
        /// <param name="p_Items">The collection this data source refers to.</param>
        public ClientAccessSourceTypeDataSource(ClientAccessSourceTypeCollection p_Items) :
            base(p_Items)
        {
        }
    }
    #endregion
}
