namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a collection of ActionApplies
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionAppliesCollection : DatabaseObjectCollection, IEnumerable<ActionApplies>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public ActionAppliesCollection()
        {
        }

        /// <summary>
        /// Constructs an instance of this object using the members
        /// in the specified collection to populate the collection.
        /// </summary>
        /// <param name="p_Objects">The objects to add to this collection.</param>
        public ActionAppliesCollection(
            ICollection p_Objects
            )
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        public virtual new ActionApplies this[int p_Index]
        {
            get { return (ActionApplies)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Appends an object to the collection.
        /// </summary>
        /// <param name="p_Object">The object to be appended to the collection.</param>
        /// <returns>The index at which the value has been added.</returns>
        public virtual int Add(ActionApplies p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds the objects from the source collection onto this collection.
        /// </summary>
        /// <param name="p_Objects">The source collection.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ActionApplies val in p_Objects)
                base.Add(val);
        }

        /// <summary>
        /// Inserts an element into the collection at the specified index.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <param name="p_Index">The zero-based index at which value should be inserted.</param>
        public virtual void Insert(int p_Index, ActionApplies p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Adds the objects from the source collection onto this collection at the specified index.
        /// </summary>
        /// <param name="p_Index">The index.</param>
        /// <param name="p_Objects">The collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ActionApplies val in p_Objects)
                Insert(p_Index++, val);
        }

        /// <summary>
        /// Removes the first occurrance of a specified object from the collection.
        /// </summary>
        /// <param name="p_Object">The object to remove.</param>
        public virtual new void Remove(ActionApplies p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Determines whether a given object is in the collection.
        /// </summary>
        /// <param name="p_Object">The object to find in the collection.</param>
        public virtual new bool Contains(ActionApplies p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// Returns a zero-based index of the given object in the collection or -1
        /// if the object is not present in the collection.
        /// </summary>
        /// <param name="p_Object">The item to search for.</param>
        public virtual new int IndexOf(ActionApplies p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies the elements of the collection to an array of ActionApplies objects starting
        /// at the specified index.
        /// </summary>
        /// <param name="p_Array">The destination array.</param>
        /// <param name="p_Index">The index in the array at which to start copying items.</param>
        public virtual void CopyTo(ActionApplies[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Constructs a database object factory for this type of 
        /// database objects and invokes GetDataReader(IDatabaseObjectFactory,string[])
        /// </summary>
        /// <param name="p_Fields">Fields to retrieve in the data reader.</param>
        /// <returns>An <see cref="System.Data.IDataReader"/> object that contains all 
        /// the information in the collection.</returns>
        public override IDataReader GetDataReader(
            params string[] p_Fields
            )
        {
            return GetDataReader(new DatabaseObjectFactory<ActionApplies, ActionAppliesCollection>(), p_Fields);
        }

        /// <summary>
        /// Creates a collection and copies to that collection any objects
        /// in the current collection whose <see cref="DatabaseObject.ModifyState"/> matches 
        /// the specified value.
        /// </summary>
        /// <param name="p_ModifyState">The one or more values to match.</param>
        /// <returns>A new collection containing references to the members in this
        /// collection that match the specified modify state.</returns>
        public virtual new ActionAppliesCollection GetObjects(
            DatabaseObject.ModifyStates p_ModifyState
            )
        {
            return (ActionAppliesCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns any objects that have been  changed in the cache or added in the 
        /// collection.
        /// </summary>
        /// <returns>A new collection containing references to the members in this
        /// collection that are marked modified.</returns>
        public virtual new ActionAppliesCollection GetModified()
        {
            return (ActionAppliesCollection)base.GetModified();
        }

        /// <summary>
        /// Retrieves a database object by primary key.
        /// </summary>
        /// <param name="p_ActionUID">ActionUID</param>
        /// <param name="p_DeviceID">DeviceID</param>
        /// <returns>A database object or null if no such object in this collection.</returns>
        public virtual ActionApplies Lookup(
            Guid p_ActionUID,
            object p_DeviceID
            )
        {
            EnsurePrimaryTable();
            return (ActionApplies)m_PrimaryTable[CreateCSLookupKey(p_ActionUID, p_DeviceID)];
        }

        /// <summary>
        /// Gets the lookup table for accessing objects in the collection by primary key.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Ensures the integrity of the primary key hashtable.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        /// <summary>
        /// Create a primary key for the object passed in.
        /// </summary>
        /// <param name="p_Object">The object</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ActionApplies obj = (ActionApplies)p_Object;
            return CreateCSLookupKey(obj["ActionUID"], obj["DeviceID"]);
        }

        /// <summary>
        /// Returns the ids of the items in this collection.
        /// </summary>
        /// <returns>An array of the ids.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList idList = new ArrayList(CollateField("ActionAppliesID"));
            return (int[])idList.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all items in a specified collection from this collection.
        /// </summary>
        /// <param name="p_Objects">An collection.</param>
        public virtual void RemoveRange(
            ActionAppliesCollection p_Objects
            )
        {
            if (p_Objects == null)
                throw new System.ArgumentNullException("p_Objects");
            for (int i = Count - 1; i >= 0; i--)
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt( i );
        }

        /// <summary>
        /// Retrieves a database object by object id.
        /// </summary>
        /// <param name="p_ActionAppliesID">ActionAppliesID</param>
        /// <returns>A database object or null if no such object in this collection.</returns>
        public virtual ActionApplies LookupByID(
            int p_ActionAppliesID
            )
        {
            EnsureIDTable();
            return (ActionApplies)m_IDTable[p_ActionAppliesID];
        }

        /// <summary>
        /// Gets the lookup table for accessing objects in the collection by id.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Ensures the integrity of the id hashtable.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// Creates an object id for the object passed in.
        /// </summary>
        /// <param name="p_Object">The object</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ActionApplies obj = (ActionApplies)p_Object;
            return obj.ActionAppliesID;
        }

        IEnumerator<ActionApplies> IEnumerable<ActionApplies>.GetEnumerator()
        {
            foreach (ActionApplies item in this)
                yield return item;
        }
    }
}
