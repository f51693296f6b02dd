/*
 * Holds SoftwareTitleWMIEvidence rows as a typed collection, narrowing the base indexer and query
 * results to that type. Rows are found by the pair of software title ID and WMI evidence ID
 * through a hash table. That table is built on the first lookup and dropped by ResetPrimaryTable,
 * so the next lookup rebuilds it from the current contents.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database.API;
    
    #pragma warning disable 436
    [Serializable(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    #pragma warning restore 436
    public class SoftwareTitleWMIEvidenceCollection : ComplianceDatabaseObjectCollection<SoftwareTitleWMIEvidence>, IEnumerable<SoftwareTitleWMIEvidence>, IEnumerable
    {
        /// <summary>
        /// Maps the composite key string to its row. It stays null until EnsurePrimaryTable builds
        /// it.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public SoftwareTitleWMIEvidenceCollection()
        {
        }

        public SoftwareTitleWMIEvidenceCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual new SoftwareTitleWMIEvidence this[int p_Index]
        {
            get
            {
                return (SoftwareTitleWMIEvidence)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element to SoftwareTitleWMIEvidence, so an element of another
            // type throws InvalidCastException partway through, after the earlier elements were
            // already added.
            foreach(SoftwareTitleWMIEvidence currentObject in p_Objects)
            {
                base.Add(currentObject);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(SoftwareTitleWMIEvidence currentObject in p_Objects)
            {
                // The index advances after each insert so items keep their source order: inserting
                // [a, b] at 2 puts a at 2 and b at 3.
                this.Insert(p_Index++, currentObject);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareTitleWMIEvidence, SoftwareTitleWMIEvidenceCollection>(), p_Fields);
        }

        public virtual new SoftwareTitleWMIEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareTitleWMIEvidenceCollection)(base.GetObjects(p_ModifyState));
        }

        public virtual new SoftwareTitleWMIEvidenceCollection GetModified()
        {
            return (SoftwareTitleWMIEvidenceCollection)(base.GetModified());
        }

        public virtual SoftwareTitleWMIEvidence Lookup(int p_SoftwareTitleID, int p_WMIEvidenceID)
        {
            EnsurePrimaryTable();
            // Uses the same key form as CreatePrimaryKey. A pair that is not in the table gives
            // null rather than an exception.
            return (SoftwareTitleWMIEvidence)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_WMIEvidenceID)];
        }

        #region Implementation details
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
                // Built once and reused by later lookups until ResetPrimaryTable clears it.
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleWMIEvidence currentObject = (SoftwareTitleWMIEvidence)p_Object;
            // Reads both IDs through the string indexer, which returns them boxed. This gives the
            // key that Lookup rebuilds from plain ints.
            return CreateCSLookupKey(currentObject["SoftwareTitleID"], currentObject["WMIEvidenceID"]);
        }

        IEnumerator<SoftwareTitleWMIEvidence> IEnumerable<SoftwareTitleWMIEvidence>.GetEnumerator()
        {
            // Passes on each item of the typed enumerator in turn and disposes it when iteration
            // ends.
            using (IEnumerator<SoftwareTitleWMIEvidence> enumerator = GetEnumerator())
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
