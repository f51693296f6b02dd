using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Resources;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// LicenceInventory Computer Collection
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComputerCollection : DatabaseObjectCollection, IEnumerable<Computer>
    {
        #region Constructors

        /// <summary>
        /// Construct an empty collection.
        /// </summary>
        public ComputerCollection()
        {
        }

        /// <summary>
        /// Construct a collection for the specified objects:
        /// </summary>
        /// <param name="p_Objects"></param>
        public ComputerCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion

        #region Indexer

        /// <summary>
        /// Gets or sets the item at the specified index.
        /// </summary>
        public virtual Computer this[int p_Index]
        {
            get
            {
                return (Computer) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds the specified object to the end of the collection.
        /// </summary>
        /// <param name="p_Object">The object to add.</param>
        /// <returns>The position index of the object in the collection.</returns>
        public virtual int Add(Computer p_Object)
        {
            return base.Add((DatabaseObject) p_Object);
        }

        /// <summary>
        ///  Adds the elements of a collection to the end of the System.Collections.CollectionBase.    
        /// </summary>
        /// <param name="p_Objects">The System.Collections.ICollection whose elements should be added to the end of the System.Collections.CollectionBase. The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (Computer l_Item in p_Objects)
                base.Add(l_Item);
        }

        /// <summary>
        /// Inserts an object at the given index.
        /// </summary>
        /// <param name="p_Index">The index at which value should be inserted.</param>
        /// <param name="p_Object">The object to insert.</param>
        public virtual void Insert(int p_Index, Computer p_Object)
        {
            base.Insert(p_Index, (DatabaseObject) p_Object);
        }

        /// <summary>
        /// Inserts the elements of a collection into the collection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The System.Collections.ICollection whose elements should be inserted into the System.Collections.List.</param>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index"/> is less than zero. -or- <paramref name="p_Index"/> is greater than <see cref="Count"/>.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Computer l_Item in p_Objects)
                base.Insert(p_Index++, l_Item);
        }

        /// <summary>
        /// Removes the object from the collection.
        /// </summary>
        /// <param name="p_Object">The object to remove.</param>
        public virtual void Remove(Computer p_Object)
        {
            base.Remove((DatabaseObject) p_Object);
        }

        /// <summary>
        /// Checks whether the collection contains the specified value.
        /// </summary>
        /// <param name="p_Object">Value to locate in the collection.</param>
        /// <returns>True if value is found in the collection. Returns false otherwise.</returns>
        public virtual bool Contains(Computer p_Object)
        {
            return base.Contains((DatabaseObject) p_Object);
        }

        /// <summary>
        /// Gets the index of the specified object in the collection.
        /// </summary>
        /// <param name="p_Object">The object to locate.</param>
        /// <returns>The zero-based index of value if found in the collection. Otherwise, -1.</returns>
        public virtual int IndexOf(Computer p_Object)
        {
            return base.IndexOf((DatabaseObject) p_Object);
        }

        /// <summary>
        /// Copies the entire collection to a compatible one-dimensional System.Array, starting at the specified index of the target array.
        /// </summary>
        /// <param name="p_Array">The one-dimensional System.Array that is the destination of the elements copied from collection.</param>
        /// <param name="p_Index">The zero-based index in p_Array at which copying begins.</param>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index"/> is less than zero. -or- <paramref name="p_Index"/> is greater than <see cref="Count"/>.</exception>
        /// <exception cref="ArgumentNullException">p_Array is null.</exception>
        /// <exception cref="ArgumentException">The number of elements in the source System.Collections.CollectionBase is greater than the available space from index to the end of the destination.</exception>
        public virtual void CopyTo(Computer[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Retrieves the data items in the collection as an IDataReader instance.
        /// </summary>
        /// <returns>An IDataReader instance.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<Computer, ComputerCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the collection of items with the specified modification state.
        /// </summary>
        /// <returns>Collection of items having the same specified modification state.</returns>
        public virtual ComputerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComputerCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the collection of items with modified modification states.
        /// It is assumed that this collection only contains items in five possible states which are None, Added, Deleted, Changed, and AddedDeleted.
        /// The Deleted state has the highest priority, followed by the Changed state, Added state and then None.
        /// It is not possible to have more than one changed state for an item.
        /// The AddedDeleted state is not considered as it is for internal use.
        /// </summary>
        /// <returns>Collection of modified items.</returns>
        public virtual ComputerCollection GetModified()
        {
            return (ComputerCollection) base.GetModified();
        }


        #endregion Methods

        #region Methods by Unique Keys

        /// <summary>
        /// Retrieves the Computer from the collection, if found. Returns null otherwise.
        /// </summary>
        /// <param name="p_ComputerOUID"></param>
        /// <param name="p_ComputerCN"></param>
        /// <returns>The Computer with the specified unique keys</returns>
        public virtual Computer Lookup(int p_ComputerOUID, string p_ComputerCN)
        {
            this.EnsurePrimaryTable();
            return (Computer) this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComputerOUID, p_ComputerCN)];
        }

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = this.BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Computer l_Computer = (Computer) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Computer["ComputerOUID"], l_Computer["ComputerCN"]);
        }

        #endregion

        #region IDs Management

        /// <summary>
        /// Gets the array of IDs with the collection of items.
        /// </summary>
        /// <returns>Array of IDs.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList l_IDComputer = new ArrayList(this.CollateField("ComputerID"));

            return (int[]) l_IDComputer.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a range of items that can match the objects in the given collection by ID.
        /// </summary>
        /// <param name="p_Objects"></param>
        public virtual void RemoveRange(ComputerCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            for (int i = this.Count - 1; i >= 0; i--)
                if  (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                    this.RemoveAt(i);
        }

        #endregion

        #region Local IDs Management

        /// <summary>
        /// Gets the Computer from the collection with the given ID, if found. Returns null otherwise.
        /// </summary>
        /// <param name="p_ComputerID"></param>
        /// <returns>The Computer associated with the given ID</returns>
        public virtual Computer LookupByID(int p_ComputerID)
        {
            this.EnsureIDTable();
            return (Computer) this.m_IDTable[p_ComputerID];
        }

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = this.BuildIDTable();
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Computer l_Computer = (Computer) p_Object;
            return l_Computer.ComputerID;
        }

        #endregion

        #region Private Variable Members

        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;


        #endregion Private Constants
        #region IEnumerator<Computer> Members

        IEnumerator<Computer> IEnumerable<Computer>.GetEnumerator()
        {
            foreach (Computer l_Item in (CollectionBase) this)
                yield return l_Item;
        }
        #endregion
    }
}
