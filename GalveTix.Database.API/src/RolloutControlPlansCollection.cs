using System;
using System.Collections;
using System.Data;

namespace GalveTix.Database.API
{
    #region 
    /// <summary>
    /// Provides developer access to the API layer for the RolloutControlPlans table.
    /// </summary>
    ///<remarks>
    ///<para>This object collection provides an efficient way to handle multiple
    /// <see cref="RolloutControlPlans"/> objects.
    /// </para>
    /// <para>Most applications that use InfoStore do not access the database directly using readers, but instead use 
    /// these API classes for data access. These are OO classes that allow queries, reading of data object values 
    /// etc.</para>
    /// </remarks>
    /// <seealso cref="RolloutControlPlans"/>
    [ Serializable() ]
    [ System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ]
    public class RolloutControlPlansCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable< RolloutControlPlans >
    {
#region constructors


        /// <summary>
        /// Initialise a new instance of this class where the elements of the collection
        /// are NOT initialised.
        /// </summary>
        public RolloutControlPlansCollection()
        {
        }

		/// <summary>
		/// Intialise a new instance of this class and initialise the collection with the supplied objects.
		/// </summary>
		public RolloutControlPlansCollection( System.Collections.ICollection p_Objects )
		{
			// AddRange is virtual, so this runs the override below. A null argument throws when
			// enumerated, and an element of another type throws InvalidCastException.
			AddRange( p_Objects );
		}

		#endregion constructors
#region Public Properties and Methods

		/// <summary> 
		/// Get/ set the object at the specified index.
		/// </summary>
		public virtual RolloutControlPlans this[int p_Index]
		{ 
			get {return (RolloutControlPlans)base[p_Index];}
			set { base[p_Index]=value;}
		}

		/// <summary>
		/// Adds a new RolloutControlPlans onto the end of the collection.
		/// </summary>
		public virtual int Add(RolloutControlPlans p_Object)
		{
			return base.Add( p_Object );
		}

		/// <summary>  
        /// Add the objects in the collection to the existing collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// The foreach cast rejects other types, but a null element passes the cast and goes to
			// base.Add.
			foreach(RolloutControlPlans l_Object in p_Objects)
			{
				base.Add( l_Object );
			}
		}

		/// <summary>
		/// Inserts a new RolloutControlPlans into the collection at the specified index.
		/// </summary>
		public virtual void Insert (int p_Index, RolloutControlPlans p_Object)
		{
			base.Insert (p_Index,p_Object);
		}

