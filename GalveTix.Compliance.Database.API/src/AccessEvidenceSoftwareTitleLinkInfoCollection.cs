using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection AccessEvidenceSoftwareTitleLinkInfoCollection.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidenceSoftwareTitleLinkInfoCollection : ComplianceDatabaseObjectCollection<AccessEvidenceSoftwareTitleLinkInfo>, IEnumerable<AccessEvidenceSoftwareTitleLinkInfo>
    {

        /// <summary>
        /// Built lazily on first lookup and cleared by ResetPrimaryTable; null means not yet built.
        /// </summary>
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AccessEvidenceSoftwareTitleLinkInfoCollection()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="p_Objects">Initialisation objects.</param>
        public AccessEvidenceSoftwareTitleLinkInfoCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Indexer.
        /// </summary>
        /// <param name="p_Index">Index..</param>
        /// <returns>The item at the index..</returns>
        public virtual AccessEvidenceSoftwareTitleLinkInfo this[int p_Index]
        {
            get
            {
                return ((AccessEvidenceSoftwareTitleLinkInfo)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds the contents of another collection.
        /// </summary>
        /// <param name="p_Objects">The objects that are to be added.</param>
        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to this record type, so a collection holding any other type
            // throws InvalidCastException partway, leaving the earlier items already added.
            foreach (AccessEvidenceSoftwareTitleLinkInfo t_Object in p_Objects)
            {
                base.Add(t_Object);
            }
        }

        /// <summary>
        /// Inserts the contents of another collection.
        /// </summary>
        /// <param name="p_Index">The index of where the items are to be inserted.</param>
        /// <param name="p_Objects">The objects that are to be added.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (AccessEvidenceSoftwareTitleLinkInfo t_Object in p_Objects)
            {
                // The index moves up after each insert so the inserted items keep their source
                // order, for example three items at index 2 land at 2, 3 and 4.
                this.Insert(p_Index++, t_Object);
            }
        }

        /// <summary>
        /// Gets a filtered data reader.
        /// </summary>
        /// <param name="p_Fields">The fields that are to be used.</param>
        /// <returns>Data reader.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<AccessEvidenceSoftwareTitleLinkInfo, AccessEvidenceSoftwareTitleLinkInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the objects of a certain state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state of the objects that are to be returned.</param>
        /// <returns>Objects, that are filtered.</returns>
        public virtual AccessEvidenceSoftwareTitleLinkInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((AccessEvidenceSoftwareTitleLinkInfoCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Gets the objects that have been modified.
        /// </summary>
        /// <returns>New, Modified and Deleted Objects.</returns>
        public virtual AccessEvidenceSoftwareTitleLinkInfoCollection GetModified()
        {
            return ((AccessEvidenceSoftwareTitleLinkInfoCollection)(base.GetModified()));
        }

        /// <summary>
        /// Gets the object given a lookup key
        /// </summary>
        /// <param name="p_SoftwareTitleID">The key of SoftwareTitleID</param>
        /// <param name="p_AccessEvidenceID">The key of AccessEvidenceID</param>
        /// <returns>AccessEvidenceSoftwareTitleLinkInfo object.</returns>
        public virtual AccessEvidenceSoftwareTitleLinkInfo Lookup(int p_SoftwareTitleID, int p_AccessEvidenceID)
        {
            // Lookups read a cached table, so after changing a key field on a contained object the
            // table must be reset or the old key still finds it.
            this.EnsurePrimaryTable();
            // The key is built with the software title first, matching CreatePrimaryKey; swapping
            // the arguments misses the entry.
            return ((AccessEvidenceSoftwareTitleLinkInfo)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID, p_AccessEvidenceID)]));
        }

        /// <summary>
        /// Primary lookup table
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary lookup table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary lookup table exists.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary lookup key.
        /// </summary>
        /// <param name="p_Object">An AccessEvidenceSoftwareTitleLinkInfo object</param>
        /// <returns>Lookup key</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            AccessEvidenceSoftwareTitleLinkInfo t_Object = ((AccessEvidenceSoftwareTitleLinkInfo)(p_Object));
            // Values are read through the indexer as objects, producing the same key format that
            // Lookup builds from plain integers.
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(t_Object["SoftwareTitleID"], t_Object["AccessEvidenceID"]);
        }

        /// <summary>
        /// Enumerates the typed objects of the collection.
        /// </summary>
        /// <returns>Typed enumerator.</returns>
        IEnumerator<AccessEvidenceSoftwareTitleLinkInfo> IEnumerable<AccessEvidenceSoftwareTitleLinkInfo>.GetEnumerator()
        {
            // The typed enumerator wraps the base one and disposes it when enumeration ends or
            // stops early.
            using (IEnumerator<AccessEvidenceSoftwareTitleLinkInfo> t_Enumerator = this.GetEnumerator())
            {
                while (t_Enumerator.MoveNext())
                {
                    yield return t_Enumerator.Current;
                }
            }
        }
    }
}
