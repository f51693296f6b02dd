using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EmergencyInfoCollection : DatabaseObjectCollection, IEnumerable<EmergencyInfo>
    {
        
        private Hashtable m_IDTable;

        public EmergencyInfoCollection ()
        {
        }

        public EmergencyInfoCollection (System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual EmergencyInfo this[int p_Index] 
        { 
            get
            {
                return (EmergencyInfo)base[p_Index]; 
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public virtual int Add (EmergencyInfo p_Object)
        {
            return base.Add(p_Object);
        }
        
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach(EmergencyInfo obj in p_Objects)
            {
                base.Add(obj);
            }
        }
        
        public virtual void Insert (int p_Index, EmergencyInfo p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach(EmergencyInfo obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }

        public virtual void Remove (EmergencyInfo p_Object)
        {
            base.Remove(p_Object);
        }
        
        public virtual bool Contains (EmergencyInfo p_Object)
        {
            return base.Contains(p_Object);
        }
        
        public virtual int IndexOf(EmergencyInfo p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        public virtual void CopyTo(EmergencyInfo[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        
        public override System.Data.IDataReader GetDataReader(params System.String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<EmergencyInfo, EmergencyInfoCollection>(), p_Fields);
        }

        public virtual EmergencyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (EmergencyInfoCollection)base.GetObjects(p_ModifyState);
        }
        
        public virtual EmergencyInfoCollection GetModified()
        {
            return (EmergencyInfoCollection)base.GetModified();
        }
        
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(CollateField("EmergencyId"));
            
            return (int[])list.ToArray(typeof(int));
        }

        public virtual void RemoveRange(EmergencyInfoCollection p_Objects)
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
        
        public virtual EmergencyInfo LookupByID(int p_EmergencyId)
        {
            EnsureIDTable();
            return (EmergencyInfo)m_IDTable[p_EmergencyId];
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
            EmergencyInfo item = (EmergencyInfo)p_Object;

            return item.EmergencyId;
        }

        IEnumerator<EmergencyInfo> IEnumerable<EmergencyInfo>.GetEnumerator()
        {
            foreach (EmergencyInfo item in this as IEnumerable)
            {
                yield return item;
            }
        }
    }
}
