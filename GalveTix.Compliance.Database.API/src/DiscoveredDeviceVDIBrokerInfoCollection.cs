using System;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceVDIBrokerInfoCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceVDIBrokerInfo>, IEnumerable<DiscoveredDeviceVDIBrokerInfo>
    {
        private Hashtable m_PrimaryTable;
        public DiscoveredDeviceVDIBrokerInfoCollection()
        {
        }
        
        public DiscoveredDeviceVDIBrokerInfoCollection(ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }
        
        public virtual DiscoveredDeviceVDIBrokerInfo this[int p_Index]
        {
            get
            {
                return ((DiscoveredDeviceVDIBrokerInfo)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (DiscoveredDeviceVDIBrokerInfo _Object in p_Objects)
            {
                base.Add(_Object);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DiscoveredDeviceVDIBrokerInfo _Object in p_Objects)
            {
                base.Insert(p_Index++, _Object);
            }
        }
        
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceVDIBrokerInfo, DiscoveredDeviceVDIBrokerInfoCollection>(), p_Fields);
        }
        
        public virtual new DiscoveredDeviceVDIBrokerInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((DiscoveredDeviceVDIBrokerInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new DiscoveredDeviceVDIBrokerInfoCollection GetModified()
        {
            return ((DiscoveredDeviceVDIBrokerInfoCollection)(base.GetModified()));
        }
        
        public virtual DiscoveredDeviceVDIBrokerInfo Lookup(int p_DeviceID)
        {
            this.EnsurePrimaryTable();
            return ((DiscoveredDeviceVDIBrokerInfo)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DeviceID)]));
        }
        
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
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            DiscoveredDeviceVDIBrokerInfo discoveredDeviceVDIBrokerInfo = ((DiscoveredDeviceVDIBrokerInfo)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(discoveredDeviceVDIBrokerInfo["DeviceID"]);
        }

        IEnumerator<DiscoveredDeviceVDIBrokerInfo> IEnumerable<DiscoveredDeviceVDIBrokerInfo>.GetEnumerator()
        {
            foreach (DiscoveredDeviceVDIBrokerInfo item in this)
            {
                yield return item;
            }
        }
    }
}
