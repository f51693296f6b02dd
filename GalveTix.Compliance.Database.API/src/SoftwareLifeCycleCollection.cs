namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class SoftwareLifeCycleCollection : ComplianceDatabaseObjectCollection<SoftwareLifeCycle>, IEnumerable<SoftwareLifeCycle>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public SoftwareLifeCycleCollection()
        {
        }

        public SoftwareLifeCycleCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLifeCycle cycle in p_Objects)
            {
                base.Add(cycle);
            }
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(base.CollateField("SoftwareLifeCycleID"));
            return (int[]) list.ToArray(typeof(int));
        }

        public virtual SoftwareLifeCycle Lookup(string p_SoftwareLifeCycleUID)
        {
            this.EnsurePrimaryTable();
            return (SoftwareLifeCycle) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_SoftwareLifeCycleUID })];
        }

        public virtual SoftwareLifeCycle LookupByID(int p_SoftwareLifeCycleID)
        {
            this.EnsureIDTable();
            return (SoftwareLifeCycle) this.m_IDTable[p_SoftwareLifeCycleID];
        }

        public virtual void RemoveRange(SoftwareLifeCycleCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = base.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLifeCycle cycle in p_Objects)
            {
                base.Insert(p_Index++, cycle);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLifeCycle cycle = (SoftwareLifeCycle) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { cycle["SoftwareLifeCycleUID"] });
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLifeCycle cycle = (SoftwareLifeCycle) p_Object;
            return cycle.SoftwareLifeCycleID;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            IDatabaseObjectFactory<SoftwareLifeCycle> p_Factory = new DatabaseObjectFactory<SoftwareLifeCycle, SoftwareLifeCycleCollection>();
            return base.GetDataReader(p_Factory, p_Fields);
        }

        public virtual SoftwareLifeCycleCollection GetModified()
        {
            return (SoftwareLifeCycleCollection) base.GetModified();
        }

        public virtual SoftwareLifeCycleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLifeCycleCollection) base.GetObjects(p_ModifyState);
        }

        IEnumerator<SoftwareLifeCycle> IEnumerable<SoftwareLifeCycle>.GetEnumerator()
        {
            using (IEnumerator<SoftwareLifeCycle> iterator = base.GetEnumerator())
            {
                while (iterator.MoveNext())
                {
                    yield return iterator.Current;
                }
            }
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        public virtual SoftwareLifeCycle this[int p_Index]
        {
            get
            {
                return (SoftwareLifeCycle) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
    }
}
