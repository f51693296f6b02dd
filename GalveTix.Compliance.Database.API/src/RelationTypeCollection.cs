namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    /// <summary>
    /// A strongly-typed collection of RelationType objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelationTypeCollection : ComplianceDatabaseObjectCollection<RelationType>, 
                System.Collections.Generic.IEnumerable<RelationType>
    {
        /// <summary>
        /// Optimized lookup table for indexing by the ID.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Optimized lookup table for indexing by the primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;
        
        ////--------------------------------------------------------------------
        //// Visible Constructors
        ////--------------------------------------------------------------------
        
        /// <summary>
        /// RelationTypeCollection Default constructor.
        /// </summary>
        public RelationTypeCollection()
        {
        }

        /// <summary>
        /// RelationTypeCollection Constructor from an ICollection.
        /// </summary>
        /// <param name="p_Objects">Objects to become part of the collection.</param>
        public RelationTypeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        ////--------------------------------------------------------------------
        //// Visible Properties
        ////--------------------------------------------------------------------

        /// <summary>
        /// Returns an item out of the underlying ArrayList based on an index from zero to size-1.
        /// </summary>
        public new virtual RelationType this[int p_Index]
        {
            get
            {
                return (RelationType)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        ////--------------------------------------------------------------------
        //// Overrides DatabaseObjectCollection class
        ////--------------------------------------------------------------------
        
        /// <summary>
        /// This is the same as DatabaseObjectCollection.Add, however
        /// it adds the specific objects within a DatabaseObjectCollection
        /// </summary>
        /// <param name="p_Objects">An ICollection of DatabaseObjects to add.</param>
        public override void AddRange (ICollection p_Objects)
        {
            foreach(RelationType item in p_Objects)
            {
                this.Add(item);
            }
        }
        
        /// <summary>
        /// This is the same as DatabaseObjectCollection.Insert, however
        /// it adds the specific objects within a DatabaseObjectCollection
        /// </summary>
        /// <param name="p_Index">The position before which the new items will be inserted.</param>
        /// <param name="p_Objects">An ICollection of DatabaseObjects to add.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (RelationType item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// Returns an IDataReader containing the RelationType data by name, eg 'a.RelationTypeID' would mean
        /// 'select [a].[RelationTypeID] from [dbo].[RelationType] AS [a]'.
        /// </summary>
        /// <param name="p_Fields">The required columns.</param>
        /// <returns>Returns the column from this table.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<RelationType,RelationTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// This is an object specific version of GetObjects.
        /// </summary>
        /// <param name="p_ModifyState">Specifies the Dirty status of the objects to get.</param>
        /// <returns>
        /// A collection that contains all of the elements in the current set that have a specified Dirty state.
        /// This collection may be empty if no elements have this Dirty state.
        /// </returns>
        public virtual new RelationTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RelationTypeCollection)base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// Gets objects that are modified in this collection.  Same as GetObjects(ModifyStates.Modified).
        /// </summary>
        /// <returns>A collection containing every object in the current collection with the Modified flag set.</returns>
        public virtual new RelationTypeCollection GetModified()
        {
            return (RelationTypeCollection)base.GetModified();
        }

        ////--------------------------------------------------------------------
        //// Visible lookup methods
        ////--------------------------------------------------------------------
        

        /// <summary>
        /// Lookup a RelationType by the Primary Key: ResourceName.
        /// </summary>
        /// <param name="p_ResourceName">The value of RelationType.ResourceName to look for.</param>
        /// <returns>Returns a reference to the object.</returns>
        public virtual RelationType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (RelationType) m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
        }
        
        ////--------------------------------------------------------------------
        //// Overridden Lookups by key
        ////--------------------------------------------------------------------
        
        /// <summary>
        /// Returns the primary table for this collection.
        /// </summary>
        /// <returns>The primary table of this collection.</returns>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Clear out a potentially misleading primary key table from the collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        
        
        /// <summary>
        /// This internal method builds a hashtable for fast lookups based on Name.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
           if (this.m_PrimaryTable == null)
           {
               this.m_PrimaryTable = this.BuildPrimaryTable(false);
           }
        }

        /// <summary>
        /// Create a primary key for a RelationTypeCollection object.
        /// </summary>
        /// <param name="p_Object">The object to use to generate the key.</param>
        /// <returns>A key into the RelationTypeCollection collection.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            RelationType row = (RelationType)p_Object;
            return CreateCSLookupKey(
                        row[RelationType.FieldNames.ResourceName]
            );
        }

        /// <summary>
        /// Returns all the IDs in this collection as an Array of integers.
        /// </summary>
        /// <returns>An array of the IDs in the collection.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList idCollection = new ArrayList(this.CollateField(RelationType.FieldNames.RelationTypeID));
            return (int[])idCollection.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all the items that exist in the passed collection from this collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove from the collection.</param>
        public virtual void RemoveRange(RelationTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int index = Count - 1; index >= 0; --index)
            {
                RelationType item = this[index];
                if (p_Objects.LookupByID(CreateIDKey(item)) != null)
                {
                    this.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Look up a RelationType by the RelationTypeID key.
        /// </summary>
        /// <param name="p_RelationTypeID">The value of the key.</param>
        /// <returns>A reference to the RelationType object.</returns>
        public virtual RelationType LookupByID(int p_RelationTypeID)
        {
            EnsureIDTable();
            return (RelationType)this.m_IDTable[p_RelationTypeID];
        }

        /// <summary>
        /// Returns the ID table for this collection.
        /// </summary>
        /// <returns>The ID table of this collection.</returns>
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        /// <summary>
        /// Clear out a potentially misleading ID table from the collection.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>
        /// This internal method builds a hashtable for fast lookups based on ID.
        /// </summary>
        protected override void EnsureIDTable()
        {
           if (this.m_IDTable == null)
           {
               this.m_IDTable = this.BuildIDTable();
           }
        }

        /// <summary>
        /// Create an ID key for a RelationType object.
        /// </summary>
        /// <param name="p_Object">The object to use to generate the key.</param>
        /// <returns>A key into the RelationTypeCollection collection.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            RelationType row = (RelationType)p_Object;
            return row.RelationTypeID;
        }
        
        System.Collections.Generic.IEnumerator<RelationType> System.Collections.Generic.IEnumerable<RelationType>.GetEnumerator()
        {
            foreach (object item in this)
            {
                yield return item as RelationType;
            }
        }
    }
}
