namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    /// <summary>
    /// An object that represents a collection of EventParameterType objects.
    /// 
    /// The file was generated from an XML schema.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventParameterTypeCollection : ComplianceDatabaseObjectCollection<EventParameterType>, IEnumerable<EventParameterType>
    {
        #region Fields

        /// <summary>
        /// Both tables are built on first use and dropped by the Reset methods. Each caches keys
        /// from the contents at the time it was built, so it can go stale after items change until
        /// it is reset.
        /// </summary>
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an instance of the EventParameterTypeCollection class.
        /// </summary>
        public EventParameterTypeCollection() : base()
        {
        }

        /// <summary>
        /// Creates an instance of the EventParameterTypeCollection class.
        /// </summary>
        /// <param name="p_Objects">Initial contents of this collection.</param>
        public EventParameterTypeCollection(ICollection p_Objects) : base()
        {
            // The base constructor runs first, so the collection is empty before the items are
            // added. A null argument makes the foreach in AddRange throw.
            this.AddRange(p_Objects);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets/sets the EventParameterType at index.
        /// </summary>
        public virtual new EventParameterType this[int p_Index] 
        {
            get { return (EventParameterType)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Copies the elements of the specified array to the end of the ArrayList.
        /// </summary>
        /// <param name="p_Objects">Objects to add</param>
        /// <exception cref="System.InvalidCastException">This collection only contains objects of type EventParameterType</exception>
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element, so a non-EventParameterType element throws
            // InvalidCastException. Elements added before the failing one remain in the
            // collection.
            foreach (EventParameterType obj in p_Objects)
                base.Add(obj);
        }

        /// <summary>
        /// Copies the elements of the specified array into the ArrayList at some index.
        /// </summary>
        /// <param name="p_Index">Index at insertion</param>
        /// <param name="p_Objects">Objects to add</param>
        /// <exception cref="System.InvalidCastException">Collection only contains objects of type EventParameterType</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // The index is advanced after each insert, so the inserted items keep their source
            // order. For example, inserting A and B at index 2 puts A at 2 and B at 3.
            foreach (EventParameterType obj in p_Objects)
                base.Insert(p_Index++, obj);
        }

        /// <summary>
        /// Constructs a new IDataReader from the contents of this collection.
        /// </summary>
        /// <param name="p_Fields">The fields to include</param>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<EventParameterType, EventParameterTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a new collection containing all object with the specified ModifyState in this collection.
        /// </summary>
        /// <param name="p_ModifyState">The modify state to look for</param>
        public virtual new EventParameterTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (EventParameterTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a new collection containing all modified objects in this collection.
        /// </summary>
        public virtual new EventParameterTypeCollection GetModified()
        {
            return (EventParameterTypeCollection)base.GetModified();
        }


        /// <summary>
        /// Gets the object with the given EventParameterTypeName in this collection.
        /// </summary>
        /// <param name="p_EventParameterTypeName"></param> 
        public virtual EventParameterType Lookup(string p_EventParameterTypeName)
        {
            this.EnsurePrimaryTable();

            // The key comes from CreateCSLookupKey, the same helper CreatePrimaryKey uses, so
            // lookups match exactly how the table was built. A name that is not present returns
            // null, because a Hashtable returns null for a missing key.
            return (EventParameterType) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_EventParameterTypeName)];
        }

        /// <summary>
        /// Gets the primary look up table
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }/// <summary>
        /// Force a rebuild of object lookup indexes.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Rebuild the primary look up table.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = this.BuildPrimaryTable(false);
        }

        /// <summary>
        /// Creates the primary key for a object in this collection.
        /// </summary>
        /// <param name="p_Object">The object for which to create a primary key</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            EventParameterType obj = (EventParameterType)p_Object;
            // The name is read through the indexer, which returns an object, and that value is
            // passed to the key helper.
            return DatabaseObjectCollection.CreateCSLookupKey(obj["EventParameterTypeName"]);
        }

        /// <summary>
        /// Collates all EventParameterTypeIDs in this collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("EventParameterTypeID"));
            // ToArray with typeof(int) throws InvalidCastException if any collated value is not a
            // boxed int.
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Works like Remove, but takes an EventParameterTypeCollection as argument.
        /// </summary>
        /// <param name="p_Objects">Collection containing the Objects to remove</param>
        public virtual void RemoveRange(EventParameterTypeCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");

            // The loop walks backwards so that RemoveAt does not shift the elements still to be
            // visited. Matching is by ID in the argument collection, so the argument's ID table is
            // built if it does not already exist.
            for (int i = this.Count - 1; i >= 0; --i)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Gets the object with the given primary key in this collection.
        /// </summary>
        /// <param name="p_EventParameterTypeID">EventParameterTypeID</param>
        public virtual EventParameterType LookupByID(int p_EventParameterTypeID)
        {
            this.EnsureIDTable();

            // A Hashtable keyed by a boxed int returns null when the ID is missing. If several
            // items share an ID, which one is returned depends on how BuildIDTable fills the
            // table.
            return (EventParameterType) m_IDTable[p_EventParameterTypeID];
        }

        /// <summary>
        /// Gets the normal look up table
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Force a rebuild of object lookup indexes.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Rebuild the normal look up table.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = this.BuildIDTable();
        }

        /// <summary>
        /// Creates the normal for a object in this collection.
        /// </summary>
        /// <param name="p_Object">The object for which to create a normal</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            EventParameterType obj = (EventParameterType)p_Object;
            return obj.EventParameterTypeID;
        }

        #endregion

        #region IEnumerable<EventParameterType> Members

        IEnumerator<EventParameterType> IEnumerable<EventParameterType>.GetEnumerator()
        {
            // The enumerator casts each element as it goes, so it relies on the collection holding
            // only EventParameterType objects.
            foreach (EventParameterType o in this)
            {
                yield return o;
            }
        }
        #endregion
    }
}
