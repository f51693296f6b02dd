using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class AvailablePackageTypeCollection : ComplianceDatabaseObjectCollection<AvailablePackageType>, IEnumerable<AvailablePackageType>
    {
        private Hashtable m_IDTable = null;
        private Hashtable m_PrimaryTable = null;

        public AvailablePackageTypeCollection()
        {
        }
        public AvailablePackageTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        // public properties
        public virtual new AvailablePackageType this[int p_Index]
        {
            get
            {
                return (AvailablePackageType) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (AvailablePackageType Object in p_Objects)
            {
                Add(Object);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (AvailablePackageType Object in p_Objects)
            {
                Insert(p_Index++, Object);
            }
        }
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return (base.GetDataReader(new DatabaseObjectFactory<AvailablePackageType, AvailablePackageTypeCollection>(), p_Fields));
        }
        public virtual new AvailablePackageTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (AvailablePackageTypeCollection) base.GetObjects(p_ModifyState);
        }
        public virtual new AvailablePackageTypeCollection GetModified()
        {
            return (AvailablePackageTypeCollection) base.GetModified();
        }

        public virtual AvailablePackageType Lookup(string p_ResourceName)
        {
            this.EnsurePrimaryTable();
            return (AvailablePackageType) ((AvailablePackageType) (this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_ResourceName })]));
        }
        protected override Hashtable PrimaryTable
        {
            // protected methods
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
            // notes: the cast should always succeed, since this method is always called from within an AvailablePackageTypeCollection
            AvailablePackageType Object = (AvailablePackageType) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { Object["ResourceName"] });
        }
        public virtual int[] CollateIDs()
        {
            ArrayList IDList = new ArrayList(base.CollateField("AvailablePackageTypeID"));
            return (int[]) IDList.ToArray(typeof(int));
        }
        public virtual void RemoveRange(AvailablePackageTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // note: this method removes objects from the target collection that are present in the passed collection.
            // this is different from base.RemoveRange, which adds the passed objects to a local m_RemovedObjects collection.
            // loop backwards to optimize performance
            for (int Index = Count - 1; Index >= 0; Index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[Index])) != null)
                {
                    base.RemoveAt(Index);
                }
            }
        }// RemoveRange method

        public virtual AvailablePackageType LookupByID(int p_AvailablePackageTypeID)
        {
            this.EnsureIDTable();
            return (AvailablePackageType) ((AvailablePackageType) (this.m_IDTable[p_AvailablePackageTypeID]));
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
            // notes: the cast should always succeed, since this method is always called from within a AvailablePackageTypeCollection
            AvailablePackageType Object = (AvailablePackageType) p_Object;
            return Object.AvailablePackageTypeID;
        }

        IEnumerator<AvailablePackageType> IEnumerable<AvailablePackageType>.GetEnumerator()
        {
            foreach (AvailablePackageType Object in this)
            {
                yield return Object;
            }
        }
    }
}
