/*
 * Keeps a list of InstallationHistory objects on top of DatabaseObjectCollection, adding typed
 * wrappers for adding, inserting, searching, indexing and enumeration. CreatePrimaryKey turns an
 * item into a key string from its four identity values, and Lookup builds the same kind of string
 * from its arguments to find an item. The lookup table is built on first use by EnsurePrimaryTable
 * and this class never replaces it afterwards.
 */
namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallationHistoryCollection : DatabaseObjectCollection, IEnumerable<InstallationHistory>, IEnumerable
    {
        /// <summary>
        /// Null until EnsurePrimaryTable first runs; the base class sees it through PrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public InstallationHistoryCollection()
        {
        }

        public InstallationHistoryCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual int Add(InstallationHistory p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Casts each element, so a non-InstallationHistory item throws InvalidCastException after
        /// the items before it were already added; items go to base.Add, not the virtual typed Add.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstallationHistory history in p_Objects)
            {
                base.Add(history);
            }
        }

        public virtual bool Contains(InstallationHistory p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual void CopyTo(InstallationHistory[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Reads the values through the string indexer as boxed ints and a DateTime; Lookup must
        /// pass the same types to produce a matching key string.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstallationHistory history = (InstallationHistory) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { history["ComputerID"], history["UserID"], history["PackageVersionID"], history["Reported"] });
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Enumerates the base list, casting each item as it is yielded.
        /// </summary>
        IEnumerator<InstallationHistory> IEnumerable<InstallationHistory>.GetEnumerator()
        {
            foreach (InstallationHistory history in (CollectionBase) this)
            {
                yield return history;
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<InstallationHistory, InstallationHistoryCollection>(), p_Fields);
        }

        public virtual InstallationHistoryCollection GetModified()
        {
            return (InstallationHistoryCollection) base.GetModified();
        }

        public virtual InstallationHistoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstallationHistoryCollection) base.GetObjects(p_ModifyState);
        }

        public virtual int IndexOf(InstallationHistory p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void Insert(int p_Index, InstallationHistory p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// The post-increment keeps input order: inserting A and B at index 2 puts A at 2 and B at
        /// 3.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstallationHistory history in p_Objects)
            {
                base.Insert(p_Index++, history);
            }
        }

        /// <summary>
        /// Builds the table on the first call; a key with no matching item returns null from the
        /// Hashtable.
        /// </summary>
        public virtual InstallationHistory Lookup(int p_ComputerID, int p_UserID, int p_PackageVersionID, DateTime p_Reported)
        {
            this.EnsurePrimaryTable();
            return (InstallationHistory) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_ComputerID, p_UserID, p_PackageVersionID, p_Reported })];
        }

        public virtual void Remove(InstallationHistory p_Object)
        {
            base.Remove(p_Object);
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        public virtual InstallationHistory this[int p_Index]
        {
            get
            {
                return (InstallationHistory) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
    }
}