		/// <summary> 
        /// Inserts the objects in the collection to the existing collection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach(RolloutControlPlans l_Object in p_Objects)
			{
				// Incrementing keeps the source order. For example, inserting A and B at 2 leaves
				// A at 2 and B at 3.
				base.Insert( p_Index++, l_Object );
			}
		}
		
		/// <summary> 
		/// Removes the specified RolloutControlPlans object from the collection.
		/// </summary>
		public virtual void Remove(RolloutControlPlans p_Object)
		{
			base.Remove( p_Object );
		}

		/// <summary>
		/// Check if an instance of RolloutControlPlans exists within the collection.
		/// </summary>
		public virtual bool Contains(RolloutControlPlans p_Object)
		{
			return base.Contains(p_Object);
		}

        /// <summary>
        /// Gets the index of a specific object in the collection.
        /// </summary>
        /// <param name="p_Object">The object</param>
        /// <returns>The object's index in the collection or -1 if the object is not in the collection</returns>
        public virtual int IndexOf(RolloutControlPlans p_Object)
        {
            return base.IndexOf(p_Object);
        }

		/// <summary>
		/// Copy the entire collection into a fresh one-dimensional array, starting at the array's zero-based index.
		/// </summary>
		public virtual void CopyTo(RolloutControlPlans[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

        /// <summary>
        /// Constructs a data reader from fields in this object.
        /// </summary>
        /// <param name="p_Fields">The list of fields to be returned by the reader</param>
        /// <returns>A data reader containing only the specified fields, or all database columns if no fields were specified</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
			return GetDataReader( new DatabaseObjectFactory< RolloutControlPlans, RolloutControlPlansCollection >(), p_Fields );
        }

        /// <summary>
        /// Gets a subset of the objects in this collection based on their modify state
        /// </summary>
        /// <param name="p_ModifyState">The modify state to match with objects in the collection. Only objects matching this state will be returned</param>
        /// <returns>A new collection containing all objects with their modify state set to the specified value.</returns>
		/// <remarks>In order to allow safe iteration through the returned collection, it is dependent and
		/// HAS TO BE DISPOSED.</remarks>
		public virtual RolloutControlPlansCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
			return (RolloutControlPlansCollection)base.GetObjects(p_ModifyState);
        }

		/// <summary>
		/// Gets the subset of objects in this collection that have been modified.
		/// </summary>
		/// <returns>A new collection only containing modified objects</returns>
		/// <remarks>In order to allow safe iteration through the returned collection, it is dependent and
		/// HAS TO BE DISPOSED.</remarks>
		public virtual RolloutControlPlansCollection GetModified()
		{
			return (RolloutControlPlansCollection)base.GetModified();
		}

        /// <summary>
        /// Gets an array of all identity values for the objects in the collection
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList l_Collated = new ArrayList(CollateField(RolloutControlPlans.FieldNames.RolloutPlanId));
            // ToArray throws if any collated value is not an int.
            return (int[])l_Collated.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects from the collection matching an object id in the specified collection
        /// </summary>
        /// <param name="p_Objects">A collection containing objects to remove from this collection if this collection
        /// contains objects with matching ids</param>
        public virtual void RemoveRange(RolloutControlPlansCollection p_Objects)
        {
            if (p_Objects == null)
            {
                // Null throws at once, before anything is removed.
                throw new ArgumentNullException("p_Objects");
            }

            // Walking backwards means RemoveAt only shifts items already visited, so no index is
            // skipped.
            for (int l_Index = this.Count - 1; l_Index >= 0; --l_Index)
            {
                // Matching is by RolloutPlanId alone, so every object here sharing an id with
                // p_Objects is removed. That includes unsaved objects that all have id 0.
                if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
                {
                    RemoveAt(l_Index);
                }
            }
        }

        /// <summary>
        /// Looks up a specific object RolloutControlPlans by its id value
        /// </summary>
        /// <param name="p_RolloutPlanId">The identity of the object to search for</param>
        /// <returns>The matching object with the specified id or null if no matching </returns>
        public virtual RolloutControlPlans LookupByID(int p_RolloutPlanId)
        {
            // The table is built on first lookup and then reused as long as m_IDTable is non-null.
            EnsureIDTable();
            // Hashtable returns null for a missing key, so an unknown id gives null rather than
            // throwing.
            return (RolloutControlPlans)IDTable[p_RolloutPlanId];
        }
        /// <summary>
        /// Gets the collection of identity vales which refer to objects in the collection
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Ensures that the Identity value map has been created.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// Create a new identity key for an object
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            RolloutControlPlans l_Object = (RolloutControlPlans)p_Object;
            // The key is the record id. Objects not yet given an id all share key 0.
            return l_Object.RolloutPlanId;
        }

        #endregion public properties and methods

        #region IEnumerable< RolloutControlPlans > Members

        System.Collections.Generic.IEnumerator< RolloutControlPlans > System.Collections.Generic.IEnumerable< RolloutControlPlans >.GetEnumerator()
        {
            // The non-generic enumerator is cast per item, so an element of another type throws
            // InvalidCastException during iteration.
            foreach ( RolloutControlPlans l_Object in (System.Collections.IEnumerable)this )
            {
                yield return l_Object;
            }
        }

        #endregion

        #region Member Variables
        /// <summary>
        /// Held here rather than in the base; the IDTable override exposes it.
        /// </summary>
        private System.Collections.Hashtable m_IDTable;
        #endregion
    }
    #endregion
}
