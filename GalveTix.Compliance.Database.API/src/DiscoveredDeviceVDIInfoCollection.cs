using System;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceVDIInfoCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceVDIInfo>, IEnumerable<DiscoveredDeviceVDIInfo>
    {
        private Hashtable m_PrimaryTable;
        public DiscoveredDeviceVDIInfoCollection()
        {
        }
        
        public DiscoveredDeviceVDIInfoCollection(ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }
        
        public virtual DiscoveredDeviceVDIInfo this[int p_Index]
        {
            get
            {
                return ((DiscoveredDeviceVDIInfo)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (DiscoveredDeviceVDIInfo _Object in p_Objects)
            {
                base.Add(_Object);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DiscoveredDeviceVDIInfo _Object in p_Objects)
            {
                base.Insert(p_Index++, _Object);
            }
        }
        
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceVDIInfo, DiscoveredDeviceVDIInfoCollection>(), p_Fields);
        }
        
        public virtual new DiscoveredDeviceVDIInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((DiscoveredDeviceVDIInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new DiscoveredDeviceVDIInfoCollection GetModified()
        {
            return ((DiscoveredDeviceVDIInfoCollection)(base.GetModified()));
        }
        
        public virtual DiscoveredDeviceVDIInfo Lookup(int p_DeviceID)
        {
            this.EnsurePrimaryTable();
            return ((DiscoveredDeviceVDIInfo)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DeviceID)]));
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
            DiscoveredDeviceVDIInfo discoveredDeviceVDIInfo = ((DiscoveredDeviceVDIInfo)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(discoveredDeviceVDIInfo["DeviceID"]);
        }

        IEnumerator<DiscoveredDeviceVDIInfo> IEnumerable<DiscoveredDeviceVDIInfo>.GetEnumerator()
        {
            foreach (DiscoveredDeviceVDIInfo item in this)
            {
                yield return item;
            }
        }
    }
}
