/*
 * Holds SoftwareLicenseSecondUseMappingData rows in a typed collection and finds a row by its
 * three IDs through a lazily built hash table. EnsurePrimaryTable builds m_PrimaryTable on first
 * need via BuildPrimaryTable, keyed by the string that CreatePrimaryKey makes for each row. Lookup
 * forms the same kind of string from its arguments, and ResetPrimaryTable drops the table so the
 * next lookup rebuilds it from the current contents.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseSecondUseMappingDataCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseSecondUseMappingData>, IEnumerable<SoftwareLicenseSecondUseMappingData>, IEnumerable
    {
        /// <summary>
        /// Maps the key string from CreatePrimaryKey to its row. It is null until
        /// EnsurePrimaryTable first runs, and again after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public SoftwareLicenseSecondUseMappingDataCollection()
        {
        }

        public SoftwareLicenseSecondUseMappingDataCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Each element is cast in the foreach, so an element of another type throws
        /// InvalidCastException, and a null collection throws before anything is added.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseSecondUseMappingData data in p_Objects)
            {
                base.Add(data);
            }
        }

        /// <summary>
        /// Reads the IDs through the string indexer, which boxes ints, so the key matches the one
        /// Lookup builds from its boxed int arguments.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseSecondUseMappingData data = (SoftwareLicenseSecondUseMappingData) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { data["SoftwareLicenseID"], data["DesktopComputerID"], data["SecondUseComputerID"] });
        }

        /// <summary>
        /// Typed enumeration over the collection's items, with each item cast to the row type.
        /// </summary>
        IEnumerator<SoftwareLicenseSecondUseMappingData> IEnumerable<SoftwareLicenseSecondUseMappingData>.GetEnumerator()
        {
            foreach (SoftwareLicenseSecondUseMappingData data in this)
            {
                yield return data;
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseSecondUseMappingData, SoftwareLicenseSecondUseMappingDataCollection>(), p_Fields);
        }

        /// <summary>
        /// Casts the base result, so the base must return an instance of this collection type.
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingDataCollection GetModified()
        {
            return (SoftwareLicenseSecondUseMappingDataCollection) base.GetModified();
        }

        public virtual SoftwareLicenseSecondUseMappingDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseSecondUseMappingDataCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// For a missing key the Hashtable returns null, so Lookup returns null rather than
        /// throwing.
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingData Lookup(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID)
        {
            this.EnsurePrimaryTable();
            return (SoftwareLicenseSecondUseMappingData) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_SoftwareLicenseID, p_DesktopComputerID, p_SecondUseComputerID })];
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Advancing p_Index after each insert keeps the input order: inserting [a, b] at 3 places
        /// a at 3 and b at 4.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseSecondUseMappingData data in p_Objects)
            {
                base.Insert(p_Index++, data);
            }
        }

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        public virtual SoftwareLicenseSecondUseMappingData this[int p_Index]
        {
            get
            {
                return (SoftwareLicenseSecondUseMappingData) base[p_Index];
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
