namespace GalveTix.Compliance.Database.API
{

    using GalveTix.Database.API;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UsageRightSummaryCollection :
        ComplianceDatabaseObjectCollection<UsageRightSummary>,
        IEnumerable<UsageRightSummary>
    {
        private Hashtable m_PrimaryTable;

        public UsageRightSummaryCollection()
        {
        }

        public UsageRightSummaryCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual UsageRightSummary this[int p_Index]
        {
            get
            {
                return (UsageRightSummary)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (UsageRightSummary l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (UsageRightSummary l_Object in p_Objects)
            {
                this.Insert(p_Index++, l_Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<UsageRightSummary, UsageRightSummaryCollection>(), p_Fields);
        }

        public virtual UsageRightSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (UsageRightSummaryCollection)base.GetObjects(p_ModifyState);
        }

        public virtual UsageRightSummaryCollection GetModified()
        {
            return (UsageRightSummaryCollection)base.GetModified();
        }

        public virtual UsageRightSummary Lookup(string p_ProductName, string p_ProductVersion, string p_ProductPublisher)
        {
            this.EnsurePrimaryTable();
            return (UsageRightSummary)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ProductName, p_ProductVersion, p_ProductPublisher)];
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
            this.m_PrimaryTable = null;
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
            UsageRightSummary l_Object = (UsageRightSummary)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ProductName"], l_Object["ProductVersion"], l_Object["ProductPublisher"]);
        }

        IEnumerator<UsageRightSummary> IEnumerable<UsageRightSummary>.GetEnumerator()
        {
            foreach (UsageRightSummary l_Item in this)
            {
                yield return l_Item;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UsageRightSummaryDataSource :
        GenericDataSource<UsageRightSummaryCollection>
    {
        public UsageRightSummaryDataSource()
        {
        }

        public UsageRightSummaryDataSource(UsageRightSummaryCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
