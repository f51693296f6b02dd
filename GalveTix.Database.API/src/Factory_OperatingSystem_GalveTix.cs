namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code")]
    public class OperatingSystemCollection : DatabaseObjectCollection, IEnumerable<OperatingSystem>
    {
        public OperatingSystemCollection()
        {
        }

        public OperatingSystemCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual OperatingSystem this[int p_Index]
        {
            get
            {
                return (OperatingSystem)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public virtual int Add(OperatingSystem p_Object)
        {
            return base.Add(p_Object);
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "p", Justification="Generated code")]
        public override void AddRange(ICollection p_Objects)
        {
            foreach (OperatingSystem current in p_Objects)
            {
                base.Add(current);
            }
        }

        public virtual void Insert(int p_Index, OperatingSystem p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "p", Justification="Generated code")]
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (OperatingSystem current in p_Objects)
            {
                base.Insert(p_Index++, current);
            }
        }

        public virtual void Remove(OperatingSystem p_Object)
        {
            base.Remove(p_Object);
        }

        public virtual bool Contains(OperatingSystem p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual int IndexOf(OperatingSystem p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(OperatingSystem[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification="Generated code")]
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<OperatingSystem, OperatingSystemCollection>(), p_Fields);
        }

        public virtual OperatingSystemCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (OperatingSystemCollection)base.GetObjects(p_ModifyState);
        }

        public virtual OperatingSystemCollection GetModified()
        {
            return (OperatingSystemCollection)base.GetModified();
        }

        public virtual OperatingSystem Lookup(String p_OperatingSystemName)
        {
            EnsurePrimaryTable();
            return (OperatingSystem)PrimaryTable[CreateCSLookupKey(p_OperatingSystemName)];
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
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            OperatingSystem dbObject = (OperatingSystem)p_Object;
            return CreateCSLookupKey(dbObject["OperatingSystemName"]);
        }

        public virtual Int32[] CollateIDs()
        {
            ArrayList fields = new ArrayList(CollateField("OperatingSystemID"));
            return (Int32[])fields.ToArray(typeof(Int32));
        }

        public virtual void RemoveRange(OperatingSystemCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey((OperatingSystem)this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

        public virtual OperatingSystem LookupByID(Int32 p_OperatingSystemID)
        {
            EnsureIDTable();
            return (OperatingSystem)IDTable[p_OperatingSystemID];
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
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            OperatingSystem dbObject = (OperatingSystem)p_Object;
            return dbObject.OperatingSystemID;
        }

        IEnumerator<OperatingSystem> IEnumerable<OperatingSystem>.GetEnumerator()
        {
            foreach (OperatingSystem current in this)
            {
                yield return current;
            }
        }

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
    }

    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SuppressMessage("Microsoft.Design", "CA1010:CollectionsShouldImplementGenericInterface", Justification="Generated code")]
    public class OperatingSystemDataSource : GenericDataSource<OperatingSystemCollection>
    {
        public OperatingSystemDataSource()
            : base()
        {
        }

        public OperatingSystemDataSource(OperatingSystemCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
