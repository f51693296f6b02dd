namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Items in a collection of TaskExecutionStatus objects.
    /// </summary>
    [System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TaskExecutionStatusCollection : ComplianceDatabaseObjectCollection<TaskExecutionStatus>, System.Collections.Generic.IEnumerable<TaskExecutionStatus>, System.Collections.IEnumerable
    {
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public TaskExecutionStatusCollection()
        {
        }

        /// <summary>
        /// Create from an untyped collection.
        /// </summary>
        public TaskExecutionStatusCollection (System.Collections.ICollection p_Objects)
        {
            AddRange (p_Objects);
        }

        /// <summary>
        /// Strongly-typed collection indexer.
        /// </summary>
        public new virtual GalveTix.Compliance.Database.API.TaskExecutionStatus this[int p_Index]
        {
            get
            {
                return (GalveTix.Compliance.Database.API.TaskExecutionStatus)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds an array of items to the end of the collection.
        /// </summary>
        public override void AddRange (System.Collections.ICollection p_Objects)
        {
            // Each item goes through Add one at a time, so every item in the source collection
            // must be a TaskExecutionStatus or the cast fails partway, leaving the items before it
            // already added.
            foreach (GalveTix.Compliance.Database.API.TaskExecutionStatus item in p_Objects)
            {
                Add (item);
            }
        }

        /// <summary>
        /// Inserts an array of items into the collection at the specified index.
        /// </summary>
        public override void InsertRange (int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (GalveTix.Compliance.Database.API.TaskExecutionStatus item in p_Objects)
            {
                // The index is advanced after each insert so the items keep their source order.
                // For example, inserting A, B, C at 2 places them at 2, 3 and 4.
                Insert (p_Index++, item);
            }
        }

        /// <summary>
        /// Returns a data reader containing the specified list of fields. Filled with the objects from this collection
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            // The factory ties the reader's field layout to TaskExecutionStatus and this
            // collection type.
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<TaskExecutionStatus, TaskExecutionStatusCollection>(), p_Fields);
        }

        /// <summary>
        /// Strongly-typed GetObjects override
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.TaskExecutionStatusCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (GalveTix.Compliance.Database.API.TaskExecutionStatusCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of TaskExecutionStatus from this collection whose IsModified flag is true
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.TaskExecutionStatusCollection GetModified()
        {
            return (GalveTix.Compliance.Database.API.TaskExecutionStatusCollection)base.GetModified();
        }

        /// <summary>
        /// Returns the object which has the matching values for the primary key columns.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.TaskExecutionStatus Lookup(System.Guid p_SessionUID)
        {
            EnsurePrimaryTable();
            // The key comes from CreateCSLookupKey, the same call CreatePrimaryKey uses on the
            // SessionUID field, so a lookup key and a stored key are built the same way. If no
            // item has this SessionUID, the Hashtable indexer returns null.
            return (GalveTix.Compliance.Database.API.TaskExecutionStatus)m_PrimaryTable[CreateCSLookupKey(p_SessionUID)];
        }

        /// <summary>
        /// Returns the hashtable that indexes this collection against the primary key columns.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            // Returns null until EnsurePrimaryTable has run, so callers should not assume the
            // index exists.
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Reset the internal hashtable that indexes this collection against the primary key columns.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the hashtable that indexes this collection against the primary key columns has been built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            // The index is built lazily on first lookup and then reused. Code that changes
            // membership or key values has to call ResetPrimaryTable, or later lookups read the
            // old index.
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable (false);
            }
        }

        /// <summary>
        /// Creates a collection-unique key value for the current primary key column values of the specified DatabaseObject
        /// </summary>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.TaskExecutionStatus TaskExecutionStatus = (GalveTix.Compliance.Database.API.TaskExecutionStatus)p_Object;
            return CreateCSLookupKey(TaskExecutionStatus["SessionUID"]);
        }

        /// <summary>
        /// Returns an array of all the TaskExecutionStatusIDs in the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            // The ArrayList copy lets ToArray(typeof(int)) produce an int array. Every collated
            // value must be a boxed int, or the conversion throws.
            System.Collections.ArrayList idList = new System.Collections.ArrayList (this.CollateField ("TaskExecutionStatusID"));
            return (int[])idList.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all items contained in the specified collection from this collection.
        /// </summary>
        public virtual void RemoveRange (GalveTix.Compliance.Database.API.TaskExecutionStatusCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            int Count = base.Count;
            // Walks from the last index down so each RemoveAt only shifts items already visited; a
            // forward loop would skip the item after every removal. Items are matched by
            // TaskExecutionStatusID through the other collection's ID index, so two objects with
            // the same ID count as the same run.
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID (CreateIDKey (this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Returns the object which has the matching value for the TaskExecutionStatus ID column.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.TaskExecutionStatus LookupByID(int p_TaskExecutionStatusID)
        {
            EnsureIDTable();
            // Hashtable returns null for a missing key, so an unknown ID gives null rather than an
            // exception.
            return (GalveTix.Compliance.Database.API.TaskExecutionStatus)m_IDTable[p_TaskExecutionStatusID];
        }

        /// <summary>
        /// Returns the hashtable that indexes this collection against the TaskExecutionStatus ID column
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            // Null until EnsureIDTable has run.
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Reset the internal hashtable that indexes this collection against the TaskExecutionStatus ID column.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the hashtable that indexes this collection against the TaskExecutionStatus ID column has been built.
        /// </summary>
        protected override void EnsureIDTable()
        {
            // Built only when null, like the primary index. ResetIDTable must be called when items
            // or their IDs change, or LookupByID returns stale results.
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable ();
            }
        }

        /// <summary>
        /// Creates a collection-unique key value for the TaskExecutionStatus ID column of the specified DatabaseObject.
        /// </summary>
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.TaskExecutionStatus TaskExecutionStatus = (GalveTix.Compliance.Database.API.TaskExecutionStatus)p_Object;
            return TaskExecutionStatus.TaskExecutionStatusID;
        }

        #region FOREACH SUPPORT
        /// <summary>
        /// Enumerator.
        /// </summary>
        System.Collections.Generic.IEnumerator<GalveTix.Compliance.Database.API.TaskExecutionStatus> System.Collections.Generic.IEnumerable<TaskExecutionStatus>.GetEnumerator()
        {
            // Goes through the non-generic enumerator and casts each element, so this enumerator
            // yields the same items in the same order.
            foreach (GalveTix.Compliance.Database.API.TaskExecutionStatus item in this)
            {
                yield return item;
            }
        }
        #endregion
    }
}
