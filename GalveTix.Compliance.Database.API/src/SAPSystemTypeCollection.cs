using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Contains a strongly typed collection of SAPSystemType objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemTypeCollection : ComplianceDatabaseObjectCollection<SAPSystemType>, IEnumerable<SAPSystemType>
    {
        /// <summary>
        /// Cache of objects using its ID as a key.
        /// </summary>
        private Hashtable m_IDTable = null;
        
        /// <summary>
        /// Cache of objects using its primary key as a key.
        /// </summary>
        private Hashtable m_PrimaryTable = null;
        
        /// <summary>
        /// Constructs a new instance of <see cref="SAPSystemTypeCollection"/> class.
        /// </summary>
        public SAPSystemTypeCollection()
        {
        }
        
        /// <summary>
        /// Constructs a new instance of <see cref="SAPSystemTypeCollection"/> class.
        /// </summary>
        public SAPSystemTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets a specified item in list by index.
        /// </summary>
        public virtual new SAPSystemType this[int p_Index]
        {
            get { return (SAPSystemType)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        
        /// <summary>
        /// Adds all the objects in a specified source to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">A collection of objects to be added.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(SAPSystemType item in p_Objects)
            {
                base.Add(item);
            }
        }
        
        /// <summary>
        /// Inserts all the objects in a specified source at the specified index in this collection.
        /// </summary>
        /// <param name="p_Index">Index for the first inserted object.</param>
        /// <param name="p_Objects">The source of items to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(SAPSystemType item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }
        
        /// <summary>
        /// Returns a DataReader contains the specified fields.
        /// </summary>
        /// <param name="p_Fields">The names of fields.</param>
        /// <returns>Returns a DataReader contains the specified fields, if the fields are null or empty then all of the fields will be returned.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPSystemType, SAPSystemTypeCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Copies objects with specified state into a new instance of SAPSystemTypeCollection.
        /// </summary>
        public virtual SAPSystemTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPSystemTypeCollection)base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// Copies modified objects into a new instance of SAPSystemTypeCollection.
        /// </summary>
        public virtual SAPSystemTypeCollection GetModified()
        {
            return (SAPSystemTypeCollection)base.GetModified();
        }
        
        /// <summary>
        /// Searches for the object that has the specified primary key.
        /// </summary>
        /// <param name="p_TypeName">TypeName</param>
        public virtual SAPSystemType Lookup(string p_TypeName)
        {
            EnsurePrimaryTable();
            return (SAPSystemType)m_PrimaryTable[CreateCSLookupKey(p_TypeName)];
        }
        
        /// <summary>
        /// Returns a cache of objects using its primary key as a key.
        /// </summary>
        /// <returns>"SAPSystemTypeCollection.PrimaryTable" HashTable.</returns>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        
        /// <summary>
        /// Resets the cached primary key table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures that the primary key table is not null, if null then creates a new instance of it.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Create a primary key which used as a key of HashTable.
        /// </summary>
        /// <param name="p_Object">The SAPSystemType that used to create a primary key.</param>
        /// <returns>Return a primary key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPSystemType obj = (SAPSystemType)p_Object;
            return CreateCSLookupKey(obj["TypeName"]);
        }
        
        /// <summary>
        /// Retrieves all the SAPSystemTypeID fields in the objects.
        /// </summary>
        /// <returns>A new array instance that contains all the SAPSystemTypeID in the objects.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList array = new ArrayList(CollateField("SAPSystemTypeID"));
            return (int[])array.ToArray(typeof(int));
        }
        
        /// <summary>
        /// Removes all the specified objects from the collection.
        /// </summary>
        /// <param name="p_Objects">A collection of objects to be removed.</param>
        public virtual void RemoveRange(SAPSystemTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = Count - 1; i >= 0; --i)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Searches for the object that has the specified ID.
        /// </summary>
        /// <param name="p_SAPSystemTypeID">SAPSystemTypeID</param>
        /// <returns>Returns a SAPSystemType if found, otherwise returns null.</returns>
        public virtual SAPSystemType LookupByID(int p_SAPSystemTypeID)
        {
            EnsureIDTable();
            return (SAPSystemType)m_IDTable[p_SAPSystemTypeID];
        }
        
        /// <summary>
        /// Returns a cache of objects using its ID as a key.
        /// </summary>
        /// <returns>"SAPSystemTypeCollection.IDTable" HashTable.</returns>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        
        /// <summary>
        /// Resets the cached SAPSystemTypeID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that the SAPSystemTypeID table is not null, if null then creates a new instance of this HashTable&lt;SAPSystemTypeID, SAPSystemType&gt;.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates an ID key which used as a key of HashTable.
        /// </summary>
        /// <param name="p_Object">The SAPSystemType that provides SAPSystemTypeID field.</param>
        /// <returns>Returns an ID key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPSystemType obj = (SAPSystemType)p_Object;
            return obj.SAPSystemTypeID;
        }
        
        IEnumerator<SAPSystemType> IEnumerable<SAPSystemType>.GetEnumerator()
        {
            foreach (SAPSystemType item in this)
            {
                yield return item;
            }
        }
    }
}
