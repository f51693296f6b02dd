using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class AvailablePackageCollection : ComplianceDatabaseObjectCollection<AvailablePackage>, IEnumerable<AvailablePackage>
    {
        private Hashtable m_IDTable = null;
        private Hashtable m_PrimaryTable = null;

        public AvailablePackageCollection()
        {
        }
        public AvailablePackageCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        // public properties
        public virtual new AvailablePackage this[int p_Index]
        {
            get
            {
                return (AvailablePackage) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (AvailablePackage Object in p_Objects)
            {
                Add(Object);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (AvailablePackage Object in p_Objects)
            {
                Insert(p_Index++, Object);
            }
        }
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return (base.GetDataReader(new DatabaseObjectFactory<AvailablePackage, AvailablePackageCollection>(), p_Fields));
        }
        public virtual new AvailablePackageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (AvailablePackageCollection) base.GetObjects(p_ModifyState);
        }
        public virtual new AvailablePackageCollection GetModified()
        {
            return (AvailablePackageCollection) base.GetModified();
        }

        public virtual AvailablePackage Lookup(string p_FullName, string p_Version, string p_Build, int p_AvailablePackageTypeID)
        {
            this.EnsurePrimaryTable();
            return (AvailablePackage) ((AvailablePackage) (this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_FullName, p_Version, p_Build, p_AvailablePackageTypeID })]));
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
            // notes: the cast should always succeed, since this method is always called from within an AvailablePackageCollection
            AvailablePackage Object = (AvailablePackage) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { Object["FullName"], Object["Version"], Object["Build"], Object["AvailablePackageTypeID"] });
        }
        public virtual int[] CollateIDs()
        {
            ArrayList IDList = new ArrayList(base.CollateField("AvailablePackageID"));
            return (int[]) IDList.ToArray(typeof(int));
        }
        public virtual void RemoveRange(AvailablePackageCollection p_Objects)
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

        public virtual AvailablePackage LookupByID(int p_AvailablePackageID)
        {
            this.EnsureIDTable();
            return (AvailablePackage) ((AvailablePackage) (this.m_IDTable[p_AvailablePackageID]));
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
            // notes: the cast should always succeed, since this method is always called from within a AvailablePackageCollection
            AvailablePackage Object = (AvailablePackage) p_Object;
            return Object.AvailablePackageID;
        }

        IEnumerator<AvailablePackage> IEnumerable<AvailablePackage>.GetEnumerator()
        {
            foreach (AvailablePackage Object in this)
            {
                yield return Object;
            }
        }
    }
}
