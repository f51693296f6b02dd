namespace GalveTix.Compliance.Database.API
{
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Data;
    using GalveTix.Database.API;

    /// <summary>
    /// This class represents a collection of <see cref="ComplianceComputerMatchResult"/> instances.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerMatchResultCollection : ComplianceDatabaseObjectCollection<ComplianceComputerMatchResult>, System.Collections.Generic.IEnumerable<ComplianceComputerMatchResult>
    {
        #region Lookup Tables

        /// <summary>
        /// Hashtable containing the primary lookup table for Key.
        /// </summary>
        private Hashtable m_PrimaryTable = null;

        #endregion Lookup Tables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResultCollection class.
        /// </summary>
        public ComplianceComputerMatchResultCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResultCollection class containing all items in the specified list.
        /// </summary>
        /// <param name="p_Objects">A collection that represents all items to add to the collection.</param>
        public ComplianceComputerMatchResultCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion Constructors

        #region List type-safe accessors

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index of the element to get or set.</param>
        /// <returns>The element at the specified index.</returns>
        public virtual ComplianceComputerMatchResult this[int p_Index]
        {
            get { return (ComplianceComputerMatchResult)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion List type-safe accessors

        #region Implementation of List

        /// <summary>
        /// Adds the elements of a collection to the end of the current collection.
        /// </summary>
        /// <param name="p_Objects">A collection that represents all items to add to the collection.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceComputerMatchResult _object in p_Objects)
            {
                base.Add(_object);
            }
        }

        /// <summary>
        /// Inserts the elements of a collection into the current list at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new items should be inserted.</param>
        /// <param name="p_Objects">A collection that represents all items to insert to the collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceComputerMatchResult _object in p_Objects)
            {
                base.Insert(p_Index++, _object);
            }
        }

        #endregion Implementation of List

        #region Implementation of DatabaseObjectCollection

        /// <summary>
        /// Returns an <see cref="IDataReader"/> instance containing only the specified fields.
        /// </summary>
        /// <param name="p_Fields">An array of field names that represents the fields in the result set.</param>
        /// <returns>The <see cref="DatabaseCollectionReader"/> object.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceComputerMatchResult, ComplianceComputerMatchResultCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets a collection of objects with the specified <see cref="DatabaseObject.ModifyStates"/>.
        /// </summary>
        /// <param name="p_ModifyState">A <see cref="DatabaseObject.ModifyStates"/> enumeration instance.</param>
        /// <returns>A <see cref="ComplianceComputerMatchResultCollection"/> object that contains all items with the specified <see cref="DatabaseObject.ModifyStates"/>.</returns>
        public virtual new ComplianceComputerMatchResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceComputerMatchResultCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets a collection of objects with the modify state <see cref="DatabaseObject.ModifyStates.New"/>, <see cref="DatabaseObject.ModifyStates.Updated"/> or <see cref="DatabaseObject.ModifyStates.Deleted"/>.
        /// </summary>
        /// <returns>A <see cref="ComplianceComputerMatchResultCollection"/> object that contains all modified items.</returns>
        public virtual new ComplianceComputerMatchResultCollection GetModified()
        {
            return (ComplianceComputerMatchResultCollection)base.GetModified();
        }

        #endregion Implementation of DatabaseObjectCollection

        #region Implementation of IDatabaseObjectCollection

        /// <summary>
        /// Looks up the specified instance in the primary keyed hash table.
        /// </summary>
        /// <returns>The found <see cref="ComplianceComputerMatchResult"/> instance or null if the object does not exist in the primary keyed hash table.</returns>
        public virtual ComplianceComputerMatchResult Lookup(int p_ComplianceConnectionID, long p_ExternalID, int p_ComplianceComputerID)
        {
            EnsurePrimaryTable();
            return (ComplianceComputerMatchResult)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceConnectionID, p_ExternalID, p_ComplianceComputerID)];
        }

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key for the specified object.
        /// </summary>
        /// <param name="p_Object">The object to create the primary key for.</param>
        /// <returns>Returns the primary key for the specified object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceComputerMatchResult _object = (ComplianceComputerMatchResult)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(_object["ComplianceConnectionID"], _object["ExternalID"], _object["ComplianceComputerID"]);
        }

        #endregion Implementation of IDatabaseObjectCollection

        #region Implementation of IEnumerable

        /// <summary>
        /// Returns the enumerator interface for the generic version of IEnumerable.
        /// </summary>
        /// <returns>A <see cref="IEnumerator"/> object that represents the specified enumerator.</returns>
        IEnumerator<ComplianceComputerMatchResult> System.Collections.Generic.IEnumerable<ComplianceComputerMatchResult>.GetEnumerator()
        {
            using (IEnumerator<ComplianceComputerMatchResult> _enumerator = GetEnumerator())
            {
                while (_enumerator.MoveNext())
                {
                    yield return _enumerator.Current;
                }
            }
        }

        #endregion Implementation of IEnumerable
    }
}
