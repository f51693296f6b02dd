using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class ServiceProviderTypeCollection : DatabaseObjectCollection, IEnumerable<ServiceProviderType>
    {
        #region Construction

        public ServiceProviderTypeCollection() {}
        public ServiceProviderTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion
        #region Indexed Access

        public virtual new ServiceProviderType this[int p_Index]
        {
            get
            {
                return (ServiceProviderType) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion
        #region Adding

        public virtual int Add(ServiceProviderType p_Object)
        {
            return base.Add(p_Object);
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ServiceProviderType l_Object in p_Objects)
                base.Add(l_Object);
        }
        public virtual void Insert(int p_Index, ServiceProviderType p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ServiceProviderType l_Object in p_Objects)
                Insert(p_Index++, l_Object);
        }

        #endregion
        #region Container Members

        public virtual void Remove(ServiceProviderType p_Object)
        {
            base.Remove(p_Object);
        }
        public virtual bool Contains(ServiceProviderType p_Object)
        {
            return base.Contains(p_Object);
        }
        public virtual int IndexOf(ServiceProviderType p_Object)
        {
            return base.IndexOf(p_Object);
        }
        public virtual void CopyTo(ServiceProviderType[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        #endregion
        #region Data Source

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            IDatabaseObjectFactory l_Factory =
                    new DatabaseObjectFactory<ServiceProviderType,
                                              ServiceProviderTypeCollection>();
            return base.GetDataReader(l_Factory, p_Fields);
        }
        public virtual new ServiceProviderTypeCollection GetObjects(
                                     DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ServiceProviderTypeCollection) base.GetObjects(p_ModifyState);
        }
        public virtual new ServiceProviderTypeCollection GetModified()
        {
            return (ServiceProviderTypeCollection) base.GetModified();
        }

        #endregion
        #region Primary Key Lookup

        public virtual ServiceProviderType Lookup(string p_Type)
        {
            EnsurePrimaryTable();
            object[] l_Arguments = new object[] {
                p_Type,
            };
            return (ServiceProviderType) PrimaryTable[CreateCSLookupKey(l_Arguments)];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ServiceProviderType l_Object = (ServiceProviderType) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(
                               l_Object["Type"]);
}
        #endregion
        #region ID Conversion

        public virtual int[] CollateIDs()
        {
            ArrayList l_Array = new ArrayList(CollateField(
                                    "ServiceProviderTypeID"));
            return (int[]) l_Array.ToArray(typeof(int));
        }

        #endregion
        #region Range

        public virtual void RemoveRange(ServiceProviderTypeCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            for (int l_Index = base.Count - 1; l_Index >= 0; l_Index--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[l_Index])) !=
                    null)
                    RemoveAt(l_Index);
            }
        }

        #endregion
        #region ID Table

        public virtual ServiceProviderType LookupByID(int p_ServiceProviderTypeID)
        {
            EnsureIDTable();
            return (ServiceProviderType) IDTable[p_ServiceProviderTypeID];
        }
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ServiceProviderType l_Object = (ServiceProviderType) p_Object;
            return l_Object.ServiceProviderTypeID;
        }

        #endregion
        #region IEnumerator<ServiceProviderType> Members

        IEnumerator<ServiceProviderType>
        IEnumerable<ServiceProviderType>.GetEnumerator()
        {
            foreach (ServiceProviderType l_Object in this)
                yield return l_Object;
        }

        #endregion
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
    }
}
