using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AliveInfoCollection : DatabaseObjectCollection, IEnumerable<AliveInfo>
    {
        
        private Hashtable m_IDTable;

        public AliveInfoCollection ()
        {
        }

        public AliveInfoCollection (System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual AliveInfo this[int p_Index] 
        { 
            get
            {
                return (AliveInfo)base[p_Index]; 
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public virtual int Add (AliveInfo p_Object)
        {
            return base.Add(p_Object);
        }
        
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach(AliveInfo obj in p_Objects)
            {
                base.Add(obj);
            }
        }
        
        public virtual void Insert (int p_Index, AliveInfo p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach(AliveInfo obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }

        public virtual void Remove (AliveInfo p_Object)
        {
            base.Remove(p_Object);
        }
        
        public virtual bool Contains (AliveInfo p_Object)
        {
            return base.Contains(p_Object);
        }
        
        public virtual int IndexOf(AliveInfo p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        public virtual void CopyTo(AliveInfo[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        
        public override System.Data.IDataReader GetDataReader(params System.String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<AliveInfo, AliveInfoCollection>(), p_Fields);
        }

        public virtual AliveInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (AliveInfoCollection)base.GetObjects(p_ModifyState);
        }
        
        public virtual AliveInfoCollection GetModified()
        {
            return (AliveInfoCollection)base.GetModified();
        }
        
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(CollateField("AliveId"));
            
            return (int[])list.ToArray(typeof(int));
        }

        public virtual void RemoveRange(AliveInfoCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            
            for(int index = Count-1; index >= 0; index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    RemoveAt(index);
                }
            }
        }
        
        public virtual AliveInfo LookupByID(int p_AliveId)
        {
            EnsureIDTable();
            return (AliveInfo)m_IDTable[p_AliveId];
        }

        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            AliveInfo item = (AliveInfo)p_Object;

            return item.AliveId;
        }

        IEnumerator<AliveInfo> IEnumerable<AliveInfo>.GetEnumerator()
        {
            foreach (AliveInfo item in this as IEnumerable)
            {
                yield return item;
            }
        }
    }
}
