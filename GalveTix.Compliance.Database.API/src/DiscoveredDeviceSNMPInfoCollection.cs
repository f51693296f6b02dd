using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A collection class of type DiscoveredDeviceSNMPInfo.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceSNMPInfoCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceSNMPInfo>, IEnumerable<DiscoveredDeviceSNMPInfo>
    {
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Create an empty collection.
        /// </summary>
        public DiscoveredDeviceSNMPInfoCollection()
        {
        }

        /// <summary>
        /// Create collection from items in specified collection.
        /// </summary>
        public DiscoveredDeviceSNMPInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// The indexer for the collection.
        /// </summary>
        public virtual new DiscoveredDeviceSNMPInfo this[int p_Index]
        {
            get { return (DiscoveredDeviceSNMPInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        /// <summary>
        /// Add existing database objects to the collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (DiscoveredDeviceSNMPInfo sl_Object in p_Objects)
            {
                Add(sl_Object);
            }
        }
        /// <summary>
        /// Insert existing database objects in the collection.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DiscoveredDeviceSNMPInfo sl_Object in p_Objects)
            {
                Insert(p_Index++, sl_Object);
            }
        }
        /// <summary>
        /// Create collection from fields in the database.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceSNMPInfo, DiscoveredDeviceSNMPInfoCollection>(), p_Fields);
        }
        /// <summary>
        /// Collects all the objects in this collection with the ModifyState property set to the value specified by p_ModifyState.
        /// </summary>
        public virtual new DiscoveredDeviceSNMPInfoCollection GetObjects(DiscoveredDeviceSNMPInfo.ModifyStates p_ModifyState)
        {
            return (DiscoveredDeviceSNMPInfoCollection)base.GetObjects(p_ModifyState);
        }
        /// <summary>
        /// Collects all the Modified objects in this collection. (Same as GetObjects(DatabaseObject.ModifyStates.Modified).)
        /// </summary>
        public virtual new DiscoveredDeviceSNMPInfoCollection GetModified()
        {
            return (DiscoveredDeviceSNMPInfoCollection)base.GetModified();
        }
        /// <summary>
        /// Find the first object with a given id.
        /// </summary>
        public virtual DiscoveredDeviceSNMPInfo Lookup(int p_DeviceID)
        {
            EnsurePrimaryTable();
            return (DiscoveredDeviceSNMPInfo)m_PrimaryTable[CreateCSLookupKey(p_DeviceID)];
        }
        /// <summary>
        /// Gets the table used for DiscoveredDeviceSNMPInfoCollection.Lookup(p_DeviceID).
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        /// <summary>
        /// Resets the cached table for DiscoveredDeviceSNMPInfoCollection.Lookup(p_DeviceID).
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        /// <summary>
        /// Ensure pre-computed table for Lookup functions is built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        /// <summary>
        /// Create a primary key for this object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            DiscoveredDeviceSNMPInfo objectWithType = (DiscoveredDeviceSNMPInfo)p_Object;
            return CreateCSLookupKey(objectWithType["DeviceID"]);
        }
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        IEnumerator<DiscoveredDeviceSNMPInfo> IEnumerable<DiscoveredDeviceSNMPInfo>.GetEnumerator()
        {
            foreach (DiscoveredDeviceSNMPInfo item in this)
            {
                yield return item;
            }
        }
    }

    /// <summary>
    /// Represents a set of DiscoveredDeviceSNMPInfo objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceSNMPInfoDataSource : GenericDataSource<DiscoveredDeviceSNMPInfoCollection>
    {
        /// <summary>
        /// Create an empty data source.
        /// </summary>
        public DiscoveredDeviceSNMPInfoDataSource()
        {
        }
        /// <summary>
        /// Create a data source containing the given data.
        /// </summary>
        public DiscoveredDeviceSNMPInfoDataSource(DiscoveredDeviceSNMPInfoCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
