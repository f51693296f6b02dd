namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Resources;
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconRuleI18NCollection : ComplianceDatabaseObjectCollection<BeaconRuleI18N>, IEnumerable<BeaconRuleI18N>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Constructors

        public BeaconRuleI18NCollection() { }

        public BeaconRuleI18NCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion        
            
        #region Properties

        public virtual BeaconRuleI18N this[int p_Index]
        {
            get { return (BeaconRuleI18N)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion  

        #region Methods

        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (BeaconRuleI18N obj in p_Objects) {
                base.Add(obj);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (BeaconRuleI18N obj in p_Objects) {
                base.Insert(p_Index++, obj);
            }
        }
        

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<BeaconRuleI18N, BeaconRuleI18NCollection>(), p_Fields);
        }

    
        #endregion

        #region New methods

        public virtual BeaconRuleI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BeaconRuleI18NCollection)base.GetObjects(p_ModifyState);
        }

        public virtual BeaconRuleI18NCollection GetModified()
        {
            return (BeaconRuleI18NCollection)base.GetModified();
        }

        public virtual BeaconRuleI18N Lookup(int p_BeaconRuleID)
        {
            this.EnsurePrimaryTable();
            return (BeaconRuleI18N)m_PrimaryTable[CreateCSLookupKey(new object[] { p_BeaconRuleID })];
        }

        #endregion

        #region Implementations       

        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return this.m_PrimaryTable; }
        }  
      
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BeaconRuleI18N obj = (BeaconRuleI18N)p_Object;
            return CreateCSLookupKey(new object[] { obj["BeaconRuleID"] });
        }

        #endregion

        #region Other methods

        public virtual int[] CollateIDs()
        {
            ArrayList idList = new ArrayList(this.CollateField("BeaconRuleID"));
            return (int[])idList.ToArray(typeof(int));
        }

        public virtual void RemoveRange(BeaconRuleI18NCollection p_Objects)
        {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i = (i - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }

        #endregion

        #region IDTable methods

        public virtual BeaconRuleI18N LookupByID(int p_BeaconRuleID)
        {
            this.EnsureIDTable();
            return (BeaconRuleI18N)m_IDTable[p_BeaconRuleID];
        }

        protected override System.Collections.Hashtable IDTable
        {
            get { return this.m_IDTable; }
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BeaconRuleI18N obj = (BeaconRuleI18N)p_Object;
            return obj.BeaconRuleID;
        }

        #endregion

        #region Additional methods
		
		// Implement IEnumerable<T>. Enables collection to be iterated using 'foreach' syntax.
        // Delegate to generic enumerator of base class.
        IEnumerator<BeaconRuleI18N> IEnumerable<BeaconRuleI18N>.GetEnumerator()
        {
            foreach (var item in ((IEnumerable<DatabaseObject>)this)) {
                yield return (BeaconRuleI18N)item;
            }
        }
        
        #endregion Additional methods       

    }
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconRuleI18NDataSource : GenericDataSource<BeaconRuleI18NCollection>
    {
        public BeaconRuleI18NDataSource() { }

        public BeaconRuleI18NDataSource(BeaconRuleI18NCollection p_Items) : base(p_Items) { }
    }
}
