using System;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
    #region JobCollection
    /// <summary>
    /// Represents a collection of <see cref="Job" /> objects.
    /// </summary>
    /// <remarks>
    /// This <see cref="System.Collections.CollectionBase">strongly typed collection</see> class is used to store/retrieve/query a collection of <see cref="Job">Job</see>.
    /// </remarks>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class JobCollection : DatabaseObjectCollection, IEnumerable<Job>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="JobCollection" /> class.
        /// </summary>
        public JobCollection() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobCollection" /> class containing the specified objects.
        /// </summary>
        /// <param name="p_Objects">The <see cref="JobCollection" /> to copy the elements from.</param>
        public JobCollection(ICollection p_Objects)
        {
            // Goes through the overridden AddRange, so every element must be a Job. A null
            // argument throws NullReferenceException from the foreach.
            this.AddRange(p_Objects);
        }
        #endregion Constructors

        #region Indexers
        /// <summary>
        /// Gets or sets the element at the specified index in the <see cref="DatabaseObjectCollection" /> instance.
        /// </summary>
        /// <param name="p_Index">The zero-based index of the member to get or set. </param>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is outside the range of valid indexes for the collection.</exception>
        /// <returns><see cref="DatabaseObject" />.</returns>
        public virtual new Job this[int p_Index]
        {
            get
            {
                // The cast throws InvalidCastException if the slot holds something other than a
                // Job.
                return (Job)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion Indexers

        #region Add
        /// <summary>
        /// Adds a new instance of the <see cref="Job" /> object to the collection.
        /// </summary>
        /// <param name="p_Object">The object to add.</param>
        /// <returns>The index of where the object has been added.</returns>
        public virtual int Add(Job p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds the elements of a collection to the end of the <see cref="DatabaseObjectCollection" />.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="DatabaseObjectCollection" />.</param>
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element to Job, so a non-Job element throws
            // InvalidCastException after the earlier ones have already been added. Items are added
            // one at a time in source order.
            foreach (Job object2 in p_Objects)
            {
                base.Add(object2);
            }
        }
        #endregion Add

        #region Insert
        /// <summary>
        /// Inserts a <see cref="Job" /> into the collection at the specified index. 
        /// </summary>
        /// <param name="p_Index">The zero-based index where <paramref name="p_Object" /> should be inserted.</param>
        /// <param name="p_Object">The <see cref="Job" /> to insert. </param>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</exception>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is greater than or equal to the number of elements in the collection.</exception>
        public virtual void Insert(int p_Index, Job p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts the elements of a collection into the <see cref="DatabaseObjectCollection" /> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index where the range should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into the <see cref="DatabaseObjectCollection" />.</param>
        /// <exception cref="ArgumentNullException"><paramref name="p_Objects" /> is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</exception>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is greater than or equal to the number of elements in the collection.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Job object2 in p_Objects)
            {
                // The index advances after each insert so source order is kept. For example,
                // inserting a and b at index 2 puts a at 2 and b at 3.
                base.Insert(p_Index++, object2);
            }
        }
        #endregion Insert

        #region Remove
        /// <summary>
        /// Removes the first occurrence of a specific object from the <see cref="DatabaseObjectCollection" />.
        /// </summary>
        /// <param name="p_Object">The object to remove from the <see cref="DatabaseObjectCollection" />.</param>
        /// <exception cref="ArgumentException">The specified <paramref name="p_Object" /> was not found in the <see cref="DatabaseObjectCollection" />.</exception>
        public virtual void Remove(Job p_Object)
        {
            base.Remove(p_Object);
        }
        #endregion Remove

        #region Contains
        /// <summary>
        /// Determines whether an object is in the <see cref="DatabaseObjectCollection" />.
        /// </summary>
        /// <param name="p_Object">The object to locate in the <see cref="DatabaseObjectCollection" />.</param>
        /// <returns>True if <paramref name="p_Object" /> is found in the <see cref="DatabaseObjectCollection" />; otherwise, false.</returns>
        public virtual bool Contains(Job p_Object)
        {
            return base.Contains(p_Object);
        }
        #endregion Contains
        
        #region IndexOf
        /// <summary>
        /// Searches for the specified <see cref="Job" /> and returns the zero-based index of the first occurrence within the entire <see cref="DatabaseObjectCollection" />.
        /// </summary>
        /// <param name="p_Object">The object to locate in the <see cref="DatabaseObjectCollection" />.</param>
        /// <returns>The zero-based index of the first occurrence of <paramref name="p_Object" /> within the entire <see cref="DatabaseObjectCollection" />, if found; otherwise, -1.</returns>
        public virtual int IndexOf(Job p_Object)
        {
            return base.IndexOf(p_Object);
        }
        #endregion IndexOf

        #region CopyTo
        /// <summary>
        /// Copies the entire <see cref="DatabaseObjectCollection" /> to a compatible one-dimensional <see cref="System.Array" />, starting at the specified index of the target array.
        /// </summary>
        /// <param name="p_Array">The one-dimensional <see cref="System.Array" /> that is the destination of the elements copied from <see cref="DatabaseObjectCollection" />. The <see cref="System.Array" /> must have zero-based indexing.</param>
        /// <param name="p_Index">The zero-based index in <paramref name="p_Array" /> where copying begins.</param>
        /// <exception cref="ArgumentNullException"><paramref name="p_Array" /> is a <see langword="null"/> reference.</exception>
        /// <exception cref="RankException"><paramref name="p_Array" /> is multidimensional.</exception>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is outside the range of valid indexes for the collection.</exception>
        /// <exception cref="ArgumentException">The number of elements in the source <see cref="Array" /> is greater than the available space from <paramref name="p_Index" /> to the end of the destination <paramref name="p_Array" />.</exception>
        public virtual void CopyTo(Job[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        #endregion CopyTo
        
        #region GetDataReader
        /// <summary>
        /// Create a <see cref="IDataReader" /> containing all the objects in the collection.
        /// </summary>
        /// <param name="p_Fields">The fields to retrieve.</param>
        /// <returns>A <see cref="IDataReader" /> containing the requested fields for all the objects in the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Passes the concrete item and collection types to the base GetDataReader through the
            // factory.
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<Job, JobCollection>(), p_Fields);
        }
        #endregion GetDataReader

        #region GetObjects
        /// <summary>
        /// Gets all the objects in the collection that have the specified state.
        /// </summary>
        /// <param name="p_ModifyState">The state to match for objects in the collection.</param>
        /// <returns>A new instance of <see cref="DatabaseObjectCollection" /> that matches the <paramref name="p_ModifyState" />.</returns>
        public new virtual JobCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast throws InvalidCastException if the base returns a collection that is not a
            // JobCollection.
            return (JobCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all the objects in the collection that are new, updated or deleted.
        /// </summary>
        /// <returns>A new instance of <see cref="DatabaseObjectCollection" /> that has the state of new, updated or deleted.</returns>
        public new virtual JobCollection GetModified()
        {
            // The cast throws InvalidCastException if the base returns a collection that is not a
            // JobCollection.
            return (JobCollection)base.GetModified();
        }
        #endregion GetObjects
        
        #region PrimaryTable & Lookup
        /// <summary>
        /// Gets the <see cref="Hashtable" />, used to cross-reference primary keys with objects, of the primary key fields of the objects in the collection.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Ensures that the <see cref="Hashtable" /> <see cref="PrimaryTable" /> is primed, used to cross-reference primary keys with objects, to improve the searching for objects.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            // Built on the first call and then reused. This field is assigned nowhere else in the
            // class.
            if (this.m_PrimaryTable == null)
                this.m_PrimaryTable = base.BuildPrimaryTable(false);
        }

        /// <summary>
        /// Returns the <see cref="PrimaryTable" /> key of primary key fields for the specified <paramref name="p_Object" />.
        /// </summary>
        /// <param name="p_Object">An object for which the primary key fields will be used to create a lookup key.</param>
        /// <returns>A string containing the primary key fields for the specified <paramref name="p_Object" />.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Job object2 = (Job)p_Object;
            // The key is built from TaskID and then ServerUID. Lookup must pass its values in the
            // same order through the same CreateCSLookupKey call, or no entry will match.
            return DatabaseObjectCollection.CreateCSLookupKey(object2["TaskID"], object2["ServerUID"]);
        }
        #region Lookup
        /// <summary>
        /// Searches the <see cref="PrimaryTable" /> for the specified primary key values and returns the matching <see cref="Job" /> if found.
        /// </summary>
        /// <param name="p_TaskID">The primary key value of the <see cref="Job" /> to locate in the PrimaryTable.</param>
        /// <param name="p_ServerUID">The primary key value of the <see cref="Job" /> to locate in the PrimaryTable.</param>
        /// <returns>A <see cref="Job" /> with a primary key value of <paramref name="p_TaskID" /> and <paramref name="p_ServerUID" /> where found; otherwise, null.</returns>
        public virtual Job Lookup(int p_TaskID, Guid p_ServerUID)
        {
            // The table is primed before reading, so the first lookup on a fresh collection does
            // not read a null field.
            EnsurePrimaryTable();
            // A Hashtable returns null for a missing key, so an unmatched pair yields null rather
            // than throwing.
            return (Job)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TaskID, p_ServerUID)];
        }
        #endregion Lookup
        #endregion PrimaryTable & Lookup

        #region IEnumerable
       /// <summary>
       /// Returns an enumerator that iterates through the <see cref="JobCollection"/>.
       /// </summary>
       /// <returns>An enumerator that iterates through the <see cref="JobCollection"/>.</returns>
        IEnumerator<Job> IEnumerable<Job>.GetEnumerator()
        {
            // The cast routes foreach through the non-generic CollectionBase enumerator. Each
            // element is cast to Job, so a non-Job entry throws InvalidCastException. The body
            // runs lazily, one item per MoveNext.
            foreach (Job current in (System.Collections.CollectionBase)this)
            {
                yield return current;
            }
        }
        #endregion IEnumerable
    }
    #endregion JobCollection
}
