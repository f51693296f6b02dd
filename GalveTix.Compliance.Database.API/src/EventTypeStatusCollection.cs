namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
	using System.Linq;
	using GalveTix.Database.API;
	
    /// <summary>
    /// Auto-generated manager class for the <see cref="EventTypeStatus"/> objects.
    /// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EventTypeStatusCollection : ComplianceDatabaseObjectCollection<EventTypeStatus>, IEnumerable<EventTypeStatus>
    {
        private Hashtable m_IDTable = null;
        private Hashtable m_PrimaryTable = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventTypeStatusCollection"/> class.
        /// </summary>
        public EventTypeStatusCollection() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventTypeStatusCollection"/> class with the specified range.
        /// </summary>
        /// <param name="p_Objects">The <see cref="ICollection"/> whose elements are copied to the new EventTypeStatusCollection.</param>
        public EventTypeStatusCollection(ICollection p_Objects) : base()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the <see cref="EventTypeStatus"/> at the specified index.
        /// </summary>
        public virtual EventTypeStatus this[int p_Index]
        {
            get 
            { 
            	// The cast throws InvalidCastException if the stored item is not an
            	// EventTypeStatus.
            	return (EventTypeStatus)base[p_Index]; 
            }
            set 
            { 
            	base[p_Index] = value; 
            }
        }

        /// <summary>
        /// Adds the elements of another collection to the end of this collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to EventTypeStatus, so an element of any other type throws
            // InvalidCastException, and items added before it stay in the list.
            foreach(EventTypeStatus obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Inserts the elements of another collection at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(EventTypeStatus obj in p_Objects)
            {
                // p_Index is advanced after each insert so the items keep their source order;
                // inserting {A,B} at 2 puts A at 2 and B at 3.
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Gets the data reader for the specified fields.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields) 
        { 
            return base.GetDataReader(new DatabaseObjectFactory<EventTypeStatus, EventTypeStatusCollection>(), p_Fields); 
        }

        /// <summary>
        /// Filters items by their <see cref="DatabaseObject.ModifyState"/> property.
        /// </summary>
        public virtual EventTypeStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (EventTypeStatusCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns modified items.
        /// </summary>
        public virtual EventTypeStatusCollection GetModified()
        {
            return (EventTypeStatusCollection)base.GetModified();
        }

        /// <summary>
        /// Returns the item that has an exact match for the primary keys specified. If no item is found then this returns null.
        /// </summary>
        public virtual EventTypeStatus Lookup(string p_EventTypeStatusResourceName)
        {
            this.EnsurePrimaryTable();
            // Returns null when no item has this resource name. The table is built once and
            // cached, so it stays stale after the list changes until ResetPrimaryTable is called.
            return (EventTypeStatus)m_PrimaryTable[CreateCSLookupKey(p_EventTypeStatusResourceName)];
        }

        /// <summary>
        /// Gets the primary table for this collection.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary table for this collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            // Setting the table to null makes the next Lookup rebuild it from the current list.
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary table is built from the list.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        /// <summary>
        /// Returns the primary key for the specified object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            EventTypeStatus l_Object = (EventTypeStatus)p_Object;
            // The key is built with the same CreateCSLookupKey call that Lookup uses, so a stored
            // key and a search key for the same name always agree.
            return CreateCSLookupKey(l_Object["EventTypeStatusResourceName"]);
        }
        /// <summary>
        /// Returns a list of values for the EventTypeStatusID fields for all contained objects.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            // The collated values are copied into an ArrayList so that ToArray(typeof(int)) can
            // produce a typed array; this cast throws if any value is not a boxed int.
            ArrayList l_Keys = new ArrayList(CollateField("EventTypeStatusID"));
            return (int[])l_Keys.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects found in the specified list.
        /// </summary>
        /// <param name="p_Objects">The items to be removed</param>
        public virtual void RemoveRange(EventTypeStatusCollection p_Objects)
        {
            if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
            // Walks from the end so that RemoveAt(i) only shifts items already checked; a forward
            // loop would skip the item after each removal.
            for(int i = this.Count - 1; i >= 0; i--)
            {
                // Matches by EventTypeStatusID, not by reference, so any item here whose ID also
                // occurs in p_Objects is removed, including every duplicate of that ID.
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) { this.RemoveAt(i); }
            }
        }

        /// <summary>
        /// Returns the item with the specified <see cref="EventTypeStatus.EventTypeStatusIDProperty"/>. 
        /// If there is no matching item, then this returns null.
        /// </summary>
        public virtual EventTypeStatus LookupByID(int p_EventTypeStatusID)
        {
            this.EnsureIDTable();
            // Returns null when the ID is absent. Like the primary table, this cache is kept until
            // ResetIDTable is called.
            return (EventTypeStatus)m_IDTable[p_EventTypeStatusID];
        }

        /// <summary>
        /// Gets the ID table for this collection.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets the ID table for this collection.
        /// </summary>
        public override void ResetIDTable()
        {
            // Setting the table to null makes the next LookupByID rebuild it from the current
            // list.
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the ID table is built from the list.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Gives the key under which an item is stored in the ID table and matched in RemoveRange.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
        	EventTypeStatus l_Object = (EventTypeStatus)p_Object;
            return l_Object.EventTypeStatusID;
        }

        /// <summary>
        /// Lets the collection be enumerated as EventTypeStatus items, so LINQ works without a Cast
        /// call.
        /// </summary>
        IEnumerator<EventTypeStatus> IEnumerable<EventTypeStatus>.GetEnumerator()
        {
        	foreach (EventTypeStatus item in this)
            {
            	yield return item;
            }
        }
    }
}
