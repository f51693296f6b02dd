using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceActionHistoryResourceCollection : ComplianceDatabaseObjectCollection<ComplianceActionHistoryResource>, System.Collections.Generic.IEnumerable<ComplianceActionHistoryResource>
    {
        //Hash Code tables
        private Hashtable m_IDTable = null;
        private Hashtable m_PrimaryTable = null;

        //Constructors
        public ComplianceActionHistoryResourceCollection()
            : base()
        {
        }

        public ComplianceActionHistoryResourceCollection(ICollection p_Objects)
            : base()
        {
            AddRange(p_Objects);
        }

        public virtual new ComplianceActionHistoryResource this[int p_Index]
        {
            get
            {
                return (ComplianceActionHistoryResource)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceActionHistoryResource obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DatabaseObject obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ComplianceActionHistoryResource, ComplianceActionHistoryResourceCollection>(), p_Fields);
        }

        public virtual new ComplianceActionHistoryResourceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceActionHistoryResourceCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new ComplianceActionHistoryResourceCollection GetModified()
        {
            return (ComplianceActionHistoryResourceCollection)base.GetModified();
        }

        public virtual ComplianceActionHistoryResource Lookup(string p_ResourceName)
        {
            // Opportunistically populate the hash table, if possible.
            EnsurePrimaryTable();
            return  (ComplianceActionHistoryResource)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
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
            m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceActionHistoryResource obj = (ComplianceActionHistoryResource)p_Object;
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj["ResourceName"]);
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("ComplianceActionHistoryResourceID"));
            return (int[])list.ToArray(typeof(int));
        }

        public virtual void RemoveRange(ComplianceActionHistoryResourceCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            // Since this may be called to remove a large number of items, we do not find-and-remove one at a time.
            // Instead we walk from the end to the beginning to maximize efficiency.
            for (int index = base.Count - 1; index >= 0; index--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[index])) != null)
                {
                    base.RemoveAt(index);
                }
            }
        }

        
        public virtual ComplianceActionHistoryResource LookupByID(int p_ComplianceActionHistoryResourceID)
        {
            // Opportunistically populate the hash table, if possible.
            EnsureIDTable();
            return  (ComplianceActionHistoryResource)m_IDTable[p_ComplianceActionHistoryResourceID];
        }
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        protected override System.Int32 CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceActionHistoryResource obj = (ComplianceActionHistoryResource)p_Object;
            return obj.ComplianceActionHistoryResourceID;
        }

        #region IEnumerable<ComplianceActionHistoryResource> Members

        IEnumerator<ComplianceActionHistoryResource> IEnumerable<ComplianceActionHistoryResource>.GetEnumerator()
        {
            using (IEnumerator<ComplianceActionHistoryResource> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }

        #endregion
    }
}
