namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using GalveTix.Database.API;

    /// <summary>
    /// Encapsulation of value objects that represent rows in the Activity table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class ActivityCollection : ComplianceDatabaseObjectCollection<Activity>, System.Collections.Generic.IEnumerable<Activity>
    {
        #region Member Variables
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion Member Variables
        #region Constructors
        /// <summary>
        /// Creates a new collection that holds <see cref="Activity"/> objects.
        /// </summary>
        public ActivityCollection()
        {
        }

        /// <summary>
        /// Creates a new collection that holds <see cref="Activity"/> objects,
        /// and populates it with a collection of <see cref="Activity"/> objects.
        /// </summary>
        public ActivityCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion Constructors
        #region Public Properties
        /// <summary>
        /// Gets or sets the Activity object at the specified index in the collection.
        /// </summary>
        public new virtual Activity this[int p_Index]
        {
            get
            {
                return (Activity)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion Public Properties
        #region Public Methods
        /// <summary>
        /// Adds the members of a collection to the end of the existing collection.
        /// Primary and ID lookup hashtables are not reset as part of AddRange.
        /// </summary>
        /// <param name="p_Objects">The collection of Activity objects to add to this collection</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (Activity l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
            return;
        }

        /// <summary>
        /// Inserts the members of a collection into the existing collection at the specified index.
        /// Primary and ID lookup hashtables are not reset as part of InsertRange.
        /// </summary>
        /// <param name="p_Index">The index where the first item in the list is placed.</param>
        /// <param name="p_Objects">The list of Activity objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Activity l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
            return;
        }

        /// <summary>
        /// Gets a data reader over the rows in the Activity table.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Activity, ActivityCollection>(), p_Fields);
        }


        /// <summary>
        /// Create a new collection that has only the objects with the specified modify state.
        /// </summary>
        public new virtual ActivityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ActivityCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        /// Create a new collection that has only the objects that have pending changes.
        /// </summary>
        public new virtual ActivityCollection GetModified()
        {
            return (ActivityCollection)(base.GetModified());
        }

        /// <summary>
        /// Look up a particular row in the Activity table.
        /// </summary>
        /// <param name="p_ActivityUID">ActivityUID  value to retrieve object with.</param>
        /// <returns>Row that was found, or null if the row was not located.</returns>
        public virtual Activity Lookup(Guid p_ActivityUID)
        {
            EnsurePrimaryTable();
            return (Activity)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ActivityUID)]);
        }

        #endregion Public Methods
        #region Protected Properties
        /// <summary>
        /// Table that keeps track of objects using their PrimaryKeys.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        #endregion Protected Properties
        #region Protected Methods
        /// <summary>
        /// Reset the primary table, so that it is recreated during the next Lookup.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
            return;
        }

        /// <summary>
        /// Ensure that the primary hashtable has been created.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
            return;
        }

        /// <summary>
        /// Helper function that builds the primary key hashtable into the collection.
        /// </summary>
        /// <param name="p_Object">Primary Key entry to create.</param>
        /// <returns>String that should be used as the lookup key for the primary table.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Activity l_Object = (Activity)(p_Object);
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ActivityUID"]);
        }

        #endregion Protected Methods
        #region Public Methods
        /// <summary>
        /// Get an array of all the ID integers.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(CollateField("ActivityID"));
            return (int[])l_IDs.ToArray(typeof(int));
        }


        /// <summary>
        /// Removes all the objects in the parameter collection that are contained in this collection.
        /// This uses the ID key in the parameter collection to compare.
        /// </summary>
        public virtual void RemoveRange(ActivityCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int l_Index = Count - 1; (l_Index >= 0); l_Index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
                {
                    this.RemoveAt(l_Index);
                }
            }
            return;
        }

        /// <summary>
        /// Lookup a Activity row by its ID key.
        /// </summary>
        /// <param name="p_ActivityID">ActivityID value to retrieve object with.</param>
        public virtual Activity LookupByID(int p_ActivityID)
        {
            EnsureIDTable();
            return (Activity)(m_IDTable[p_ActivityID]);
        }

        #endregion Public Methods
        #region Protected Properties
        /// <summary>
        /// Table that keeps track of objects using their ID keys.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        #endregion Protected Properties
        #region Protected Methods
        /// <summary>
        /// Reset the ID table, so that it is recreated during the next LookupByID.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
            return;
        }

        /// <summary>
        /// Ensure that the ID hashtable has been created.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
            return;
        }

        /// <summary>
        /// Helper function that builds the ID key hashtable into the collection.
        /// </summary>
        /// <param name="p_Object">ID Key entry to create.</param>
        /// <returns>Int32 that should be used as the lookup key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Activity l_Object = (Activity)(p_Object);
            return l_Object.ActivityID;
        }

        /// <summary>
        /// Implement the IEnumerable&lt;Activity&gt; interface.
        /// </summary>
        System.Collections.Generic.IEnumerator<Activity> System.Collections.Generic.IEnumerable<Activity>.GetEnumerator()
        {
            foreach (Activity l_Object in this)
            {
                yield return l_Object;
            }
        }

        #endregion Protected Methods
    }

    /// <summary>
    /// DataSource class used to hold an ActivityCollection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class ActivityDataSource : GenericDataSource<ActivityCollection>
    {
        #region Constructors
        /// <summary>
        /// Creates a new DataSource that holds an ActivityCollection.
        /// </summary>
        public ActivityDataSource()
        {
        }

        /// <summary>
        /// Creates a new DataSource that holds a collection of Activity.
        /// </summary>
        /// <param name="p_Items">Initial Collection of Activity objects to use as base collection.</param>
        public ActivityDataSource(ActivityCollection p_Items)
                        : base(p_Items)
        {
        }
        #endregion Constructors
    }
}
