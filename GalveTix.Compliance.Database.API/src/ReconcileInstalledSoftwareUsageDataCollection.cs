/*
 * Keeps ReconcileInstalledSoftwareUsageData rows in a list and finds a row by a four-part key:
 * computer ID, software title ID, user ID and access mode ID. Lookup calls EnsurePrimaryTable,
 * which asks the base to build m_PrimaryTable only while it is null, then indexes it with a key
 * from CreateCSLookupKey. CreatePrimaryKey reads the same four fields through the element's string
 * indexer in the same order, and the two orders must match for lookups to hit. ResetPrimaryTable
 * drops the table so the next Lookup rebuilds it.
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
    public class ReconcileInstalledSoftwareUsageDataCollection : ComplianceDatabaseObjectCollection<ReconcileInstalledSoftwareUsageData>, IEnumerable<ReconcileInstalledSoftwareUsageData>, IEnumerable
    {
        /// <summary>
        /// Null until the first Lookup, and again after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public ReconcileInstalledSoftwareUsageDataCollection()
        {
        }

        /// <summary>
        /// Fills through the virtual AddRange, so every element must be a
        /// ReconcileInstalledSoftwareUsageData.
        /// </summary>
        public ReconcileInstalledSoftwareUsageDataCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// The foreach casts each element, so a foreign element throws InvalidCastException and the
        /// elements before it stay added.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileInstalledSoftwareUsageData data in p_Objects)
            {
                base.Add(data);
            }
        }

        /// <summary>
        /// The user ID is taken as object, so the caller must pass it in the same form the
        /// element's indexer returns for ComplianceUserID, or the key strings won't match. Returns
        /// null when nothing matches, since a Hashtable yields null for a missing key.
        /// </summary>
        public virtual ReconcileInstalledSoftwareUsageData Lookup(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID)
        {
            this.EnsurePrimaryTable();
            return (ReconcileInstalledSoftwareUsageData) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_ComplianceComputerID, p_SoftwareTitleID, p_ComplianceUserID, p_AccessModeID })];
        }

        /// <summary>
        /// p_Index++ keeps the given order: inserting [a, b] at 4 puts a at 4 and b at 5.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileInstalledSoftwareUsageData data in p_Objects)
            {
                base.Insert(p_Index++, data);
            }
        }

        /// <summary>
        /// Lazily re-yields the collection's own enumeration, each item cast to the element type.
        /// </summary>
        IEnumerator<ReconcileInstalledSoftwareUsageData> IEnumerable<ReconcileInstalledSoftwareUsageData>.GetEnumerator()
        {
            foreach (ReconcileInstalledSoftwareUsageData iteratorVariable0 in this)
            {
                yield return iteratorVariable0;
            }
        }

        /// <summary>
        /// Hands the base a factory typed for this element and collection pair.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ReconcileInstalledSoftwareUsageData, ReconcileInstalledSoftwareUsageDataCollection>(), p_Fields);
        }

        /// <summary>
        /// Narrows the base result; the cast throws if the base returns some other collection type.
        /// </summary>
        public virtual ReconcileInstalledSoftwareUsageDataCollection GetModified()
        {
            return (ReconcileInstalledSoftwareUsageDataCollection) base.GetModified();
        }

        public virtual ReconcileInstalledSoftwareUsageDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileInstalledSoftwareUsageDataCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Key parts must stay in Lookup's order: ComplianceComputerID, SoftwareTitleID,
        /// ComplianceUserID, AccessModeID.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileInstalledSoftwareUsageData data = (ReconcileInstalledSoftwareUsageData) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { data["ComplianceComputerID"], data["SoftwareTitleID"], data["ComplianceUserID"], data["AccessModeID"] });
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

        public virtual ReconcileInstalledSoftwareUsageData this[int p_Index]
        {
            get
            {
                return (ReconcileInstalledSoftwareUsageData) base[p_Index];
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
