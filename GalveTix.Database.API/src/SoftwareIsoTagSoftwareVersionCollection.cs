using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
    /// <summary>
    /// The ORM class <see cref="SoftwareIsoTagSoftwareVersion"/> represents product versions encompassing the lifecycle of a software product, specified in the software identification tag 
    ///     for the target software version.
    /// </summary>
    [Serializable()]
    public class SoftwareIsoTagSoftwareVersionCollection : DatabaseObjectCollection, IEnumerable<SoftwareIsoTagSoftwareVersion>
    {
        // Members -------------------------------------------------------------
        Hashtable m_IDTable;
        /// <summary>
        /// Both tables stay null until the first Lookup or LookupByID builds them through the
        /// Ensure methods.
        /// </summary>
        Hashtable m_PrimaryTable;

        // Constructors --------------------------------------------------------
        /// <summary>
        /// Initialize a new instance of the <see cref="SoftwareIsoTagSoftwareVersionCollection"/> class
        /// </summary>
        public SoftwareIsoTagSoftwareVersionCollection() : base()
        {
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="SoftwareIsoTagSoftwareVersionCollection"/> class
        /// </summary>
        /// <param name="p_Objects">A collection of objects to initialize the collection with.</param>
        public SoftwareIsoTagSoftwareVersionCollection(ICollection p_Objects) : this()
        {
            // Goes through the AddRange override, so its cast rules apply to the initial objects.
            AddRange(p_Objects);
        }
		
        // Accessors -----------------------------------------------------------
        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <value>The element at the specified index.</value>
        new public virtual SoftwareIsoTagSoftwareVersion this[int p_Index]
        {
            get { return (SoftwareIsoTagSoftwareVersion)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds a data object to the collection.
        /// </summary>
        /// <param name="p_Object">The data object to add.</param>
        /// <returns>The position into which the new element was inserted.</returns>
        public virtual int Add(SoftwareIsoTagSoftwareVersion p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds the elements of a collection to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">The collection of which the elements should be added.</param>
        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to SoftwareIsoTagSoftwareVersion. An element of another type
            // throws InvalidCastException after the earlier elements were already added, and a
            // null collection throws NullReferenceException from the foreach.
            foreach (SoftwareIsoTagSoftwareVersion item in (IEnumerable)p_Objects)
                base.Add(item);
        }

        /// <summary>
        /// Inserts an element into the collection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which value should be inserted.</param>
        /// <param name="p_Object">The data object to insert.</param>
        public virtual void Insert(int p_Index, SoftwareIsoTagSoftwareVersion p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts the elements of a collection into the collection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection of which the new elements should be inserted.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // Incrementing the index keeps the inserted items in source order, so inserting [a, b]
            // at 2 puts a at 2 and b at 3.
            foreach (SoftwareIsoTagSoftwareVersion item in (IEnumerable)p_Objects)
                base.Insert(p_Index++, item);
        }

        /// <summary>
        /// Removes the first occurrence of a specific object from the collection.
        /// </summary>
        /// <param name="p_Object">The data object to remove.</param>
        public virtual void Remove(SoftwareIsoTagSoftwareVersion p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Determines whether a data object is in the collection.
        /// </summary>
        /// <param name="p_Object">A data object to check for existens in the collection.</param>
        /// <returns>True if the object exists, otherwise false.</returns>
        public virtual bool Contains(SoftwareIsoTagSoftwareVersion p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// Returns the zero-based index of the first occurrence of a data object in the collection.
        /// </summary>
        /// <param name="p_Object">A data object to locate in the collection.</param>
        /// <returns>The index of the object or -1 if the object is not in the collection.</returns>
        public virtual int IndexOf(SoftwareIsoTagSoftwareVersion p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies a section of the current collection to the given array at the specified index.
        /// </summary>
        /// <param name="p_Array">The one-dimensional array that is the destination of the elements copied from the current collection.</param>
        /// <param name="p_Index">A 32-bit integer that represents the index in array at which copying should begin.</param>
        public virtual void CopyTo(SoftwareIsoTagSoftwareVersion[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
		
        /// <summary>
        /// Returns an IDataReader based on the current collection.
        /// </summary>
        /// <param name="p_Fields">A list of fields to search in.</param>
        /// <returns>Returns an instance of IDataReader.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareIsoTagSoftwareVersion, SoftwareIsoTagSoftwareVersionCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection filtered on the modifystate.
        /// </summary>
        /// <param name="p_ModifyState">The modifystates to filter on.</param>
        /// <returns>A collection.</returns>
        public virtual SoftwareIsoTagSoftwareVersionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast assumes the base returns an instance of this collection type; any other
            // type throws InvalidCastException.
            return (SoftwareIsoTagSoftwareVersionCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all modified data objects.
        /// </summary>
        /// <returns>A collection containing modified data objects.</returns>
        public virtual SoftwareIsoTagSoftwareVersionCollection GetModified()
        {
            // Same cast assumption as GetObjects.
            return (SoftwareIsoTagSoftwareVersionCollection)base.GetModified();
        }

        /// <summary>
        /// Find an object in the collection according to the values.
        /// </summary>
        /// <param name="p_TagCreatorEntityID">The reference to the entity identifier used by the organization that is initiating the tag generation.</param>
        /// <param name="p_SoftwareUniqueID">The unique identifier for the software.</param>
        /// <returns>A data object or null if not in the collection.</returns>
        public virtual SoftwareIsoTagSoftwareVersion Lookup(int p_TagCreatorEntityID, string p_SoftwareUniqueID)
        {
            EnsurePrimaryTable();
            // The key comes from CreateCSLookupKey, the same builder CreatePrimaryKey uses, and
            // the two must stay in step or lookups miss. An absent key returns null. The table is
            // built on the first call and then reused.
            return (SoftwareIsoTagSoftwareVersion)m_PrimaryTable[CreateCSLookupKey(p_TagCreatorEntityID, p_SoftwareUniqueID)];
        }
		
        /// <summary>
        /// Gets primary table.
        /// </summary>
        /// <value>The primary table.</value>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Ensures the primary table.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
		
        /// <summary>
        /// Builds the primary key.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>The primary key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareIsoTagSoftwareVersion l_Object = (SoftwareIsoTagSoftwareVersion)p_Object;
            // Reads the key fields through the string indexer, so these names must match the cases
            // in that indexer.
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["TagCreatorEntityID"], l_Object["SoftwareUniqueID"]);
        }

        /// <summary>
        /// Gets all persistent key values.
        /// </summary>
        /// <returns>An array with key values.</returns>
        public virtual int[] CollateIDs()
        {
            // The collated values are copied into an ArrayList and converted to int[]; any value
            // that is not an int throws. An empty collection yields an empty array.
            ArrayList l_ArrayList = new ArrayList((ICollection)CollateField("SoftwareIsoTagSoftwareVersionID"));
            return (int[])l_ArrayList.ToArray(typeof(int));
        }
		
        /// <summary>
        /// Remove a range from ths collection.
        /// </summary>
        /// <param name="p_Objects">A collection to remove elements from.</param>
        public virtual void RemoveRange(SoftwareIsoTagSoftwareVersionCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            // Walking backwards keeps RemoveAt from shifting the indices still to be visited.
            // Matching is by SoftwareIsoTagSoftwareVersionID, not by Equals, so if p_Objects holds
            // any object whose ID is 0, every entry here with ID 0 is removed.
            for (int i = this.Count - 1; i >= 0; i--)
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
        }

        /// <summary>
        /// Find an object in the collection according to the value.
        /// </summary>
        /// <param name="p_SoftwareIsoTagSoftwareVersionID">&lt;softwareVersion&gt; Version of the database alias field.</param>
        /// <returns>A data object or null if not in the collection.</returns>
        public virtual SoftwareIsoTagSoftwareVersion LookupByID(int p_SoftwareIsoTagSoftwareVersionID)
        {
            EnsureIDTable();
            // Keys are boxed ints; an absent ID returns null.
            return (SoftwareIsoTagSoftwareVersion)m_IDTable[p_SoftwareIsoTagSoftwareVersionID];
        }
		
        /// <summary>
        /// Gets ID table.
        /// </summary>
        /// <value>The ID table.</value>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Ensures the ID table.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Builds unique identifier key.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>The key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareIsoTagSoftwareVersion value = (SoftwareIsoTagSoftwareVersion)p_Object;
            // The ID table is keyed on the database key, not on the creator and unique ID used by
            // the primary table.
            return value.SoftwareIsoTagSoftwareVersionID;
        }
		
        #region IEnumerable<SoftwareIsoTagSoftwareVersion> Members

        IEnumerator<SoftwareIsoTagSoftwareVersion> IEnumerable<SoftwareIsoTagSoftwareVersion>.GetEnumerator()
        {
            // Each element from the non-generic enumerator is cast, so an element of another type
            // throws when it is reached.
            foreach (SoftwareIsoTagSoftwareVersion item in this)
                yield return item;
        }

        #endregion
    }
}
