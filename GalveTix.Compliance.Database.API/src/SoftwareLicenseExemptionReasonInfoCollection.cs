using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a collection of SoftwareLicenseExemptionReasonInfo instances.
    /// </summary>
    [Serializable]
    public class SoftwareLicenseExemptionReasonInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseExemptionReasonInfo>, IEnumerable<SoftwareLicenseExemptionReasonInfo>, IEnumerable
    {
        #region Private Fields
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfoCollection class.
        /// </summary>
        public SoftwareLicenseExemptionReasonInfoCollection()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfoCollection class using an existing collection.
        /// </summary>
        /// <param name="p_Objects">A collection that will become the collection's initial content.</param>
        public SoftwareLicenseExemptionReasonInfoCollection(ICollection p_Objects)
        {
            // Every element must be a SoftwareLicenseExemptionReasonInfo; any other type makes the
            // foreach cast throw InvalidCastException.
            AddRange(p_Objects);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the SoftwareLicenseExemptionReasonInfo instance at a specified index.
        /// </summary>
        /// <value>A SoftwareLicenseExemptionReasonInfo instance.</value>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// index is less than zero or index is equal to or greater than the number of elements in the collection.
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// value is a null reference (Nothing in Visual Basic).
        /// </exception>
        public virtual new SoftwareLicenseExemptionReasonInfo this[int p_Index]
        {
            get { return (SoftwareLicenseExemptionReasonInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Adds the elements of another collection of SoftwareLicenseExemptionReasonInfo to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareLicenseExemptionReasonInfo instances.</param>
        /// <exception cref="System.ArgumentNullException">
        /// p_Objects is a null reference (Nothing in Visual Basic).
        /// </exception>
        public override void AddRange(ICollection p_Objects)
        {
            // Each item goes through Add one at a time. A null p_Objects throws when the foreach
            // starts, and an element of the wrong type throws partway through, leaving the earlier
            // items already added.
            foreach (SoftwareLicenseExemptionReasonInfo Object in p_Objects)
            {
                Add(Object);
            }
        }

        /// <summary>
        /// Inserts the elements of a collection of SoftwareLicenseExemptionReasonInfo into the collection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements will be inserted.</param>
        /// <param name="p_Objects">A collection of SoftwareLicenseExemptionReasonInfo instances.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// index is less than zero or greater than the number of elements in the collection.
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// p_Objects is a null reference (Nothing in Visual Basic).
        /// </exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseExemptionReasonInfo Object in p_Objects)
            {
                // The index is incremented after each insert, so the inserted items keep their
                // source order starting at p_Index.
                Insert(p_Index++, Object);
            }
        }

        /// <summary>
        /// Gets the data reader containing the specified SoftwareLicenseExemptionReasonInfo database fields.
        /// </summary>
        /// <param name="p_Fields">The database fields to select.</param>
        /// <returns>A data reader containing the specified SoftwareLicenseExemptionReasonInfo database fields.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseExemptionReasonInfo, SoftwareLicenseExemptionReasonInfoCollection>(), p_Fields);
        }

		/// <summary>
        /// Selects this collection's SoftwareLicenseExemptionReasonInfo instances based on the modify state.
		/// </summary>
		/// <param name="p_ModifyState">Modify state to search on.</param>
		/// <returns>
		/// A collection of SoftwareLicenseExemptionReasonInfo instances.
		/// </returns>
		public virtual new SoftwareLicenseExemptionReasonInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseExemptionReasonInfoCollection)base.GetObjects(p_ModifyState);
		}

        /// <summary>
        /// Gets a collection of SoftwareLicenseExemptionReasonInfo instances that have been modified.
        /// </summary>
        /// <returns>SoftwareLicenseExemptionReasonInfo instances that have been modified.</returns>
        public virtual new SoftwareLicenseExemptionReasonInfoCollection GetModified()
        {
            return (SoftwareLicenseExemptionReasonInfoCollection)base.GetModified();
		}

        /// <summary>
        /// Finds the SoftwareLicenseExemptionReasonInfo with the specified lookup fields.
        /// </summary>
        /// <param name="p_SoftwareLicenseExemptionReasonID">The SoftwareLicenseExemptionReasonID.</param>
        /// <returns>
        /// The SoftwareLicenseExemptionReasonInfo where all of the fields match lookup fields.
        /// </returns>
        public virtual SoftwareLicenseExemptionReasonInfo Lookup(int p_SoftwareLicenseExemptionReasonID)
        {
            EnsurePrimaryTable();
            // The primary table is built the first time it is needed and then cached. It is
            // cleared only through ResetPrimaryTable. An ID with no match returns null.
            return (SoftwareLicenseExemptionReasonInfo)PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseExemptionReasonID)];
        }

        /// <summary>
        /// Gets a hashtable that maps an entity's primary key to the entity.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the hashtable that maps an entity's primary key to the entity.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary table is built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (null == m_PrimaryTable)
            {
                // The argument false is passed straight to BuildPrimaryTable.
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary lookup key from a given object.
        /// </summary>
        /// <param name="p_Object">A SoftwareLicenseExemptionReasonInfo instance to create a key from.</param>
        /// <returns>The lookup key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseExemptionReasonInfo Object = (SoftwareLicenseExemptionReasonInfo)p_Object;
            // The ID is read through the string indexer, and the key is built by the same
            // CreateCSLookupKey call that Lookup uses, so the two keys match.
            return CreateCSLookupKey(Object["SoftwareLicenseExemptionReasonID"]);
        }

        /// <summary>
        /// Collates the database object IDs.
        /// </summary>
        /// <returns>The collated database object IDs.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList idList = new ArrayList(CollateField("SoftwareLicenseExemptionReasonID"));
            // ToArray(typeof(int)) requires every collated value to be an int; any other type
            // throws InvalidCastException.
            return (int[])idList.ToArray(typeof(int)); 
        }

        /// <summary>
        /// Remove all objects with a matching entity ID from the collection.
        /// </summary>
        /// <param name="p_Objects">Collection of SoftwareLicenseExemptionReasonInfo instances to remove the objects from.</param>
        public virtual void RemoveRange(SoftwareLicenseExemptionReasonInfoCollection p_Objects)
        {
            if (null == p_Objects)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // The loop walks backwards so that RemoveAt does not shift items that have not been
            // checked yet. Every duplicate of a matching ID is removed.
            for (int i = Count - 1;i >= 0; i--)
            {
                // Matching is by ID only, through the ID table of p_Objects. Different instances
                // with the same ID still count as a match.
                if (null != p_Objects.LookupByID(CreateIDKey(this[i])))
                {
                    RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Finds the SoftwareLicenseExemptionReasonInfo with the specified lookup fields.
        /// </summary>
        /// <param name="p_SoftwareLicenseExemptionReasonID">The SoftwareLicenseExemptionReasonID.</param>
        /// <returns>The SoftwareLicenseExemptionReasonInfo where all of the fields match lookup fields.</returns>
        public virtual SoftwareLicenseExemptionReasonInfo LookupByID(int p_SoftwareLicenseExemptionReasonID)
        {
            EnsureIDTable();
            // A Hashtable returns null for a missing key, so an unknown ID gives null rather than
            // an exception. The key is the boxed int ID, as returned by CreateIDKey.
            return (SoftwareLicenseExemptionReasonInfo)IDTable[p_SoftwareLicenseExemptionReasonID];
        }

        /// <summary>
        /// Gets a hashtable that maps an entity's ID to the entity.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets the hashtable that maps an entity's ID to the entity.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the ID table is built.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (null == m_IDTable)
            {
                // The ID table is built the first time it is needed and then cached. ResetIDTable
                // clears it so the next lookup rebuilds it.
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the ID lookup key from a given object.
        /// </summary>
        /// <param name="p_Object">A SoftwareLicenseExemptionReasonInfo instance to create a key from.</param>
        /// <returns>The lookup key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseExemptionReasonInfo Object = (SoftwareLicenseExemptionReasonInfo)p_Object;
            return Object.SoftwareLicenseExemptionReasonID;
        }

        /// <summary>
        /// Returns an enumerator that iterates through the SoftwareLicenseExemptionReasonInfo instances.
        /// </summary>
        /// <returns>An enumerator for the collection.</returns>
        IEnumerator<SoftwareLicenseExemptionReasonInfo> IEnumerable<SoftwareLicenseExemptionReasonInfo>.GetEnumerator()
        {
            // This iterates the non-generic enumerator and casts each element. Only the generic
            // interface gets typed elements.
            foreach (SoftwareLicenseExemptionReasonInfo Object in this)
            {
                yield return Object;
            }
        }
        #endregion
    }
}
