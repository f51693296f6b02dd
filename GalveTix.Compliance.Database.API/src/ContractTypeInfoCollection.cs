using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Implementation of a collection of ContractTypeInfo objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractTypeInfoCollection : ComplianceDatabaseObjectCollection<ContractTypeInfo>, IEnumerable<ContractTypeInfo>, IEnumerable
    {
        #region Constructors

        /// <summary>
        /// Initialises a new instance of the ContractTypeInfoCollection class.
        /// </summary>
        public ContractTypeInfoCollection()
        {
        }

        /// <summary>
        /// Initialises a new instance of the ContractTypeInfoCollection class.
        /// </summary>
        /// <param name="p_Objects">The collection object from which to derive this object.</param>
        public ContractTypeInfoCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// In C#, this property is the indexer for the ContractTypeInfoCollection class.
        /// </summary>
        public virtual new ContractTypeInfo this[int p_Index]
        {
            get { return (ContractTypeInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds the elements of an ICollection to the end of the ContractTypeInfoCollection.
        /// </summary>
        /// <param name="p_Objects">The ICollection whose elements should be added to the end of the ContractTypeInfoCollection. The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ContractTypeInfo myContractTypeInfo0 in p_Objects)
            {
                this.Add(myContractTypeInfo0);
            }
        }

        /// <summary>
        /// Inserts the elements of a collection into the ContractTypeInfoCollection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The ICollection whose elements should be inserted into the ContractTypeInfoCollection. The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ContractTypeInfo myContractTypeInfo0 in p_Objects)
            {
                this.Insert(p_Index++, myContractTypeInfo0);
            }
        }

        /// <summary>
        /// Creates a read-only IDataReader of all the relevant fields for each of the objects in this collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ContractTypeInfo, ContractTypeInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a subset of the collection just containing objects of the indicated modification state.
        /// </summary>
        public new virtual ContractTypeInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ContractTypeInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a subset of the collection just containing objects that have been modified.
        /// </summary>
        public new virtual ContractTypeInfoCollection GetModified()
        {
            return (ContractTypeInfoCollection)base.GetModified();
        }

        /// <summary>
        /// Locates an object within the collection by the given primary key.
        /// </summary>
        /// <param name="p_ContractTypeID">The unique identifier for the required object.</param>
        /// <remarks>Null will be returned if no matching object is found.</remarks>
        /// <returns>The ContractTypeInfo object found within the collection.</returns>
        public virtual ContractTypeInfo Lookup(
            Int32 p_ContractTypeID)
        {
            EnsurePrimaryTable();
            return (ContractTypeInfo)m_PrimaryTable[CreateCSLookupKey(p_ContractTypeID)];
        }

        #endregion

        #region Internal/Protected Properties

        /// <summary>
        /// Returns and instance of a dictionary that is used to look up objects on their primary key values.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        #endregion

        #region Internal/Protected Methods

        /// <summary>
        /// This method resets the internal primary key lookup dictionary.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// This method checks to see whether the internal primary key lookup dictionary exists, and if it doesn't it is created and populated.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// This method creates an object key based upon an object within this collection.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ContractTypeInfo myContractTypeInfo = (ContractTypeInfo)p_Object;
            return CreateCSLookupKey(
                myContractTypeInfo["ContractTypeID"]);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns an array of the IDs of the objects within this collection.
        /// </summary>
        public virtual Int32[] CollateIDs()
        {
            ArrayList myIDs = new ArrayList(CollateField("ContractTypeID"));
            return (Int32[])myIDs.ToArray(typeof(Int32));
        }

        /// <summary>
        /// Removes all of the objects in the supplied collection from this collection.
        /// </summary>
        public virtual void RemoveRange(ContractTypeInfoCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            for (int myCounter = this.Count - 1; myCounter >= 0; myCounter--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[myCounter])) != null)
                {
                    this.RemoveAt(myCounter);
                }
            }
        }

        /// <summary>
        /// Locates an object within the collection by it's ID.
        /// </summary>
        /// <param name="p_ContractTypeID">The unique identifier for the ContractTypeInfo object.</param>
        /// <remarks>If none is found, null is returned.</remarks>
        /// <returns>The ContractTypeInfo object found within the collection.</returns>
        public virtual ContractTypeInfo LookupByID(Int32 p_ContractTypeID)
        {
            EnsureIDTable();
            return (ContractTypeInfo)m_IDTable[p_ContractTypeID];
        }

        #endregion

        #region Internal/Protected Properties

        /// <summary>
        /// Returns and instance of a dictionary that is used to look up objects on their ID values.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        #endregion

        #region Internal/Protected Methods

        /// <summary>
        /// This method resets the internal ID lookup dictionary.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// This method checks to see whether the internal ID lookup dictionary exists, and if it doesn't it is created and populated.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// This method creates an object key based upon an object within this collection.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ContractTypeInfo myContractTypeInfo = (ContractTypeInfo)p_Object;
            return myContractTypeInfo.ContractTypeID;
        }


        IEnumerator<ContractTypeInfo> IEnumerable<ContractTypeInfo>.GetEnumerator()
        {
            foreach (ContractTypeInfo item in this)
                yield return item;
        }


        #endregion

        #region Variables

        /// <summary>
        /// Hashtable providing lookup capability based upon unique composite keys of the internal primary keys.
        /// </summary>
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Hashtable providing lookup capability based upon unique keys of the internal IDTable.
        /// </summary>
        private Hashtable m_IDTable;

        #endregion

    }
}
