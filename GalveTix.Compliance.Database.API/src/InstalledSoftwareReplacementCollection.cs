/*
 * Keeps InstalledSoftwareReplacement rows in a list and finds a row by its (InstalledSoftwareID,
 * ReplacedSoftwareTitleID) pair through a lazily built hashtable. Lookup calls EnsurePrimaryTable,
 * which asks the base to build m_PrimaryTable only while it is null, then indexes it with a key
 * from CreateCSLookupKey. CreatePrimaryKey builds each row's key from the same two fields in the
 * same order, and the two orders must match for lookups to hit. ResetPrimaryTable drops the table
 * so the next Lookup rebuilds it.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledSoftwareReplacementCollection : ComplianceDatabaseObjectCollection<InstalledSoftwareReplacement>, IEnumerable<InstalledSoftwareReplacement>, IEnumerable
    {
        /// <summary>
        /// Null until the first Lookup, and again after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public InstalledSoftwareReplacementCollection()
        {
        }

        /// <summary>
        /// Fills through the virtual AddRange, so every element must be an
        /// InstalledSoftwareReplacement.
        /// </summary>
        public InstalledSoftwareReplacementCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// The foreach casts each element, so a foreign element throws InvalidCastException and the
        /// elements before it stay added.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstalledSoftwareReplacement replacement in p_Objects)
            {
                base.Add(replacement);
            }
        }

        /// <summary>
        /// Returns null when no row has that pair, since a Hashtable yields null for a missing key.
        /// </summary>
        public virtual InstalledSoftwareReplacement Lookup(int p_InstalledSoftwareID, int p_ReplacedSoftwareTitleID)
        {
            this.EnsurePrimaryTable();
            return (InstalledSoftwareReplacement) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_InstalledSoftwareID, p_ReplacedSoftwareTitleID })];
        }

        /// <summary>
        /// p_Index++ keeps the given order: inserting [x, y, z] at 0 puts them at 0, 1 and 2.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstalledSoftwareReplacement replacement in p_Objects)
            {
                base.Insert(p_Index++, replacement);
            }
        }

        /// <summary>
        /// Lazily re-yields the collection's own enumeration, each item cast to the element type.
        /// </summary>
        IEnumerator<InstalledSoftwareReplacement> IEnumerable<InstalledSoftwareReplacement>.GetEnumerator()
        {
            foreach (InstalledSoftwareReplacement iteratorVariable0 in this)
            {
                yield return iteratorVariable0;
            }
        }

        /// <summary>
        /// Hands the base a factory typed for this element and collection pair.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<InstalledSoftwareReplacement, InstalledSoftwareReplacementCollection>(), p_Fields);
        }

        /// <summary>
        /// Narrows the base result; the cast throws if the base returns some other collection type.
        /// </summary>
        public virtual InstalledSoftwareReplacementCollection GetModified()
        {
            return (InstalledSoftwareReplacementCollection) base.GetModified();
        }

        public virtual InstalledSoftwareReplacementCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstalledSoftwareReplacementCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Key parts must stay in the order Lookup passes them: InstalledSoftwareID, then
        /// ReplacedSoftwareTitleID.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstalledSoftwareReplacement replacement = (InstalledSoftwareReplacement) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { replacement["InstalledSoftwareID"], replacement["ReplacedSoftwareTitleID"] });
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = base.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// The next Lookup rebuilds the table through EnsurePrimaryTable.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        public virtual InstalledSoftwareReplacement this[int p_Index]
        {
            get
            {
                return (InstalledSoftwareReplacement) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
    }
}
