namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    #region MSSelectPoolCollection

    /// <summary>
    /// A collection of data objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class  MSSelectPoolCollection : 
        ComplianceDatabaseObjectCollection<MSSelectPool>,
        System.Collections.Generic.IEnumerable<MSSelectPool>
    {
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;

        #region constructors

        /// <summary>
        /// Creates a new, empty collection.
        /// </summary>
        public MSSelectPoolCollection()
        {
        }

        /// <summary>
        /// Creates a new colelction containing the given objects.
        /// </summary>
        /// <param name="p_Objects">The objects to add to this collection.</param>
        public MSSelectPoolCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion constructors

        #region object access

        /// <summary>
        /// Gets or sets the specified element in this collection.
        /// </summary>
        public virtual MSSelectPool this[int p_Index]
        {
            get
            {
                return (MSSelectPool)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds a range of elements to this collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to add.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (MSSelectPool elem in p_Objects)
            {
                base.Add(elem);
            }
        }

        /// <summary>
        /// Inserts the objects from the passed array in this collection,
        /// starting at the given index.
        /// </summary>
        /// <param name="p_Index">The index where to insert the given objects.</param>
        /// <param name="p_Objects">The objects to insert at the given position.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (MSSelectPool elem in p_Objects)
            {
                base.Insert(p_Index++, elem);
            }
        }
        #endregion object access

        #region IO
        /// <summary>
        /// Gets a database data reader containing all objects in this collection,
        /// reading data only in the specified fields.
        /// </summary>
        /// <param name="p_Fields">The object's fields to read.</param>
        /// <returns>A data reader containing all objects in this collection.
        /// </returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<MSSelectPool, MSSelectPoolCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the objects with the given edit state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The edit state of the objects to return.
        /// </param>
        /// <returns>
        /// A collection containing those objects that have the specified edit 
        /// state.
        /// </returns>
        public virtual MSSelectPoolCollection GetObjects(
            DatabaseObject.ModifyStates p_ModifyState)
        {
            return (MSSelectPoolCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the modified objects.
        /// </summary>
        /// <returns>
        /// All objects in this collection that were not loaded from the 
        /// database.
        /// </returns>
        public virtual MSSelectPoolCollection GetModified()
        {
            return (MSSelectPoolCollection) base.GetModified();
        }
        #endregion I/O

        #region name table access
        /// <summary>
        /// Lookup an object via its name field.
        /// </summary>
        /// <param name="p_ResourceName">
        /// The value of the name field to compare with.
        /// </param>
        /// <returns>
        /// The object with the given name or <b>null</b> if no object matches.
        /// </returns>
        public virtual MSSelectPool Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (MSSelectPool)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
        }

        /// <summary>
        /// A hash table containing a reference to every object in the 
        /// collection with a unique field value.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the name lookup table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the collection's lookup table contains all objects.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }

        }

        /// <summary>
        /// Creates a lookup key from the passed object for the name lookup
        /// table.
        /// </summary>
        /// <param name="p_Object">The object to create the key for.</param>
        /// <returns>
        /// The name lookup key for the passed object. This method may return 
        /// <b>null</b> if no lookup key can be created from the object's values.
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            MSSelectPool elem = (MSSelectPool)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey( elem["ResourceName"]);
        }
        #endregion name table access

        #region CollateIDs

        /// <summary>
        /// Returns a list containing the primary key values of all objects inside this collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList keys = new ArrayList( CollateField( "MSSelectPoolID" ) );
            return ((int[]) (keys.ToArray(typeof(int))));
        }
        #endregion CollateIDs

        #region RemoveRange

        /// <summary>
        /// Removes all objects contained in both collections.
        /// </summary>
        /// <param name="p_Objects">The collection containing all elements to remove</param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="p_Objects"/> is a <see langword="null"/> 
        /// reference (<b>Nothing</b> in Visual Basics).</exception>
        public virtual void RemoveRange(MSSelectPoolCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        #endregion RemoveRange

        #region LookupByID

        /// <summary>
        /// Lookup an object via its primary key field.
        /// </summary>
        /// <returns>
        /// The object that has the passed <paramref name="p_MSSelectPoolID" /> or
        /// <b>null</b> if no objects in this collection has this primary key 
        /// value.
        /// </returns>
        public virtual MSSelectPool LookupByID(int p_MSSelectPoolID)
        {
            EnsureIDTable();
            return (MSSelectPool)m_IDTable[p_MSSelectPoolID];
        }
        /// <summary>
        /// A hash table containing a reference to every object in the 
        /// collection. This table is used to lookup objects via their IDs.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        /// <summary>
        /// Resets the primary key lookup table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        /// <summary>
        /// Ensures that the primary key lookup table is up to date.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable =  BuildIDTable();
            }
        }
        /// <summary>
        /// Creates a lookup key for the passed object for the primary key lookup table.
        /// </summary>
        /// <param name="p_Object">The object to create a lookup key for.</param>
        /// <returns>
        /// The lookup key to use for the given object.
        /// </returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
		{
            MSSelectPool elem = (MSSelectPool)p_Object;
			return elem.MSSelectPoolID;
		}

        #endregion LookupByID

        #region IEnumerable<MSSelectPool> Members

        System.Collections.Generic.IEnumerator<MSSelectPool> System.Collections.Generic.IEnumerable<MSSelectPool>.GetEnumerator()
        {
            foreach(MSSelectPool current in this)
            {
                yield return current;
            }
        }

        #endregion
    }
    #endregion MSSelectPoolCollection

    #region MSSelectPoolDataSource
    /// <summary>
    /// A generic data source for <see cref="MSSelectPool"/> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class MSSelectPoolDataSource :
        GenericDataSource<MSSelectPoolCollection>
    {
        #region Constructors

        /// <summary>
        /// Creates a data source with an empty item list.
        /// </summary>
        public MSSelectPoolDataSource()
        { }

        /// <summary>
        /// Creates a data source with the given list of items.
        /// </summary>
        /// <param name="p_Items">The list of items to load into the data source.</param>
        public MSSelectPoolDataSource(MSSelectPoolCollection p_Items)
            : base(p_Items) { }

        #endregion Constructors
    }
    #endregion MSSelectPoolDataSource

}
