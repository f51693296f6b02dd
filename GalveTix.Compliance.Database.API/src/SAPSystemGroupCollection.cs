using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Contains a strongly typed collection of SAPSystemGroup objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemGroupCollection : ComplianceDatabaseObjectCollection<SAPSystemGroup>, IEnumerable<SAPSystemGroup>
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
        /// Constructs a new instance of <see cref="SAPSystemGroupCollection"/> class.
        /// </summary>
        public SAPSystemGroupCollection()
        {
        }
        
        /// <summary>
        /// Constructs a new instance of <see cref="SAPSystemGroupCollection"/> class.
        /// </summary>
        public SAPSystemGroupCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets a specified item in list by index.
        /// </summary>
        public virtual new SAPSystemGroup this[int p_Index]
        {
            get { return (SAPSystemGroup)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        
        /// <summary>
        /// Adds all the objects in a specified source to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">A collection of objects to be added.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(SAPSystemGroup item in p_Objects)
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
            foreach(SAPSystemGroup item in p_Objects)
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
            return GetDataReader(new DatabaseObjectFactory<SAPSystemGroup, SAPSystemGroupCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Copies objects with specified state into a new instance of SAPSystemGroupCollection.
        /// </summary>
        public virtual SAPSystemGroupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPSystemGroupCollection)base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// Copies modified objects into a new instance of SAPSystemGroupCollection.
        /// </summary>
        public virtual SAPSystemGroupCollection GetModified()
        {
            return (SAPSystemGroupCollection)base.GetModified();
        }
        
        /// <summary>
        /// Searches for the object that has the specified primary key.
        /// </summary>
        /// <param name="p_GroupName">GroupName</param>
        /// <param name="p_ParentSAPSystemGroupID">ParentSAPSystemGroupID, can be null.</param>
        /// <param name="p_SAPSystemLandscapeID">SAPSystemLandscapeID</param>
        public virtual SAPSystemGroup Lookup(string p_GroupName, Object p_ParentSAPSystemGroupID, int p_SAPSystemLandscapeID)
        {
            EnsurePrimaryTable();
            return (SAPSystemGroup)m_PrimaryTable[CreateCSLookupKey(p_GroupName, p_ParentSAPSystemGroupID, p_SAPSystemLandscapeID)];
        }
        
        /// <summary>
        /// Returns a cache of objects using its primary key as a key.
        /// </summary>
        /// <returns>"SAPSystemGroupCollection.PrimaryTable" HashTable.</returns>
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
        /// <param name="p_Object">The SAPSystemGroup that used to create a primary key.</param>
        /// <returns>Return a primary key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPSystemGroup obj = (SAPSystemGroup)p_Object;
            return CreateCSLookupKey(obj["GroupName"], obj["ParentSAPSystemGroupID"], obj["SAPSystemLandscapeID"]);
        }
        
        /// <summary>
        /// Retrieves all the SAPSystemGroupID fields in the objects.
        /// </summary>
        /// <returns>A new array instance that contains all the SAPSystemGroupID in the objects.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList array = new ArrayList(CollateField("SAPSystemGroupID"));
            return (int[])array.ToArray(typeof(int));
        }
        
        /// <summary>
        /// Removes all the specified objects from the collection.
        /// </summary>
        /// <param name="p_Objects">A collection of objects to be removed.</param>
        public virtual void RemoveRange(SAPSystemGroupCollection p_Objects)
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
        /// <param name="p_SAPSystemGroupID">SAPSystemGroupID</param>
        /// <returns>Returns a SAPSystemGroup if found, otherwise returns null.</returns>
        public virtual SAPSystemGroup LookupByID(int p_SAPSystemGroupID)
        {
            EnsureIDTable();
            return (SAPSystemGroup)m_IDTable[p_SAPSystemGroupID];
        }
        
        /// <summary>
        /// Returns a cache of objects using its ID as a key.
        /// </summary>
        /// <returns>"SAPSystemGroupCollection.IDTable" HashTable.</returns>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        
        /// <summary>
        /// Resets the cached SAPSystemGroupID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that the SAPSystemGroupID table is not null, if null then creates a new instance of this HashTable&lt;SAPSystemGroupID, SAPSystemGroup&gt;.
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
        /// <param name="p_Object">The SAPSystemGroup that provides SAPSystemGroupID field.</param>
        /// <returns>Returns an ID key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPSystemGroup obj = (SAPSystemGroup)p_Object;
            return obj.SAPSystemGroupID;
        }
        
        IEnumerator<SAPSystemGroup> IEnumerable<SAPSystemGroup>.GetEnumerator()
        {
            foreach (SAPSystemGroup item in this)
            {
                yield return item;
            }
        }
    }
}
