using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Read-write collection of SoftwareLicenseProposalIgnoredInfo objects.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseProposalIgnoredInfoCollection
        : ComplianceDatabaseObjectCollection<SoftwareLicenseProposalIgnoredInfo>, IEnumerable<SoftwareLicenseProposalIgnoredInfo>
    {
        private Hashtable m_PrimaryTable;
        #region Constructors

        /// <summary>
        /// Initializes a new empty instance of the SoftwareLicenseProposalIgnoredInfoCollection class.
        /// </summary>
        public SoftwareLicenseProposalIgnoredInfoCollection()
        {
            // empty
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseProposalIgnoredInfoCollection class, containing elements
        /// copied from an array.
        /// </summary>
        /// <param name="p_Objects">
        /// The array whose elements are to be added to the new SoftwareLicenseProposalIgnoredInfoCollection.
        /// </param>
        public SoftwareLicenseProposalIgnoredInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Implementation of IList

        /// <summary>
        /// Gets or sets the SoftwareLicenseProposalIgnoredInfo at the specified index.
        /// </summary>
        /// <param name="p_Index">
        /// The zero-based index of the element to get or set.
        /// </param>
        public virtual SoftwareLicenseProposalIgnoredInfo this[int p_Index]
        {
            get { return (SoftwareLicenseProposalIgnoredInfo) base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds the elements of a collection to the end of the SoftwareLicenseProposalIgnoredInfoCollection.
        /// </summary>
        /// <param name="p_Objects">
        /// The collection whose elements should be added to the end of the SoftwareLicenseProposalIgnoredInfoCollection.
        /// </param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseProposalIgnoredInfo p_object in p_Objects)
            {
                base.Add(p_object);
            }
        }

        /// <summary>
        /// Inserts the elements of a collection into the SoftwareLicenseProposalIgnoredInfoCollection at the specified index.
        /// </summary>
        /// <param name="p_Index">
        /// The zero-based index at which the new elements should be inserted.
        /// </param>
        /// <param name="p_Objects">
        /// The collection whose elements should be inserted into the SoftwareLicenseProposalIgnoredInfoCollection.
        /// </param>			
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseProposalIgnoredInfo p_object in p_Objects)
            {
                base.Insert(p_Index++, p_object);
            }
        }
        #endregion

        #region Implementation of IDataSource
        
        /// <summary>
        /// Return all objects from this collection as an IDataReader.
        /// </summary>
        /// <returns>
        /// An IDataReader giving access to all objects in this collection.
        /// </returns>
        /// <remarks>
        /// This method calls the other overridden GetDataReader, passing a factory for
        /// SoftwareLicenseProposalIgnoredInfo objects.
        /// </remarks>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader((IDatabaseObjectFactory<SoftwareLicenseProposalIgnoredInfo>) new DatabaseObjectFactory<SoftwareLicenseProposalIgnoredInfo, SoftwareLicenseProposalIgnoredInfoCollection>(), p_Fields);
        }
        #endregion

        #region Overridden GetObjects and GetModified methods, for efficiency in derived collection

        /// <summary>
        /// Locate all objects in this collection with a particular state (unchanged, new, changed or deleted).
        /// </summary>
        /// <param name="p_ModifyState">
        /// Specifies the state to search for, using one of the ModifyStates enumeration constants.
        /// </param>
        /// <returns>
        /// A SoftwareLicenseProposalIgnoredInfoCollection, containing all matching objects.
        /// </returns>
        public virtual new SoftwareLicenseProposalIgnoredInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseProposalIgnoredInfoCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Locate all objects in this collection which have unsaved changes. Equivalent to calling
        /// GetObjects(DatabaseObject.ModifyStates.New | DatabaseObject.ModifyStates.Changed |
        /// DatabaseObject.ModifyStates.Deleted). 
        /// </summary>
        /// <returns>
        /// A SoftwareLicenseProposalIgnoredInfoCollection, containing all matching objects.
        /// </returns>
        public virtual new SoftwareLicenseProposalIgnoredInfoCollection GetModified()
        {
            return (SoftwareLicenseProposalIgnoredInfoCollection) base.GetModified();
        }
        #endregion

        #region Strongly typed lookup methods

        /// <summary>
        /// Searches for the SoftwareLicenseProposalIgnoredInfo object that matches the provided typed primary key.
        /// The primary key for the indicated type is defined as SoftwareLicenseProposalIgnoredID
        /// </summary>
        /// <param name="p_SoftwareLicenseProposalIgnoredID">A key used to match against the primary key of each SoftwareLicenseProposalIgnoredInfo object.</param>
        /// <returns>A reference to a matching instance of SoftwareLicenseProposalIgnoredInfo, or null if no such instance is found.</returns>
        /// <remarks>
        /// Internally, this method calls EnsurePrimaryTable, so that the primary index is built once and
        /// reused by later lookups until the collection changes.
        /// </remarks>
        public virtual SoftwareLicenseProposalIgnoredInfo Lookup(int p_SoftwareLicenseProposalIgnoredID)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseProposalIgnoredInfo) m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseProposalIgnoredID)];
        }
        #endregion

        #region Lookup support (using hash tables to assist fast lookup)
        /// <summary>
        /// Returns a reference to the cached primary index table, or null if it has not been built.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Invalidates the internal primary key index. If any cached indexes exist, then they will be
        /// regenerated on the next search or lookup call.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the private primary index table exists and is ready to assist lookups.
        /// If the table does not already exist, then it is created.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        /// <summary>
        /// Given a specific collection object, create a unique lookup key to identify it in the
        /// primary index table.
        /// </summary>
        /// <param name="p_Object">
        /// The object for which a primary key should be calculated.
        /// </param>
        /// <returns>
        /// A string primary lookup key, which is composed of the SoftwareLicenseProposalIgnoredID and can be used for
        /// primary key lookup by methods like Lookup.
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            var t_SoftwareLicenseProposalIgnoredInfo = (SoftwareLicenseProposalIgnoredInfo) p_Object;
            return CreateCSLookupKey(t_SoftwareLicenseProposalIgnoredInfo["SoftwareLicenseProposalIgnoredID"]);
        }
        #endregion

        #region IEnumerable<SoftwareLicenseProposalIgnoredInfo> Members

        IEnumerator<SoftwareLicenseProposalIgnoredInfo> IEnumerable<SoftwareLicenseProposalIgnoredInfo>.GetEnumerator()
        {
            foreach (SoftwareLicenseProposalIgnoredInfo t_obj in this)
                {
                    yield return t_obj;
                }
        }

        #endregion
    }
}
