using System;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
    #region ActionStateCollection
    /// <summary>
    /// Represents a collection of <see cref="ActionState" /> objects.
    /// </summary>
    /// <remarks>
    /// This <see cref="System.Collections.CollectionBase">strongly typed collection</see> class is used to store/retrieve/query a collection of <see cref="ActionState">ActionState</see>.
    /// </remarks>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionStateCollection : DatabaseObjectCollection, IEnumerable<ActionState>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionStateCollection" /> class.
        /// </summary>
        public ActionStateCollection() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionStateCollection" /> class containing the specified objects.
        /// </summary>
        /// <param name="p_Objects">The <see cref="ActionStateCollection" /> to copy the elements from.</param>
        public ActionStateCollection(ICollection p_Objects)
        {
            // Goes through the overridden AddRange, so every element must be an ActionState. A
            // null argument throws NullReferenceException from the foreach.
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
        public virtual new ActionState this[int p_Index]
        {
            get
            {
                // The cast throws InvalidCastException if the slot holds something other than an
                // ActionState.
                return (ActionState)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion Indexers

        #region Add
        /// <summary>
        /// Adds a new instance of the <see cref="ActionState" /> object to the collection.
        /// </summary>
        /// <param name="p_Object">The object to add.</param>
        /// <returns>The index of where the object has been added.</returns>
        public virtual int Add(ActionState p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds the elements of a collection to the end of the <see cref="DatabaseObjectCollection" />.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="DatabaseObjectCollection" />.</param>
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element to ActionState, so a wrong element throws
            // InvalidCastException after the earlier ones have already been added. Items are added
            // one at a time in source order.
            foreach (ActionState object2 in p_Objects)
            {
                base.Add(object2);
            }
        }
        #endregion Add

        #region Insert
        /// <summary>
        /// Inserts a <see cref="ActionState" /> into the collection at the specified index. 
        /// </summary>
        /// <param name="p_Index">The zero-based index where <paramref name="p_Object" /> should be inserted.</param>
        /// <param name="p_Object">The <see cref="ActionState" /> to insert. </param>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</exception>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is greater than or equal to the number of elements in the collection.</exception>
        public virtual void Insert(int p_Index, ActionState p_Object)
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
            foreach (ActionState object2 in p_Objects)
            {
                // The index advances after each insert so source order is kept. For example,
                // inserting a and b at index 0 puts a at 0 and b at 1.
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
        public virtual void Remove(ActionState p_Object)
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
        public virtual bool Contains(ActionState p_Object)
        {
            return base.Contains(p_Object);
        }
        #endregion Contains
        
        #region IndexOf
        /// <summary>
        /// Searches for the specified <see cref="ActionState" /> and returns the zero-based index of the first occurrence within the entire <see cref="DatabaseObjectCollection" />.
        /// </summary>
        /// <param name="p_Object">The object to locate in the <see cref="DatabaseObjectCollection" />.</param>
        /// <returns>The zero-based index of the first occurrence of <paramref name="p_Object" /> within the entire <see cref="DatabaseObjectCollection" />, if found; otherwise, -1.</returns>
        public virtual int IndexOf(ActionState p_Object)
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
        public virtual void CopyTo(ActionState[] p_Array, int p_Index)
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
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ActionState, ActionStateCollection>(), p_Fields);
        }
        #endregion GetDataReader

        #region GetObjects
        /// <summary>
        /// Gets all the objects in the collection that have the specified state.
        /// </summary>
        /// <param name="p_ModifyState">The state to match for objects in the collection.</param>
        /// <returns>A new instance of <see cref="DatabaseObjectCollection" /> that matches the <paramref name="p_ModifyState" />.</returns>
        public new virtual ActionStateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast throws InvalidCastException if the base returns a collection that is not an
            // ActionStateCollection.
            return (ActionStateCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all the objects in the collection that are new, updated or deleted.
        /// </summary>
        /// <returns>A new instance of <see cref="DatabaseObjectCollection" /> that has the state of new, updated or deleted.</returns>
        public new virtual ActionStateCollection GetModified()
        {
            // The cast throws InvalidCastException if the base returns a collection that is not an
            // ActionStateCollection.
            return (ActionStateCollection)base.GetModified();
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
            ActionState object2 = (ActionState)p_Object;
            // The primary lookup key is the name alone, not ActionStateID. Lookup must build its
            // key through the same CreateCSLookupKey call, or no entry will match.
            return DatabaseObjectCollection.CreateCSLookupKey(object2["ActionStateName"]);
        }
        #region Lookup
        /// <summary>
        /// Searches the <see cref="PrimaryTable" /> for the specified primary key values and returns the matching <see cref="ActionState" /> if found.
        /// </summary>
        /// <param name="p_ActionStateName">The primary key value of the <see cref="ActionState" /> to locate in the PrimaryTable.</param>
        /// <returns>A <see cref="ActionState" /> with a primary key value of <paramref name="p_ActionStateName" /> where found; otherwise, null.</returns>
        public virtual ActionState Lookup(string p_ActionStateName)
        {
            // The table is primed before reading, so the first lookup on a fresh collection does
            // not read a null field.
            EnsurePrimaryTable();
            // A Hashtable returns null for a missing key, so an unknown name yields null rather
            // than throwing.
            return (ActionState)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ActionStateName)];
        }
        #endregion Lookup
        #endregion PrimaryTable & Lookup
        
        #region CollateIDs
        /// <summary>
        /// Collates all the ActionStateID values in the collection.
        /// </summary>
        /// <returns>An <see cref="int" /> array of all the <see cref="ActionState.ActionStateID" /> values in the collection.</returns>
        public virtual int[] CollateIDs()
        {
            // The field values are copied into an ArrayList so that ToArray can produce a typed
            // int array. Every element must be a boxed int or ToArray throws. An empty collection
            // gives an empty array.
            ArrayList arrayList = new ArrayList(this.CollateField(ActionState.FieldNames.ActionStateID));
            return (int[])arrayList.ToArray(typeof(int));
        }
        #endregion CollateIDs

        #region Merging        
        #region Remove
        /// <summary>
        /// Removes all items in the specified collection from the <see cref="ActionStateCollection" />.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be removed from the collection.</param>
        /// <exception cref="ArgumentNullException"><paramref name="p_Objects" /> is a <see langword="null"/> reference.</exception>
        public virtual void RemoveRange(ActionStateCollection p_Objects)
        {
            // Checked up front, so a null argument throws before anything is removed.
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            else
            {
            }
            // Walks backwards so each RemoveAt only shifts items already visited. Walking forwards
            // would skip the item that follows each removal.
            for (int nIndex = this.Count - 1; nIndex >= 0; nIndex--)
            {
                // Matching is by ActionStateID through the ID table of p_Objects, not by reference
                // or name. For example, IDs [1, 2, 2, 3] here with an ID of 2 in p_Objects removes
                // both 2s and leaves [1, 3]. The first call primes the ID table of p_Objects.
                if (p_Objects.LookupByID(this.CreateIDKey(this[nIndex])) != null)
                    base.RemoveAt(nIndex);
            }
        }
        #endregion Remove
        #endregion Merging
        #region IDTable & LookupByID
        #region LookupByID
        /// <summary>
        /// Searches the <see cref="IDTable" /> for the specified system ID values and returns the matching <see cref="ActionState" /> if found.
        /// </summary>
        /// <param name="p_ActionStateID">The system ID value of the <see cref="ActionState" /> to locate.</param>
        /// <returns>A <see cref="ActionState" /> with a system ID value of <paramref name="p_ActionStateID" /> where found; otherwise, null.</returns>
        public virtual ActionState LookupByID(int p_ActionStateID)
        {
            // The ID table is primed before reading, so the first lookup does not read a null
            // field.
            EnsureIDTable();
            // The table is keyed by the boxed ID, and an unknown ID yields null. Items whose ID is
            // still 0 all produce the same key.
            return (ActionState)this.m_IDTable[p_ActionStateID];
        }
        #endregion LookupByID

        #region IDTable
        /// <summary>
        /// Gets the <see cref="Hashtable" /> of system ID fields of the objects in the collection.  Note, the system ID fields are unique.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        private Hashtable m_IDTable;

        /// <summary>
        /// Ensures that the <see cref="Hashtable" /> <see cref="IDTable" /> is primed, used to cross-reference primary keys with objects, to improve the searching for objects.
        /// </summary>
        protected override void EnsureIDTable()
        {
            // Built on the first call through this class's BuildIDTable and then reused. This
            // field is assigned nowhere else in the class.
            if (this.m_IDTable == null)
                this.m_IDTable = this.BuildIDTable();
        }

        /// <summary>
        /// Returns the <see cref="IDTable" /> key of system ID fields for the specified <paramref name="p_Object" />.
        /// </summary>
        /// <param name="p_Object">An object for which the primary key fields will be used to create a lookup key.</param>
        /// <returns>A string containing the primary key fields for the specified <paramref name="p_Object" />.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ActionState object2 = (ActionState)p_Object;
            // The ID key is the integer ActionStateID. The name-only and default constructors
            // leave it at 0.
            return object2.ActionStateID;
        }
        #endregion IDTable
        #endregion IDTable & LookupByID
        #region IEnumerable
        /// <summary>
        /// Returns an enumerator that iterates through the <see cref="ActionStateCollection"/>.
        /// </summary>
        /// <returns>An enumerator that iterates through the <see cref="ActionStateCollection"/>.</returns>
        IEnumerator<ActionState> IEnumerable<ActionState>.GetEnumerator()
        {
            // The cast routes foreach through the non-generic CollectionBase enumerator. Each
            // element is cast to ActionState, so a wrong entry throws InvalidCastException. The
            // body runs lazily, one item per MoveNext.
            foreach (ActionState current in (System.Collections.CollectionBase)this)
            {
                yield return current;
            }
        }
        #endregion IEnumerable
    }
    #endregion ActionStateCollection
}
