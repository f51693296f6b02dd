/*
 * A strongly typed collection of DiscoveredDeviceExport records that adds typed indexing, bulk add
 * and insert, typed filtering by modify state, and lookup by DeviceID. Lookup reads a hashtable
 * keyed by CreateCSLookupKey of the device ID. EnsurePrimaryTable builds that table lazily,
 * CreatePrimaryKey produces the matching key for each record, and ResetPrimaryTable clears it.
 * Once built, the table is not rebuilt until ResetPrimaryTable sets it back to null.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Do not create an instance of this class; it is to provide a strongly typed collection of class DiscoveredDeviceExport
    /// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceExportCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceExport>, IEnumerable<DiscoveredDeviceExport>
    {        
        #region Private Collections
        /// <summary>
        /// Lookup cache from device-ID key to record; null means not yet built or reset.
        /// </summary>
        private Hashtable m_PrimaryTable ;
        #endregion

        #region Constructors        

        public DiscoveredDeviceExportCollection() 
        {
        }
        
        public DiscoveredDeviceExportCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        #endregion        

        #region Public properties

        public virtual DiscoveredDeviceExport this[int p_Index] 
        {
            get 
            { 
                 return (DiscoveredDeviceExport) base[p_Index]; 
            }
            set 
            { 
                 base[p_Index] = value; 
            }
        }        

        #endregion        

        #region Overridden ICollection Methods

        public override void AddRange(ICollection p_Objects)
        {            
            // The foreach casts every element, so a non-DiscoveredDeviceExport element throws
            // InvalidCastException after the earlier elements were already added.
            foreach(DiscoveredDeviceExport item in p_Objects)
            {
                base.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {            
            foreach(DiscoveredDeviceExport item in p_Objects)
            {
                // Post-increment keeps the input order: inserting A and B at index 2 places A at
                // 2, then B at 3.
                base.Insert(p_Index++,item);
            }
        }
        #endregion        
        
        
        #region Typed Getters
        
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Supplies a factory typed to this record and collection to the base overload;
            // p_Fields passes through unchanged.
            return GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceExport, DiscoveredDeviceExportCollection>(), p_Fields);
        }

        public virtual DiscoveredDeviceExportCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
                        
            // The cast assumes the base returns an instance of this collection type; anything else
            // throws InvalidCastException.
            return (DiscoveredDeviceExportCollection) base.GetObjects(p_ModifyState);
        }

        public virtual DiscoveredDeviceExportCollection GetModified()
        {
            return (DiscoveredDeviceExportCollection) base.GetModified();
        }
        #endregion
        
        #region Find
        /// <summary>
        /// Finds an item in the collection using the primary key
        /// </summary>
        /// <param name = "p_DeviceID">The device ID.</param>
        /// <returns>The corresponding DiscoveredDeviceExport object or null if not found.</returns>
        public virtual DiscoveredDeviceExport Lookup(int p_DeviceID)
        {
            this.EnsurePrimaryTable();
            // The key must be built with the same CreateCSLookupKey call that CreatePrimaryKey
            // uses, or no entry matches; a missing key makes the Hashtable indexer return null.
            return (DiscoveredDeviceExport) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DeviceID)];
        }
        #endregion

        #region Protected Methods

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            // The table is built only on first use after construction or a reset.
            if (m_PrimaryTable == null)
                m_PrimaryTable = this.BuildPrimaryTable(false);            
        }

        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            DiscoveredDeviceExport discoveredDeviceExport = (DiscoveredDeviceExport) p_Object;
            // Reads the DeviceID field through the record's indexer so each stored key has the
            // form Lookup searches for.
            return DatabaseObjectCollection.CreateCSLookupKey(discoveredDeviceExport["DeviceID"]);
        }        
        #endregion         
        
        #region IEnumerable<DiscoveredDeviceExport> Members

        IEnumerator<DiscoveredDeviceExport> IEnumerable<DiscoveredDeviceExport>.GetEnumerator()
        {
            // Walks the non-generic enumerator and casts each item, so the generic and non-generic
            // views yield the same sequence.
            foreach (DiscoveredDeviceExport item in this)
            {
                yield return item;
            }
        }

        #endregion
    }
}
