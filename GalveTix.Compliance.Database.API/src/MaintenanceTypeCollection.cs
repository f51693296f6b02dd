using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class MaintenanceTypeCollection : ComplianceDatabaseObjectCollection<MaintenanceType>, IEnumerable<MaintenanceType>
    {
        #region Private fields

        private Hashtable m_PrimaryTable;

        #endregion


        /// <summary>
        /// Creates an empty collection of MaintenanceType objects.
        /// </summary>
        public MaintenanceTypeCollection()
        {
        }

        /// <summary>
        /// Creates an in-memory cache of MaintenanceType objects of the specified type.
        /// </summary>
        /// <remarks>Defaults to creating a new object. To create a modified object, pass in a value for ModifyState.</remarks>
        /// <param name="p_Objects">An ICollection to create this collection from</param>
        public MaintenanceTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets the MaintenanceType at the specified index
        /// </summary>
        /// <param name="p_Index">The position of the item to get</param>
        /// <value>The MaintenanceType object at the specified position</value>
        /// <exception cref="System.IndexOutOfRangeException">if the specified index in out of range</exception>
        public new virtual MaintenanceType this[int p_Index]
        {
            get { return (MaintenanceType)base[p_Index]; }
            set { base[p_Index] = value; }
        } // property Item

        /// <summary>
        /// Adds several MaintenanceType objects to the in-memory cache
        /// </summary>
        /// <param name="p_Objects">A collection of MaintenanceType objects</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (MaintenanceType l_Object in p_Objects)
                Add(l_Object);
        } // method AddRange

        /// <summary>
        /// Inserts several MaintenanceType objects into a specific location in the in-memory cache
        /// </summary>
        /// <param name="p_Index">The index of the cache to start inserting at</param>
        /// <param name="p_Objects">A collection of MaintenanceType objects</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (MaintenanceType l_Object in p_Objects)
                Insert(p_Index++, l_Object);
        } // method InsertRange


        /// <summary>
        /// Creates a new MaintenanceTypeDataReader containing the MaintenanceType objects in this collection
        /// </summary>
        /// <param name="p_Fields">The fields from an MaintenanceType to include in the IDataReader</param>
        /// <returns>The MaintenanceTypeDataReader</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<MaintenanceType, MaintenanceTypeCollection>(), p_Fields);
        }

        #region Extended methods
        /// <summary>
        /// Returns a subset of the MaintenanceType in the collection that match the specified ModifyState value
        /// </summary>
        /// <remarks>
        /// ModifyStates can be any combination of New, Deleted, Updated, Saved and Modified
        /// </remarks>
        /// <param name="p_ModifyState">The ModifyState to select (can be bitOred)</param>
        /// <returns>A MaintenanceTypeCollection that contains only the matching objects</returns>
        public virtual new MaintenanceTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (MaintenanceTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a subset of the MaintenanceType in the collection that are modified
        /// </summary>
        /// <returns>A MaintenanceType that contains only the matching objects</returns>
        public virtual new MaintenanceTypeCollection GetModified()
        {
            return (MaintenanceTypeCollection)base.GetModified();
        }

        /// <summary>
        /// Performs a fast lookup on all the items in the collection.
        /// MaintenanceType can be uniquely identified with the following parameters: MaintenanceTypeID
        /// </summary>
        /// <param name="p_MaintenanceTypeID">Lookup parameter for the MaintenanceTypeID property</param>
        /// <returns>An MaintenanceType object for the given lookup criteria, if found, otherwise returns null.</returns>
        public virtual MaintenanceType Lookup(int p_MaintenanceTypeID)
        {
            EnsurePrimaryTable();

            return (MaintenanceType)PrimaryTable[CreateCSLookupKey(new object[] { p_MaintenanceTypeID })];

        }

        /// <summary>
        /// Returns the hash table being used for the primary key of the HashMode setting.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Called by the base class when the primary hash table needs to be recalculated.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary hash table exists and has the hash mode that is being requested now.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Calculates the primary key for the database object (may or may not be the lookup key)
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns></returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            MaintenanceType l_Object = (MaintenanceType)p_Object;
            return CreateCSLookupKey(new object[] { l_Object["MaintenanceTypeID"] });
        }

        IEnumerator<MaintenanceType> IEnumerable<MaintenanceType>.GetEnumerator()
        {
            foreach (MaintenanceType l_Item in this)
            {
                yield return l_Item;
            }

        }
        #endregion
    }
}
