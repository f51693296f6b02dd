#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1587
namespace GalveTix.Database.API
{
    using System;
    
    
    /// <summary>A collection of 'Group' objects.</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupCollection : global::GalveTix.Database.API.DatabaseObjectCollection, System.Collections.Generic.IEnumerable<global::GalveTix.Database.API.Group>
    {
        
        private System.Collections.Hashtable m_IDTable;
        
        private System.Collections.Hashtable m_PrimaryTable;
        
        /// <summary>
        /// Initialises an empty DatabaseObjectCollection.
        /// </summary>
        public GroupCollection()
            : base()
        {
        }
        
        /// <summary>
        /// Initialises a DatabaseObjectCollection from an existing collection of Groups.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to initialise from.</param>
        public GroupCollection(System.Collections.ICollection p_Objects)
            : base()
        {
            // This goes through this type's AddRange, so every element is cast to Group.
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets the Group at the given index in this collection.
        /// </summary>
        public virtual new global::GalveTix.Database.API.Group this[int p_Index]
        {
            get
            {
                // The cast throws InvalidCastException if the slot holds anything other than a
                // Group.
                return ((global::GalveTix.Database.API.Group)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds an instance of type Group to the end of this DatabaseObjectCollection.
        /// </summary>
        /// <param name="p_Object">The Group to be added to the end of this DatabaseObjectCollection.</param>
		/// <returns>The index of the added Group.</returns>
        public virtual int Add(global::GalveTix.Database.API.Group p_Object)
        {
            return base.Add(p_Object);
        }
        
        /// <summary>
        /// Adds the elements of a collection to the end of the DatabaseObjectCollection.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the DatabaseObjectCollection.
        /// The collection itself cannot be null, but it can contain elements that are null, if type Group accepts nulls.
        /// </param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            System.Collections.IEnumerator l_Enumerator = p_Objects.GetEnumerator();
            for (
            ; l_Enumerator.MoveNext(); 
            )
            {
                // Each element is cast to Group. A null p_Objects throws at GetEnumerator, and a
                // non-Group element throws InvalidCastException after the earlier elements have
                // already been added.
                base.Add(((global::GalveTix.Database.API.Group)(l_Enumerator.Current)));
            }
        }
        
        /// <summary>
        /// Inserts a Group into the DatabaseObjectCollection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new Group should be inserted.</param>
        /// <param name="p_Object">The Group to insert.</param>
        public virtual void Insert(int p_Index, global::GalveTix.Database.API.Group p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
        
        /// <summary>
        /// Inserts the elements of a collection into the DatabaseObjectCollection at the specified index.
        /// </summary>
        /// <param name="p_Index">The index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into the DatabaseObjectCollection.
        /// The collection itself cannot be null, but it can contain elements that are null, if type Group accepts nulls.
        /// </param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            System.Collections.IEnumerator l_Enumerator = p_Objects.GetEnumerator();
            for (
            ; l_Enumerator.MoveNext(); 
            )
            {
                // p_Index++ keeps the source order. For example, inserting a and b at index 3 puts
                // a at 3 and b at 4.
                base.Insert(p_Index++, ((global::GalveTix.Database.API.Group)(l_Enumerator.Current)));
            }
        }
        
        /// <summary>
        /// Removes the first occurrence of a specific Group from the DatabaseObjectCollection.
        /// </summary>
        /// <param name="p_Object">The Group to remove from the DatabaseObjectCollection.</param>
        /// <exception cref="System.ArgumentException">
        /// The specified Group was not found in the DatabaseObjectCollection.
        /// </exception>
        public virtual void Remove(global::GalveTix.Database.API.Group p_Object)
        {
            base.Remove(p_Object);
        }
        
        /// <summary>
        /// Indicates whether a given Object is in the DatabaseObjectCollection.
        /// </summary>
        /// <param name="p_Object">The Group to locate in the DatabaseObjectCollection.</param>
		/// <returns>true if the Group is found in the DatabaseObjectCollection; otherwise, false.</returns>
        public virtual bool Contains(global::GalveTix.Database.API.Group p_Object)
        {
            return base.Contains(p_Object);
        }
        
        /// <summary>
        /// Returns the zero-based index of the first occurrence of this Group in the DatabaseObjectCollection.
        /// </summary>
        /// <param name="p_Object">The Group to locate in the DatabaseObjectCollection.</param>
        /// <returns>The zero-based index of the first occurrence of the Group in the DatabaseObjectCollection, or -1 if the value is not found.
        /// </returns>
        public virtual int IndexOf(global::GalveTix.Database.API.Group p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        /// <summary>
        /// Copies the entire DatabaseObjectCollection to a one-dimensional Group array, starting at the specified index of the target array.
        /// </summary>
        /// <param name="p_Array">The one-dimensional Group array that is the destination of the elements copied from DatabaseObjectCollection. The Array must have zero-based indexing.</param>
        /// <param name="p_Index">The zero-based index in array at which copying begins.</param>
        public virtual void CopyTo(global::GalveTix.Database.API.Group[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        
        /// <summary>
        /// Returns a SqlDataReader with only the given fields.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new global::GalveTix.Database.API.DatabaseObjectFactory<global::GalveTix.Database.API.Group, GroupCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns a collection of objects filtered by the given modified state.
        /// </summary>
        public virtual new GroupCollection GetObjects(global::GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((GroupCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns those objects that have been modified in the cache. This method is rather inefficient
        /// if called when no modified objects are in the cache. It will return an empty collection in
        /// that case.
        /// </summary>
        public virtual new GroupCollection GetModified()
        {
            return ((GroupCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Gets a database object for a given set of key field values.
        /// </summary>
        /// <param name="p_GUID">The value for the key field GUID.</param>
        /// <returns>The database object or a null reference if not found.</returns>
        public virtual global::GalveTix.Database.API.Group Lookup(System.Guid p_GUID)
        {
            this.EnsurePrimaryTable();
            // The key must be built exactly as CreatePrimaryKey builds it from GUID, or lookups
            // miss. A missing key returns null from the Hashtable.
            return ((global::GalveTix.Database.API.Group)(this.m_PrimaryTable[global::GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_GUID)]));
        }
        
        /// <summary>
        /// Gets the primary key which is a combination of all primary key fields.
        /// Typically this representation converts all the fields to strings and
        /// concatenates them with a ';' character between each.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Ensure a Hashtable is contructed for Lookup calls.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            // The table is built on the first lookup and reused while it is non-null.
            if ((null == this.m_PrimaryTable))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <amdProcessor>Method</amdProcessor>
        /// <summary>
        /// Create a primary key from a database object.
        /// </summary>
		/// <param name="p_Object">The object to build the key from.</param>
        /// <returns>The primary key for the object.</returns>
        protected override string CreatePrimaryKey(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            global::GalveTix.Database.API.Group l_Object = ((global::GalveTix.Database.API.Group)(p_Object));
            // GUID is read through the indexer, so the key is built from a boxed Guid. It must
            // come out equal to the key Lookup makes from a typed Guid.
            return global::GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(l_Object["GUID"]);
        }
        
        /// <summary>
        /// Returns this collection but sorted in order of the GroupID field.
        /// </summary>
        /// <returns>An array of sorted GroupID ids with no duplicates.</returns>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList ids = new System.Collections.ArrayList(this.CollateField("GroupID"));
            // ToArray(typeof(int)) needs every collated value to be a boxed int, or it throws
            // InvalidCastException.
            return ((int[])(ids.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes objects from this collection that are in p_Object.
        /// </summary>
        public virtual void RemoveRange(GroupCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new global::System.ArgumentNullException("p_Objects");
            }
            // The loop walks backwards so that RemoveAt does not shift the indexes still to be
            // visited. Matching uses GroupID through the ID table of p_Objects, not GUID or
            // reference, so unsaved groups that all carry the default 0 share one key.
            for (int l_Index = (this.Count - 1); (l_Index >= 0); l_Index = (l_Index - 1))
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[l_Index])) != null))
                {
                    this.RemoveAt(l_Index);
                }
            }
        }
        
        public virtual global::GalveTix.Database.API.Group LookupByID(int p_GroupID)
        {
            this.EnsureIDTable();
            // Keys are the GroupID values from CreateIDKey; a missing ID returns null.
            return ((global::GalveTix.Database.API.Group)(this.m_IDTable[p_GroupID]));
        }
        
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        
        protected override void EnsureIDTable()
        {
            // The table is built on first use and reused from then on while it is non-null.
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            global::GalveTix.Database.API.Group l_Object = ((global::GalveTix.Database.API.Group)(p_Object));
            // The ID key is GroupID, which is 0 on groups that XPO has not yet given one.
            return l_Object.GroupID;
        }

        System.Collections.Generic.IEnumerator<global::GalveTix.Database.API.Group> System.Collections.Generic.IEnumerable<global::GalveTix.Database.API.Group>.GetEnumerator()
        {
            // Elements are cast as they are yielded, so a non-Group item throws only when
            // enumeration reaches it.
            foreach (global::GalveTix.Database.API.Group item in this.List)
            {
                yield return item;
            }
        }
    }
}
#pragma warning restore 1591
