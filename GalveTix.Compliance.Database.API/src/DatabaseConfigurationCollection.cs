using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a typed collection of <see cref="T:GalveTix.Compliance.Database.API.DatabaseConfiguration"/>.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DatabaseConfigurationCollection : ComplianceDatabaseObjectCollection<DatabaseConfiguration>, IEnumerable<DatabaseConfiguration>
    {
        private Hashtable m_PrimaryTable;

        #region Constructors

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public DatabaseConfigurationCollection()
            : base()
        {
        }
        /// <summary>
        /// Create a new instance by adding objects
        /// </summary>
        public DatabaseConfigurationCollection(ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the value at a specified position in the list.
        /// </summary>
        public virtual DatabaseConfiguration this[int p_Index]
        {
            get { return (DatabaseConfiguration) base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region LibraryMethods
        /// <summary>
        /// Adds a range of values to the end of this list
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (DatabaseConfiguration currentObject in p_Objects)
            {
                base.Add(currentObject);
            }
        }
        /// <summary>
        /// Inserts a range of items into this list at a particular index
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DatabaseConfiguration currentObject in p_Objects)
            {
                this.Insert(p_Index++, currentObject);
            }
        }
        /// <summary>
        /// Gets a typed <see cref="IDataReader"/> that returns the requested fields, excluding text fields, of this collection's contents.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<DatabaseConfiguration, DatabaseConfigurationCollection>(), p_Fields);
        }
        /// <summary>
        /// Creates a sub-collection from the list based on an object's modify state.
        /// </summary>
        public virtual DatabaseConfigurationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (DatabaseConfigurationCollection) base.GetObjects(p_ModifyState);
        }
        /// <summary>
        /// Creates a sub-collection from the list based on an object's modified state.
        /// </summary>
        public virtual DatabaseConfigurationCollection GetModified()
        {
            return (DatabaseConfigurationCollection) base.GetModified();
        }
        /// <summary>
        /// Retrieves a filtered sub-collection from the list, matching on the given values.
        /// </summary>
        public virtual DatabaseConfiguration Lookup(string p_Property)
        {
            EnsurePrimaryTable();
            return (DatabaseConfiguration)this.m_PrimaryTable[CreateCSLookupKey(p_Property)];
        }
        /// <summary>
        /// Gets the primary table for this collection
        /// </summary>
        protected override Hashtable PrimaryTable
        {
          get { return m_PrimaryTable; }
        }
        /// <summary>
        /// Clears any cached values which are based on contents of the collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        /// <summary>
        /// Checks if the primary table is loaded and loads it if not.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        /// <summary>
        /// Create a primary key for this object
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            DatabaseConfiguration currentObject = (DatabaseConfiguration)p_Object;
            return CreateCSLookupKey(currentObject[DatabaseConfiguration.FieldNames.Property]);
        }
        #endregion

        #region Enumerator
        /// <summary>
        /// Get an Enumerator for this collection.
        /// </summary>
        IEnumerator<DatabaseConfiguration> IEnumerable<DatabaseConfiguration>.GetEnumerator()
        {
            foreach (DatabaseConfiguration currentObject in this)
            {
                yield return currentObject;
            }
        }
        #endregion
    }
}
