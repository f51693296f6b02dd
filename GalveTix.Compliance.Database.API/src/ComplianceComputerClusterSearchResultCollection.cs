using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed collection for <see cref="ComplianceComputerClusterSearchResult" /> objects
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerClusterSearchResultCollection : ComplianceDatabaseObjectCollection<ComplianceComputerClusterSearchResult>, IEnumerable<ComplianceComputerClusterSearchResult>
    {
        #region lookup hash tables

        Hashtable m_IDTable;
        Hashtable m_PrimaryTable;
        #endregion


        /// <summary>
        /// Construct an empty collection.
        /// </summary>
        public ComplianceComputerClusterSearchResultCollection()
        {
        }


        /// <summary>
        /// Construct from a collection of items.
        /// </summary>
        public ComplianceComputerClusterSearchResultCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }


        /// <summary>
        /// Allows strongly typed access to items by Position.
        /// </summary>
        public virtual new ComplianceComputerClusterSearchResult this[int p_Index]
        {
            get { return (ComplianceComputerClusterSearchResult)base[p_Index]; }
            set { base[p_Index] = value; }
        }


        /// <summary>
        /// Add a range of <see cref="ComplianceComputerClusterSearchResult"/> objects.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (ComplianceComputerClusterSearchResult obj in p_Objects)
            {
                Add(obj);
            }
        }


        /// <summary>
        /// Insert a range of <see cref="ComplianceComputerClusterSearchResult"/> objects.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (ComplianceComputerClusterSearchResult obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }


        /// <summary>
        /// Get a suitable data reader
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ComplianceComputerClusterSearchResult, ComplianceComputerClusterSearchResultCollection>(), p_Fields);
        }


        /// <summary>
        /// Get a subset of the current collection, including only items with a given modify state.
        /// </summary>
        public virtual new ComplianceComputerClusterSearchResultCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceComputerClusterSearchResultCollection)base.GetObjects(p_ModifyState);
        }


        /// <summary>
        /// Get all modified objectsin this collection or its children
        /// </summary>
        public virtual new ComplianceComputerClusterSearchResultCollection GetModified()
        {
            return (ComplianceComputerClusterSearchResultCollection)base.GetModified();
        }


        /// <summary>
        /// Lookup an item by its primary key.
        /// </summary>
        public virtual ComplianceComputerClusterSearchResult Lookup(int p_ComplianceComputerID)
        {
            EnsurePrimaryTable();
            return (ComplianceComputerClusterSearchResult)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID)];
        }


        /// <summary>
        /// Get the primary lookup table managed by the base class.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }


        /// <summary>
        /// Ensure the primary lookup table is reset.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }


        /// <summary>
        /// Ensure the primary lookup table is populated.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }


        /// <summary>
        /// Create a lookup key from an item.
        /// </summary>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            ComplianceComputerClusterSearchResult obj = (ComplianceComputerClusterSearchResult)p_Object;
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj["ComplianceComputerID"]);
        }


        /// <summary>
        /// Collate all IDs in this collection
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("ComplianceComputerID"));
            return (int[])list.ToArray(typeof(int));
        }


        /// <summary>
        /// Remove all items in this collection that are also in another. 
        /// </summary>
        /// <param name="p_Objects">The items to remove.</param>
        public virtual void RemoveRange(ComplianceComputerClusterSearchResultCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int i = (Count - 1); (i >= 0); i = (i - 1))
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    RemoveAt(i);
                }
            }
        }


        /// <summary>
        /// Lookup <see cref="ComplianceComputerClusterSearchResult"/> by its ID. This is
        /// usually equivalent to a primary lookup.
        /// </summary>
        public virtual ComplianceComputerClusterSearchResult LookupByID(int p_ComplianceComputerID)
        {
            EnsureIDTable();
            return (ComplianceComputerClusterSearchResult)m_IDTable[p_ComplianceComputerID];
        }


        /// <summary>
        /// Get the ID lookup table.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get { return this.m_IDTable; }
        }


        /// <summary>
        /// Ensure the ID lookup table is reset.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }


        /// <summary>
        /// Ensure the ID lookup table is populated.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }


        /// <summary>
        /// Create a lookup key from an object
        /// </summary>
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            ComplianceComputerClusterSearchResult obj = ((ComplianceComputerClusterSearchResult)(p_Object));
            return obj.ComplianceComputerID;
        }

        #region Inherited from IEnumerable<TDatabaseObject>

        IEnumerator<ComplianceComputerClusterSearchResult> IEnumerable<ComplianceComputerClusterSearchResult>.GetEnumerator()
        {
            using (IEnumerator<ComplianceComputerClusterSearchResult> enumerator = GetEnumerator())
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
