namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Data;
    using System.Collections.Generic;
    using GalveTix.Database.API;

    /// <summary>
    /// A strongly typed colleciton of ImportedVirtualMachineMatchResult objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportedVirtualMachineMatchResultCollection : ComplianceDatabaseObjectCollection<ImportedVirtualMachineMatchResult>, IEnumerable<ImportedVirtualMachineMatchResult>
    {
        private Hashtable m_PrimaryTable;

        /// <summary>Initializes a new instance of the ImportedVirtualMachineMatchResultCollection class</summary>
        public ImportedVirtualMachineMatchResultCollection()
        {
        }

        /// <summary>
        /// Creates an instance of the ImportedVirtualMachineMatchResultCollection class that contains elements copied from
        /// the specified collection.
        /// </summary>
        /// <param name="p_Objects">
        /// The collection of ImportedVirtualMachineMatchResult objects whose elements are copied to the new collection.
        /// </param>
        public ImportedVirtualMachineMatchResultCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>Gets or sets the ImportedVirtualMachineMatchResult at the specified index.</summary>
        public virtual ImportedVirtualMachineMatchResult this[int p_Index]
        {
            get
            {
                return ((ImportedVirtualMachineMatchResult)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Add the given objects to the end of this list.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ImportedVirtualMachineMatchResult l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Insert the given objects starting at a specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new objects should be inserted.</param>
        /// <param name="p_Objects">The collection of objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ImportedVirtualMachineMatchResult l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Get an IDataReader of all the ImportedVirtualMachineMatchResults in this collection.
        /// </summary>
        /// <param name="p_Fields">The fields the datareader is to return in the given order</param>
        /// <returns>An IDataReader of all the ImportedVirtualMachineMatchResults in this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ImportedVirtualMachineMatchResult, ImportedVirtualMachineMatchResultCollection>(), p_Fields);
        }

        /// <summary>
        /// Get an ImportedVirtualMachineMatchResultCollection of all the objects in this collection with a given modify state. (Note: ModifyStates are flags).
        /// </summary>
        /// <param name="p_ModifyState">The modify state you are looking for.</param>
        /// <returns>The collection of objects in this collection with the given modify state.</returns>
        public virtual ImportedVirtualMachineMatchResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ImportedVirtualMachineMatchResultCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Returns a sub-collection of this collection that contains all objects that have been modified (includes objects that have ModifyState New, Modified and ForceModified).
        /// </summary>
        /// <returns>A filtered version of this collection containing only modified objects.</returns>
        public virtual ImportedVirtualMachineMatchResultCollection GetModified()
        {
            return ((ImportedVirtualMachineMatchResultCollection)(base.GetModified()));
        }

        /// <summary>
        /// Attempt to find an object with the given primary key in this collection using a fast lookup.
        /// </summary>
        /// <returns>An ImportedVirtualMachineMatchResult object if found, null otherwise.</returns>
        public virtual ImportedVirtualMachineMatchResult Lookup(int p_PrimaryComplianceConnectionID, long p_PrimaryVMComputerID, long p_PrimaryHostComputerID, int p_MatchedComplianceConnectionID, long p_MatchedVMComputerID, long p_MatchedHostComputerID)
        {
            this.EnsurePrimaryTable();
            return ((ImportedVirtualMachineMatchResult)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_PrimaryComplianceConnectionID,
                            p_PrimaryVMComputerID,
                            p_PrimaryHostComputerID,
                            p_MatchedComplianceConnectionID,
                            p_MatchedVMComputerID,
                            p_MatchedHostComputerID})]));
        }

        /// <summary>
        /// Gets the hashtable used to do fast lookups on this collection.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the hashtable used to do fast lookups on this collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Builds the primary hashtable to make lookups fast.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Calculate the primary key of the given object.
        /// </summary>
        /// <param name="p_Object">The object to calcualte the primary key of.</param>
        /// <returns>The primary key of the given object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ImportedVirtualMachineMatchResult l_Object = ((ImportedVirtualMachineMatchResult)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        l_Object["PrimaryComplianceConnectionID"],
                        l_Object["PrimaryVMComputerID"],
                        l_Object["PrimaryHostComputerID"],
                        l_Object["MatchedComplianceConnectionID"],
                        l_Object["MatchedVMComputerID"],
                        l_Object["MatchedHostComputerID"]});
        }

        /// <summary>
        /// Returns a strongly typed enumerator over the objects in this collection.
        /// </summary>
        /// <returns>An enumerator of ImportedVirtualMachineMatchResult objects.</returns>
        IEnumerator<ImportedVirtualMachineMatchResult> IEnumerable<ImportedVirtualMachineMatchResult>.GetEnumerator()
        {
            foreach (ImportedVirtualMachineMatchResult l_Object in this)
            {
                yield return l_Object;
            }
        }
    }
}
