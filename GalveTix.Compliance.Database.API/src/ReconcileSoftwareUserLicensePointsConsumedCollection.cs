/*
 * Wraps ComplianceDatabaseObjectCollection so it holds ReconcileSoftwareUserLicensePointsConsumed
 * records, casting values that pass through the base's indexer, range, filter and data-reader
 * operations. Records can be found by their ComplianceUserID and SoftwareLicenseID pair through a
 * Hashtable that is built on the first Lookup and then cached. CreatePrimaryKey and Lookup must
 * build keys the same way, with CreateCSLookupKey over the same two values in the same order.
 * ResetPrimaryTable drops the cache so that the next Lookup rebuilds it from the current contents.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database.API;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///	<para>A strongly typed collection of ReconcileSoftwareUserLicensePointsConsumed instances.</para>
    /// </summary>
    [Serializable(), System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareUserLicensePointsConsumedCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumed>, System.Collections.Generic.IEnumerable<ReconcileSoftwareUserLicensePointsConsumed>
    {
        
        /// <summary>
        ///	<para>Initializes a new instance of ReconcileSoftwareUserLicensePointsConsumedCollection.</para>
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumedCollection()
        {
        }
        
        /// <summary>
        ///	<para>Initializes a new instance of ReconcileSoftwareUserLicensePointsConsumedCollection.</para>
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumedCollection(ICollection p_Objects)
        {
            // Calls the overridden AddRange, so each element is cast to
            // ReconcileSoftwareUserLicensePointsConsumed, and an element of another type throws
            // InvalidCastException.
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        ///	<para>Gets or sets ReconcileSoftwareUserLicensePointsConsumed elements by index.</para>
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumed this[int p_Index]
        {
            get
            {
                return ((ReconcileSoftwareUserLicensePointsConsumed)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileSoftwareUserLicensePointsConsumed p in p_Objects)
            {
                base.Add(p);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileSoftwareUserLicensePointsConsumed p in p_Objects)
            {
                // The index moves up after each insert so the items keep their source order; for
                // example, inserting [a, b] at 2 puts a at 2 and b at 3.
                base.Insert(p_Index++, p);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Passes a factory typed to this record and this collection so the base can build the
            // reader over the requested fields.
            return base.GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareUserLicensePointsConsumed, ReconcileSoftwareUserLicensePointsConsumedCollection>(), p_Fields);
        }
        
        public virtual ReconcileSoftwareUserLicensePointsConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast expects the base to return an instance of this collection type; any other
            // type throws InvalidCastException.
            return ((ReconcileSoftwareUserLicensePointsConsumedCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual ReconcileSoftwareUserLicensePointsConsumedCollection GetModified()
        {
            return ((ReconcileSoftwareUserLicensePointsConsumedCollection)(base.GetModified()));
        }
        
        public virtual ReconcileSoftwareUserLicensePointsConsumed Lookup(int p_ComplianceUserID, int p_SoftwareLicenseID)
        {
            // Builds the key table only on first use, and it is kept until ResetPrimaryTable runs,
            // so changes made to the collection after that are not picked up here.
            this.EnsurePrimaryTable();
            // Hashtable's indexer returns null for an absent key, so a pair that isn't present
            // gives null rather than an exception.
            return ((ReconcileSoftwareUserLicensePointsConsumed)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_ComplianceUserID, p_SoftwareLicenseID })]));
        }
        
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileSoftwareUserLicensePointsConsumed obj = ((ReconcileSoftwareUserLicensePointsConsumed)(p_Object));
            // Key order must match Lookup: ComplianceUserID first, then SoftwareLicenseID.
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { obj["ComplianceUserID"], obj["SoftwareLicenseID"] });
        }

        private Hashtable m_PrimaryTable;
        IEnumerator<ReconcileSoftwareUserLicensePointsConsumed> IEnumerable<ReconcileSoftwareUserLicensePointsConsumed>.GetEnumerator()
        {
            // Turns the base's non-generic enumeration into the generic interface, casting each
            // item as it is yielded.
            foreach (ReconcileSoftwareUserLicensePointsConsumed item in this)
            {
                yield return item;
            }
        }
    }
}
