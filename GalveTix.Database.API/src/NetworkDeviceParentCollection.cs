using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceParentCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<NetworkDeviceParent>
    {
        private Hashtable m_PrimaryTable;

        public NetworkDeviceParentCollection()
        {
        }

        public NetworkDeviceParentCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual NetworkDeviceParent this[int p_Index] { 
            get { 
                return (NetworkDeviceParent) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public virtual int Add(NetworkDeviceParent p_Object)
        {
            return base.Add(p_Object);
        }
    
        public override void AddRange(ICollection p_Objects)
        {
            foreach (NetworkDeviceParent p_Object in p_Objects)
            {
                base.Add(p_Object);
            }
        }

        public virtual void Insert(int p_Index, NetworkDeviceParent p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
    
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (NetworkDeviceParent p_Object in p_Objects)
            {
                base.Insert(p_Index++, p_Object);
            }
        }
    
        public virtual void Remove(NetworkDeviceParent p_Object)
        {
            base.Remove(p_Object);
        }
    
        public virtual bool Contains(NetworkDeviceParent p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual int IndexOf(NetworkDeviceParent p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(NetworkDeviceParent[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<NetworkDeviceParent,NetworkDeviceParentCollection>(), p_Fields); 
        }

        public virtual NetworkDeviceParentCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (NetworkDeviceParentCollection) base.GetObjects(p_ModifyState);
        }
            
        public virtual NetworkDeviceParentCollection GetModified()
        {
            return (NetworkDeviceParentCollection) base.GetModified();
        }
        
        public virtual NetworkDeviceParent Lookup(int p_DeviceID, int p_ParentDeviceID)
        {
            EnsurePrimaryTable();
            return (NetworkDeviceParent) m_PrimaryTable[CreateCSLookupKey(p_DeviceID, p_ParentDeviceID)];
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
            NetworkDeviceParent p_TypedObject = (NetworkDeviceParent) p_Object;
            return CreateCSLookupKey(
            p_TypedObject["DeviceID"],
            p_TypedObject["ParentDeviceID"]);
        }

        #region System.Collections.Generic.IEnumerable<T> Members

        IEnumerator<NetworkDeviceParent> IEnumerable<NetworkDeviceParent>.GetEnumerator()
        {
            foreach (NetworkDeviceParent p_Item in this)
            {
                yield return p_Item;
            }
            yield break;
        }

        #endregion
        
    }


}
