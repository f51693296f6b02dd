namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorTaskTypeSettingCollection : ComplianceDatabaseObjectCollection<OperatorTaskTypeSetting>, IEnumerable<OperatorTaskTypeSetting>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        
        public OperatorTaskTypeSettingCollection()
        {
        }
        
        public OperatorTaskTypeSettingCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
        /// <summary>
        /// Provides index based access to the collection. Implemented by the default parameterized property, returning an instance of a <see cref="OperatorTaskTypeSetting" />.
        /// </summary>
        public virtual OperatorTaskTypeSetting this[int p_Index]
        {
            get
            {
                return ((OperatorTaskTypeSetting)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds the objects in the specified collection to this collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (OperatorTaskTypeSetting OperatorTaskTypeSetting in p_Objects)
            {
                base.Add(OperatorTaskTypeSetting);
            }
        }
        
        /// <summary>
        /// Adds the objects in the specified collection to this collection at the specified index.
        /// Increases the collection's capacity if the actual capacity is not sufficient to accommodate all new elements.
        /// </summary>
        /// <param name="p_Index">The index where the new elements are to be inserted.</param>
        /// <param name="p_Objects">The collection of objects to add.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (OperatorTaskTypeSetting OperatorTaskTypeSetting in p_Objects)
            {
                Insert(p_Index++, OperatorTaskTypeSetting);
            }
        }
        
        /// <summary>
        /// Retrieves an instance of an <see cref="System.Data.IDataReader" /> containing the 
        /// requested values from the collection. If no fields are specified, then all fields will be retrieved.
        /// Where possible, this is done without actually hitting the database.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<OperatorTaskTypeSetting, OperatorTaskTypeSettingCollection>(), p_Fields);
        }
        
        public virtual OperatorTaskTypeSettingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((OperatorTaskTypeSettingCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns the objects contained in this collection that have been modified.
        /// </summary>
        public virtual OperatorTaskTypeSettingCollection GetModified()
        {
            return ((OperatorTaskTypeSettingCollection)(base.GetModified()));
        }
        
        public virtual OperatorTaskTypeSetting Lookup(int p_ActivityTypeID, int p_ComplianceOperatorID)
        {
            EnsurePrimaryTable();
            return ((OperatorTaskTypeSetting)(m_PrimaryTable[CreateCSLookupKey(p_ActivityTypeID, p_ComplianceOperatorID)]));
        }
        
        /// <summary>
        /// Gets the cached primary key lookup table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Clears the cache used by the lookup methods. Lookups will occur (and the cache will be rebuilt) as needed.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures that the primary lookup hashtable has been initialized.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates the primary lookup key from the specified DatabaseObject.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            OperatorTaskTypeSetting OperatorTaskTypeSetting = ((OperatorTaskTypeSetting)(p_Object));
            return CreateCSLookupKey(OperatorTaskTypeSetting["ActivityTypeID"], OperatorTaskTypeSetting["ComplianceOperatorID"]);
        }
        
        /// <summary>
        /// Returns an array of ID values (corresponding to the values in the OperatorTaskTypeSettingID field) contained in this collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("OperatorTaskTypeSettingID"));
            return ((int[])(list.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes all objects contained in the specified OperatorTaskTypeSettingCollection from this collection.
        /// Equality is determined by ID rather than by reference.
        /// </summary>
        public virtual void RemoveRange(OperatorTaskTypeSettingCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (base.Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
                {
                    RemoveAt(i);
                }
            }
        }
        
        public virtual OperatorTaskTypeSetting LookupByID(int p_OperatorTaskTypeSettingID)
        {
            EnsureIDTable();
            return ((OperatorTaskTypeSetting)(m_IDTable[p_OperatorTaskTypeSettingID]));
        }
        
        /// <summary>
        /// Gets the cached ID lookup hashtable.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Clears the cache used by the LookupById method. To be used when the ID of an object (or one of its chained parents) changes.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that the ID lookup hashtable has been initialized.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates the ID lookup key from the specified DatabaseObject.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            OperatorTaskTypeSetting OperatorTaskTypeSetting = ((OperatorTaskTypeSetting)(p_Object));
            return OperatorTaskTypeSetting.OperatorTaskTypeSettingID;
        }
        
        /// <summary>
        /// Returns an enumerator that returns OperatorTaskTypeSetting instances.
        /// </summary>
        IEnumerator<OperatorTaskTypeSetting> IEnumerable<OperatorTaskTypeSetting>.GetEnumerator()
        {
            foreach (OperatorTaskTypeSetting item in this)
            {
                yield return item;
            }
        }
    }
}
