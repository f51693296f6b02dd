/*
 * Holds SoftwareLicensePropertyProposalInfo objects as a typed collection keyed by the
 * SoftwareLicensePropertyProposalID field. Lookup goes through EnsurePrimaryTable, which builds
 * the key table with BuildPrimaryTable only on first use and keeps it in m_PrimaryTable. After a
 * ResetPrimaryTable call, the next Lookup builds the table again. The ranged add and insert
 * methods cast each element as they loop. An element of another type throws InvalidCastException
 * after the earlier elements are already stored.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePropertyProposalInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePropertyProposalInfo>, IEnumerable<SoftwareLicensePropertyProposalInfo>, IEnumerable
    {
        /// <summary>
        /// Cached key-to-object table, left null until EnsurePrimaryTable builds it and set back to
        /// null by ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public SoftwareLicensePropertyProposalInfoCollection()
        {
        }

        public SoftwareLicensePropertyProposalInfoCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicensePropertyProposalInfo info = (SoftwareLicensePropertyProposalInfo) p_Object;
            // Builds the key from the stored ID field with the same helper that Lookup uses on its
            // int argument, so both paths must produce equal keys for a lookup to hit.
            return CreateCSLookupKey(new object[] { info["SoftwareLicensePropertyProposalID"] });
        }

        IEnumerator<SoftwareLicensePropertyProposalInfo> IEnumerable<SoftwareLicensePropertyProposalInfo>.GetEnumerator()
        {
            // Adapts the base class's non-generic enumeration to the generic interface by casting
            // each element in the foreach.
            foreach (SoftwareLicensePropertyProposalInfo info in this)
            {
                yield return info;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicensePropertyProposalInfo info in p_Objects)
            {
                base.Add(info);
            }
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                // Builds the table at most once until ResetPrimaryTable clears it.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // The factory supplies the concrete item and collection types that the base overload
            // needs.
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicensePropertyProposalInfo, SoftwareLicensePropertyProposalInfoCollection>(), p_Fields);
        }

        public virtual SoftwareLicensePropertyProposalInfoCollection GetModified()
        {
            // The cast expects the base to return an instance of this collection type.
            return (SoftwareLicensePropertyProposalInfoCollection) base.GetModified();
        }

        public virtual SoftwareLicensePropertyProposalInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicensePropertyProposalInfoCollection) base.GetObjects(p_ModifyState);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicensePropertyProposalInfo info in p_Objects)
            {
                // The post-increment keeps the source order: inserting A and B at index 2 puts A
                // at 2 and B at 3.
                base.Insert(p_Index++, info);
            }
        }

        public virtual SoftwareLicensePropertyProposalInfo Lookup(int p_SoftwareLicensePropertyProposalID)
        {
            this.EnsurePrimaryTable();
            // Hashtable returns null for a missing key, so an unknown ID gives null rather than an
            // exception.
            return (SoftwareLicensePropertyProposalInfo) this.m_PrimaryTable[CreateCSLookupKey(new object[] { p_SoftwareLicensePropertyProposalID })];
        }

        public override void ResetPrimaryTable()
        {
            // Drops the cache so the next Lookup rebuilds it from the current items.
            this.m_PrimaryTable = null;
        }

        public virtual SoftwareLicensePropertyProposalInfo this[int p_Index]
        {
            get
            {
                return (SoftwareLicensePropertyProposalInfo) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// May return null if EnsurePrimaryTable has not run yet.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
    }
}
