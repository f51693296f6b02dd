namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data;
    
    using DevExpress.Xpo;
    using GalveTix.Database;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ADUserCollection : DatabaseObjectCollection, IEnumerable<ADUser>
    {
    
        private Hashtable m_PrimaryTable;
        
        public ADUserCollection()
        {
        }
        
        public ADUserCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        public virtual ADUser this[int p_Index]
        {
            get
            {
                return ((ADUser)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public virtual int Add(ADUser p_Object)
        {
            return base.Add(p_Object);
        }
        
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (ADUser v_Object in p_Objects)
            {
                base.Add(v_Object);
            }
        }
        
        public virtual void Insert(int p_Index, ADUser p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (ADUser v_Object in p_Objects)
            {
                base.Insert(p_Index++, v_Object);
            }
        }
        
        public virtual void Remove(ADUser p_Object)
        {
            base.Remove(p_Object);
        }
        
        public virtual bool Contains(ADUser p_Object)
        {
            return base.Contains(p_Object);
        }
        
        public virtual int IndexOf(ADUser p_Object)
        {
            return base.IndexOf(p_Object);
        }
        
        public virtual void CopyTo(ADUser[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<ADUser, ADUserCollection>(), p_Fields);
        }
        
        public virtual ADUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ADUserCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual ADUserCollection GetModified()
        {
            return ((ADUserCollection)(base.GetModified()));
        }
        
        public virtual ADUser Lookup(int p_DomainID, string p_UserCN, string p_UserOURDN)
        {
            this.EnsurePrimaryTable();
            return ((ADUser)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DomainID, p_UserCN, p_UserOURDN)]));
        }
        
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ADUser v_ADUser = ((ADUser)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(v_ADUser["DomainID"], v_ADUser["UserCN"], v_ADUser["UserOURDN"]);
        }
        
        System.Collections.Generic.IEnumerator<ADUser> System.Collections.Generic.IEnumerable<ADUser>.GetEnumerator()
        {
            foreach (ADUser v_Object in ((System.Collections.CollectionBase)(this)))
            {
                yield return v_Object;
            }
        }
    }
}
