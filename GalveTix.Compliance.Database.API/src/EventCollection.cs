#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Collections;
  using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class EventCollection : ComplianceDatabaseObjectCollection<Event>, System.Collections.Generic.IEnumerable<Event> {

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        
        /// <summary> 
        /// Initializes a new instance of the <see cref="EventCollection" />
        /// </summary>
        /// <remarks> 
        /// This collection is a generic <see cref="IList" /> which stores
        /// <see cref="Event" /> objects.  
        ///</remarks>
		public EventCollection()
          : base()
		{
		}
    
        /// <summary> 
        /// Initializes a new instance of the <see cref="EventCollection" />
        /// as a copy of the elements in the specified collection of type 
        /// ICollection. 
        /// </summary>
        /// <remarks> 
        /// This collection is a generic <see cref="IList" /> which stores
        /// <see cref="Event" /> objects.  
        ///</remarks>
		public EventCollection(ICollection p_Objects)
          : base()
		{
            AddRange(p_Objects);
		}


		public virtual Event this[int p_Index]
		{
            get { return (Event)base[p_Index]; }
            set { base[p_Index] = value; }
		}


        public override void AddRange(ICollection p_Objects)
        {
            foreach (Event item in p_Objects)
            {
                Add(item);
            }
        }


        public override void InsertRange(int p_Index, ICollection p_Objects)
        {            
            foreach (Event item in p_Objects)
            {
                Insert(p_Index++, item);
            }
        }


        //
        // IDataReader
        //

        /// <summary> 
        /// Returns an <see cref="IDataReader"/>.
        /// </summary>
        /// <remarks>
        /// The returned <see cref="IDataReader"/> 
        /// is filled with the objects referenced by current collection.
        /// </remarks>
        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(
                new DatabaseObjectFactory<Event, EventCollection>(), p_Fields);
            
        }



        /// <summary> 
        /// Returns an <see cref="EventCollection"/> containing the <see cref="Event"/> objects 
        /// in the current collection that have a specific <see cref="ModifyState"/>.
        /// </summary>
        public virtual EventCollection GetObjects(
            GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (EventCollection)base.GetObjects(p_ModifyState);
        }


        /// <summary> 
        /// Returns an <see cref="EventCollection"/> containing the <see cref="Event"/> objects 
        /// in the current collection that have a <see cref="ModifyState"/> other than 
        /// <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates.Unmodified"/>.
        /// </summary>
        public virtual EventCollection GetModified()
        {
            return (EventCollection)base.GetModified();
        }



          

        //
        // Search methods by Key
        //

        /// <summary>
        /// Searches for a <see cref="Event" /> instance in the 
        /// memory collection by Primary Key and returns the object if found.
	    /// </summary>
	    /// <returns>
	    /// The <see cref="Event" /> object if found,
        /// otherwise NULL.
	    /// </returns>
        public virtual Event Lookup(Guid p_EventUID)
        {
            // First we ensure that the Hashtable index has been built.
            EnsurePrimaryTable();
            // Next we lookup for the instance
            return (Event)PrimaryTable[
                CreateCSLookupKey(p_EventUID)];
        }


        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }


        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }


        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }


        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            Event o = (Event)p_Object;
            return CreateCSLookupKey(o["EventUID"]);
        }


		/// <summary> 
		/// Returns an array of one field value for all objects in the current collection.
		/// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList array = new ArrayList(CollateField("EventID"));
            return (int[]) array.ToArray(typeof(int));
        }


        public virtual void RemoveRange(EventCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (Int32 i = this.Count - 1; i >= 0; --i)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }


        /// <summary>
        /// Searches for a <see cref="Event" /> instance in the 
        /// memory collection by ID Key and returns the object if found.
	    /// </summary>
	    /// <returns>
	    /// The <see cref="Event" /> object if found,
        /// otherwise NULL.
	    /// </returns>
        public virtual Event LookupByID(int p_EventID)
        {
            // First we ensure that the Hashtable index has been built.
            EnsureIDTable();
            // Next we lookup for the instance
            return (Event) IDTable[p_EventID];
        }


        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }


        public override void ResetIDTable()
        {
            m_IDTable = null;
        }


        /// <summary>
        /// Ensures that the Hashtable index has been built.
        /// If not, it creates and adds all instances in this collection to the Hashtable index.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }


        /// <summary>
        /// Creates the key for an object for the Hashtable index.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Event o = (Event)p_Object;
            return o.EventID;
        }


        //
        // Various implementations
        //


        System.Collections.Generic.IEnumerator<Event> System.Collections.Generic.IEnumerable<Event>.GetEnumerator() {
            foreach (Event item in this) {
                yield return item;
            }
        }
	}
}
