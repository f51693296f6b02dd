namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using System.Xml.Serialization;

    /// <summary>
    ///  Strongly typed object list for AlertCategory.
    ///  </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class AlertCategoryCollection : ComplianceDatabaseObjectCollection<AlertCategory>, IEnumerable<AlertCategory>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public AlertCategoryCollection()
        {
        }

        public AlertCategoryCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual AlertCategory this[int p_Index]
        {
            get
            {
                return (AlertCategory) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (AlertCategory category in p_Objects)
            {
                base.Add(category);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (AlertCategory category in p_Objects)
            {
                base.Insert(p_Index++, category);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<AlertCategory, AlertCategoryCollection>(), p_Fields);
        }

        public virtual AlertCategoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (AlertCategoryCollection) base.GetObjects(p_ModifyState);
        }

        public virtual AlertCategoryCollection GetModified()
        {
            return (AlertCategoryCollection) base.GetModified();
        }

        public virtual AlertCategory Lookup(string p_ResourceName)
        {
            this.EnsurePrimaryTable();
            return (AlertCategory) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_ResourceName })];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            AlertCategory category = (AlertCategory) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { category["ResourceName"] });
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("AlertCategoryID"));
            return (int[]) list.ToArray(typeof(int));
        }

        public virtual void RemoveRange(AlertCategoryCollection p_Objects)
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

        public virtual AlertCategory LookupByID(int p_AlertCategoryID)
        {
            this.EnsureIDTable();
            return (AlertCategory) this.m_IDTable[p_AlertCategoryID];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            AlertCategory category = (AlertCategory) p_Object;
            return category.AlertCategoryID;
        }

        IEnumerator<AlertCategory> IEnumerable<AlertCategory>.GetEnumerator()
        {
            using (IEnumerator<AlertCategory> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }
    }
}
