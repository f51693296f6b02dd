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
    public class BeaconRuleActionI18NCollection : ComplianceDatabaseObjectCollection<BeaconRuleActionI18N>, IEnumerable<BeaconRuleActionI18N>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Constructors

        public BeaconRuleActionI18NCollection() { }

        public BeaconRuleActionI18NCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion        
            
        #region Properties

        public virtual BeaconRuleActionI18N this[int p_Index]
        {
            get { return (BeaconRuleActionI18N)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion  

        #region Methods

        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (BeaconRuleActionI18N obj in p_Objects) {
                base.Add(obj);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (BeaconRuleActionI18N obj in p_Objects) {
                base.Insert(p_Index++, obj);
            }
        }
        

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<BeaconRuleActionI18N, BeaconRuleActionI18NCollection>(), p_Fields);
        }

    
        #endregion

        #region New methods

        public virtual BeaconRuleActionI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BeaconRuleActionI18NCollection)base.GetObjects(p_ModifyState);
        }

        public virtual BeaconRuleActionI18NCollection GetModified()
        {
            return (BeaconRuleActionI18NCollection)base.GetModified();
        }

        public virtual BeaconRuleActionI18N Lookup(int p_BeaconRuleActionID)
        {
            this.EnsurePrimaryTable();
            return (BeaconRuleActionI18N)m_PrimaryTable[CreateCSLookupKey(new object[] { p_BeaconRuleActionID })];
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
            BeaconRuleActionI18N obj = (BeaconRuleActionI18N)p_Object;
            return CreateCSLookupKey(new object[] { obj["BeaconRuleActionID"] });
        }

        #endregion

        #region Other methods

        public virtual int[] CollateIDs()
        {
            ArrayList idList = new ArrayList(this.CollateField("BeaconRuleActionID"));
            return (int[])idList.ToArray(typeof(int));
        }

        public virtual void RemoveRange(BeaconRuleActionI18NCollection p_Objects)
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

        public virtual BeaconRuleActionI18N LookupByID(int p_BeaconRuleActionID)
        {
            this.EnsureIDTable();
            return (BeaconRuleActionI18N)m_IDTable[p_BeaconRuleActionID];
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
            BeaconRuleActionI18N obj = (BeaconRuleActionI18N)p_Object;
            return obj.BeaconRuleActionID;
        }

        #endregion

        #region Additional methods
		
		// Implement IEnumerable<T>. Enables collection to be iterated using 'foreach' syntax.
        // Delegate to generic enumerator of base class.
        IEnumerator<BeaconRuleActionI18N> IEnumerable<BeaconRuleActionI18N>.GetEnumerator()
        {
            foreach (var item in ((IEnumerable<DatabaseObject>)this)) {
                yield return (BeaconRuleActionI18N)item;
            }
        }
        
        #endregion Additional methods       

    }
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconRuleActionI18NDataSource : GenericDataSource<BeaconRuleActionI18NCollection>
    {
        public BeaconRuleActionI18NDataSource() { }

        public BeaconRuleActionI18NDataSource(BeaconRuleActionI18NCollection p_Items) : base(p_Items) { }
    }
}
