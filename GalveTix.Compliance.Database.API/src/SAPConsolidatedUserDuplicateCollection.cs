namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;

    /// <summary>
    ///A generated collection of SAPConsolidatedUserDuplicate items.
    ///</summary>
    /// <summary>
    /// Strongly typed collection of SAPConsolidatedUserDuplicate
    /// </summary>
    /// <remarks>Implementation of the ICloneable interface allows cloning of entire collections.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SAPConsolidatedUserDuplicateCollection : ComplianceDatabaseObjectCollection<SAPConsolidatedUserDuplicate>, IEnumerable<SAPConsolidatedUserDuplicate>
    {
        
        /// <summary>
        /// Lookup table ID=&gt;SAPConsolidatedUserDuplicate
        /// </summary>
        private Hashtable m_IDTable;
        
        /// <summary>
        /// Constructor: Create a new object.
        /// </summary>
        public SAPConsolidatedUserDuplicateCollection()
        {
        }
        
        /// <summary>
        /// Constructor: Create a new object from a set of objects.
        /// </summary>
        /// <param name="p_Objects">Collection to assigned to objects</param>
        public SAPConsolidatedUserDuplicateCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Indexer
        /// </summary>
        /// <param name="p_Index">Index to lookup</param>
        /// <returns>The item at index=p_Index</returns>
        public virtual new SAPConsolidatedUserDuplicate this[int p_Index]
        {
            get
            {
                return ((SAPConsolidatedUserDuplicate)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// AddRange - adds a range of objects to the end of the collection
        /// </summary>
        /// <param name="p_Objects">Collection to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPConsolidatedUserDuplicate obj in p_Objects)
            {
                base.Add(obj);
            }
        }
        
        /// <summary>
        /// InsertRange - inserts a range of objects
        /// </summary>
        /// <param name="p_Index">Item to insert at</param>
        /// <param name="p_Objects">Collection of items to insert</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPConsolidatedUserDuplicate obj in p_Objects)
            {
                this.Insert(p_Index++, obj);
            }
        }
        /// <summary>
        /// Return an IDataReader that streams across the specified fields
        /// Useful for connecting databinding work.
        /// </summary>
        /// <param name="p_Fields">Fields to pickout</param>
        /// <returns>An IDataReader with the specified columns</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SAPConsolidatedUserDuplicate, SAPConsolidatedUserDuplicateCollection>(), p_Fields);
        }
        
        /// <summary>
        /// GetItemsByModifyState - Returns all the items that have the specified state.
        /// </summary>
        /// <param name="p_ModifyState">State the item should be in.</param>
        /// <returns>A collection of items with the specified state.</returns>
        public virtual new SAPConsolidatedUserDuplicateCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SAPConsolidatedUserDuplicateCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Return a collection of modified SAPConsolidatedUserDuplicate objects in this collection.
        /// </summary>
        /// <returns>Collection of modified objects</returns>
        public virtual new SAPConsolidatedUserDuplicateCollection GetModified()
        {
            return ((SAPConsolidatedUserDuplicateCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Return an array of IDs of objects in this collection.
        /// </summary>
        /// <returns>Array of IDs</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList retVal = new ArrayList(CollateField(SAPConsolidatedUserDuplicate.FieldNames.SAPConsolidatedUserDuplicateID));
            return ((int[])(retVal.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Remove all the objects in the supplied objects parameter from this collection.
        /// </summary>
        /// <param name="p_Objects">A collection of objects to be removed.</param>
        public virtual void RemoveRange(SAPConsolidatedUserDuplicateCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i = (i - 1))
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Return a ID hashed lookup for the specified SAPConsolidatedUserDuplicateID
        /// </summary>
        /// <param name="p_SAPConsolidatedUserDuplicateID">The value to lookup</param>
        /// <returns>SAPConsolidatedUserDuplicate object or null</returns>
        public virtual SAPConsolidatedUserDuplicate LookupByID(int p_SAPConsolidatedUserDuplicateID)
        {
            EnsureIDTable();
            return ((SAPConsolidatedUserDuplicate)(m_IDTable[p_SAPConsolidatedUserDuplicateID]));
        }
        
        /// <summary>
        /// Internal hash table.
        /// </summary>
        /// <returns>Internal lookup hashtable</returns>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Reset internal tables
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// If the primary field is unique, create a lookup table so the items can be quickly return based on key.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Returns a key to the object item for use in hash tables.
        /// </summary>
        /// <param name="p_Object">Object to return key for</param>
        /// <returns>Key for object</returns>
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            SAPConsolidatedUserDuplicate projectedObject = ((SAPConsolidatedUserDuplicate)(p_Object));
            return ((int)(projectedObject.SAPConsolidatedUserDuplicateID));
        }

        /// <summary>
        /// Strongly typed enumeration of the items in the collection.
        /// </summary>
        /// <returns>Enumerator of SAPConsolidatedUserDuplicate items</returns>
        IEnumerator<SAPConsolidatedUserDuplicate> IEnumerable<SAPConsolidatedUserDuplicate>.GetEnumerator()
        {
            using (IEnumerator<SAPConsolidatedUserDuplicate> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }
    }
}
