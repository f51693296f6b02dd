/*
 * Holds SAPSystemActivityCheckSummary records and adds two lookup indexes, each built lazily as a
 * hashtable. One index uses a composite key of SAPSystemID and SAPActivityCheckSummaryID. The
 * other uses SAPSystemActivityCheckSummaryID. Lookup and LookupByID build their table on first use
 * through the base BuildPrimaryTable and BuildIDTable, which derive keys from CreatePrimaryKey and
 * CreateIDKey. The Reset methods set a table to null so the next lookup rebuilds it, and
 * RemoveRange matches items through the other collection's ID index.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemActivityCheckSummaryCollection : ComplianceDatabaseObjectCollection<SAPSystemActivityCheckSummary>, IEnumerable<SAPSystemActivityCheckSummary>, IEnumerable
    {
        /// <summary>
        /// Index from SAPSystemActivityCheckSummaryID to item; null until EnsureIDTable fills it
        /// and again after ResetIDTable.
        /// </summary>
        private System.Collections.Hashtable m_IDTable;
        /// <summary>
        /// Index keyed by the composite string from CreatePrimaryKey; null until first needed.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;

        public SAPSystemActivityCheckSummaryCollection()
        {
        }

        public SAPSystemActivityCheckSummaryCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast in the loop, so a non-summary element throws
            // InvalidCastException after the earlier elements have already been added.
            foreach (SAPSystemActivityCheckSummary summary in p_Objects)
            {
                base.Add(summary);
            }
        }

        public virtual SAPSystemActivityCheckSummaryCollection GetModified()
        {
            return (SAPSystemActivityCheckSummaryCollection) base.GetModified();
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPSystemActivityCheckSummary, SAPSystemActivityCheckSummaryCollection>(), p_Fields);
        }

        public virtual SAPSystemActivityCheckSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPSystemActivityCheckSummaryCollection) base.GetObjects(p_ModifyState);
        }

        public virtual SAPSystemActivityCheckSummary Lookup(int p_SAPSystemID, int p_SAPActivityCheckSummaryID)
        {
            this.EnsurePrimaryTable();
            // The key uses the same two values in the same order as CreatePrimaryKey, so keys
            // match; a missing key yields null from the Hashtable indexer.
            return (SAPSystemActivityCheckSummary) this.m_PrimaryTable[CreateCSLookupKey(new object[] { p_SAPSystemID, p_SAPActivityCheckSummaryID })];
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
            SAPSystemActivityCheckSummary summary = (SAPSystemActivityCheckSummary) p_Object;
            // The field order here must stay the same as in Lookup, or no lookup will ever hit.
            return CreateCSLookupKey(new object[] { summary["SAPSystemID"], summary["SAPActivityCheckSummaryID"] });
        }

        public virtual SAPSystemActivityCheckSummary LookupByID(int p_SAPSystemActivityCheckSummaryID)
        {
            this.EnsureIDTable();
            // The int is boxed and compared by value against the boxed keys from CreateIDKey; an
            // absent ID returns null.
            return (SAPSystemActivityCheckSummary) this.m_IDTable[p_SAPSystemActivityCheckSummaryID];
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
            SAPSystemActivityCheckSummary summary = (SAPSystemActivityCheckSummary) p_Object;
            return summary.SAPSystemActivityCheckSummaryID;
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPSystemActivityCheckSummary summary in p_Objects)
            {
                // The post-increment keeps the input order: inserting A and B at index 2 puts A at
                // 2 and B at 3.
                base.Insert(p_Index++, summary);
            }
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("SAPSystemActivityCheckSummaryID"));
            // The field values are copied into an int array, so every collated value must be an
            // int.
            return (int[]) list.ToArray(typeof(int));
        }

        public virtual void RemoveRange(SAPSystemActivityCheckSummaryCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // The loop walks backwards so that RemoveAt only shifts items that were already
            // visited; with four items, removing index 3 leaves 0 to 2 untouched.
            for (int i = base.Count - 1; i >= 0; i--)
            {
                // Matching is by ID alone. The first call builds p_Objects' ID index.
                if (p_Objects.LookupByID(this.CreateIDKey((DatabaseObject) this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        IEnumerator<SAPSystemActivityCheckSummary> IEnumerable<SAPSystemActivityCheckSummary>.GetEnumerator()
        {
            // Wraps the non-generic enumerator and casts each item, so a foreach over the typed
            // interface yields summaries.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SAPSystemActivityCheckSummary summary = (SAPSystemActivityCheckSummary) enumerator.Current;
                    yield return summary;
                }
            }
            finally
            {
                IDisposable disposable;
                // The enumerator is disposed only when it implements IDisposable, including when
                // iteration stops early.
                if ((disposable = enumerator as IDisposable) != null)
                {
                    disposable.Dispose();
                }
            }
        }

        public virtual SAPSystemActivityCheckSummary this[int p_Index]
        {
            get
            {
                return (SAPSystemActivityCheckSummary) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        protected override Hashtable IDTable
        {
            get
            {
                // Returns null until EnsureIDTable has run.
                return this.m_IDTable;
            }
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                // Returns null until EnsurePrimaryTable has run.
                return this.m_PrimaryTable;
            }
        }
    }
}
