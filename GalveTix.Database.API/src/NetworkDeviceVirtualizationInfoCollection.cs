using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceVirtualizationInfoCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<NetworkDeviceVirtualizationInfo>
    {
        private Hashtable m_PrimaryTable;

        public NetworkDeviceVirtualizationInfoCollection()
        {
        }

        public NetworkDeviceVirtualizationInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual NetworkDeviceVirtualizationInfo this[int p_Index] { 
            get { 
                return (NetworkDeviceVirtualizationInfo) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public virtual int Add(NetworkDeviceVirtualizationInfo p_Object)
        {
            return base.Add(p_Object);
        }
    
        public override void AddRange(ICollection p_Objects)
        {
            foreach (NetworkDeviceVirtualizationInfo p_Object in p_Objects)
            {
                base.Add(p_Object);
            }
        }

        public virtual void Insert(int p_Index, NetworkDeviceVirtualizationInfo p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
    
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (NetworkDeviceVirtualizationInfo p_Object in p_Objects)
            {
                base.Insert(p_Index++, p_Object);
            }
        }
    
        public virtual void Remove(NetworkDeviceVirtualizationInfo p_Object)
        {
            base.Remove(p_Object);
        }
    
        public virtual bool Contains(NetworkDeviceVirtualizationInfo p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual int IndexOf(NetworkDeviceVirtualizationInfo p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(NetworkDeviceVirtualizationInfo[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<NetworkDeviceVirtualizationInfo,NetworkDeviceVirtualizationInfoCollection>(), p_Fields); 
        }

        public virtual NetworkDeviceVirtualizationInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (NetworkDeviceVirtualizationInfoCollection) base.GetObjects(p_ModifyState);
        }
            
        public virtual NetworkDeviceVirtualizationInfoCollection GetModified()
        {
            return (NetworkDeviceVirtualizationInfoCollection) base.GetModified();
        }
        
        public virtual NetworkDeviceVirtualizationInfo Lookup(int p_DeviceID)
        {
            EnsurePrimaryTable();
            return (NetworkDeviceVirtualizationInfo) m_PrimaryTable[CreateCSLookupKey(p_DeviceID)];
        }
    
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
    
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
    
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            NetworkDeviceVirtualizationInfo p_TypedObject = (NetworkDeviceVirtualizationInfo) p_Object;
            return CreateCSLookupKey(
            p_TypedObject["DeviceID"]);
        }

        #region System.Collections.Generic.IEnumerable<T> Members

        IEnumerator<NetworkDeviceVirtualizationInfo> IEnumerable<NetworkDeviceVirtualizationInfo>.GetEnumerator()
        {
            foreach (NetworkDeviceVirtualizationInfo p_Item in this)
            {
                yield return p_Item;
            }
            yield break;
        }

        #endregion

    }


}
