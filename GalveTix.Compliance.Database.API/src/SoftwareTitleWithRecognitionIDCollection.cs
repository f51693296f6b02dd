using System;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a typed collection of <see cref="T:GalveTix.Compliance.Database.API.SoftwareTitleWithRecognitionID"/>.
    /// </summary>
    public class SoftwareTitleWithRecognitionIDCollection : DatabaseObjectCollection<SoftwareTitleWithRecognitionID>
    {
        /// <summary>
        /// This table maps a SoftwareTitleID to entries; LookupByID reads it and casts the result
        /// to this collection type.
        /// </summary>
        private Hashtable m_IDTable = new Hashtable();
        /// <summary>
        /// This table is keyed by the case-sensitive lookup key built from SoftwareTitleID, as
        /// CreatePrimaryKey does.
        /// </summary>
        private Hashtable m_PrimaryTable = new Hashtable();

        #region Constructors

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public SoftwareTitleWithRecognitionIDCollection()
            : base()
        {
        }
        /// <summary>
        /// Create a new instance by adding objects
        /// </summary>
        public SoftwareTitleWithRecognitionIDCollection(ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the value at a specified position in the list.
        /// </summary>
        public virtual SoftwareTitleWithRecognitionID this[int p_Index]
        {
            get { return (SoftwareTitleWithRecognitionID)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region LibraryMethods
        /// <summary>
        /// Adds a value to the end of the list.
        /// </summary>
        public virtual int Add(SoftwareTitleWithRecognitionID p_Object)
        {
            return base.Add(p_Object);
        }
        /// <summary>
        /// Adds a range of values to the end of this list
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            // Each item is cast as it is enumerated, so an element of another type throws partway
            // through and leaves the earlier items added.
            foreach (SoftwareTitleWithRecognitionID currentObject in p_Objects)
            {
                base.Add(currentObject);
            }
        }
        /// <summary>
        /// Inserts an item into this list at a particular index
        /// </summary>
        public virtual void Insert(int p_Index, SoftwareTitleWithRecognitionID p_Object)
        {
            base.Insert(p_Index, p_Object);
        }
        /// <summary>
        /// Inserts a range of items into this list at a particular index
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareTitleWithRecognitionID currentObject in p_Objects)
            {
                // The index moves forward after each insert, so the items keep their source order
                // starting at p_Index.
                this.Insert(p_Index++, currentObject);
            }
        }
        /// <summary>
        /// Removes a specific object from the list, throw a <see cref="T:GalveTix.Database.API.CollectionException"/> if the object isn't in the list
        /// </summary>
        public virtual void Remove(SoftwareTitleWithRecognitionID p_Object)
        {
            base.Remove(p_Object);
        }
        /// <summary>
        /// Determines whether a given object is in the list.
        /// </summary>
        public virtual bool Contains(SoftwareTitleWithRecognitionID p_Object)
        {
            return base.Contains(p_Object);
        }
        /// <summary>
        /// Return the zero-based index of the specified object in the list.
        /// </summary>
        public virtual int IndexOf(SoftwareTitleWithRecognitionID p_Object)
        {
            return base.IndexOf(p_Object);
        }
        /// <summary>
        /// Copies this entire collection to a compatible one-dimensional Array starting at the specified index within the target array.
        /// </summary>
        public virtual void CopyTo(SoftwareTitleWithRecognitionID[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        /// <summary>
        /// Creates a sub-collection from the list based on an object's modify state.
        /// </summary>
        public virtual SoftwareTitleWithRecognitionIDCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareTitleWithRecognitionIDCollection)base.GetObjects(p_ModifyState);
        }
        /// <summary>
        /// Creates a sub-collection from the list based on an object's modified state.
        /// </summary>
        public virtual SoftwareTitleWithRecognitionIDCollection GetModified()
        {
            return (SoftwareTitleWithRecognitionIDCollection)base.GetModified();
        }
        /// <summary>
        /// Retrieves a filtered sub-collection from the list, matching on the given values.
        /// </summary>
        public virtual SoftwareTitleWithRecognitionIDCollection Lookup(int p_SoftwareTitleID)
        {
            // The key must be built the same way as in CreatePrimaryKey, or no match is found. A
            // missing key returns null, not an empty collection.
            return (SoftwareTitleWithRecognitionIDCollection)this.m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID)];
        }
        /// <summary>
        /// Gets the primary table for this collection
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        /// <summary>
        /// Create a primary key for this object
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleWithRecognitionID currentObject = (SoftwareTitleWithRecognitionID)p_Object;
            // The SoftwareTitleID value is read through the field indexer, so the key is made from
            // the boxed value and comes out the same for equal IDs.
            return CreateCSLookupKey(currentObject[SoftwareTitleWithRecognitionID.FieldNames.SoftwareTitleID]);
        }
        /// <summary>
        /// Collect up the specified IDs for all of the objects stored in this collection.        /// 
        /// </summary>
        /// <returns>An array containing the SoftwareTitleID</returns>
        public virtual int[] CollateIDs()
        {
             ArrayList ids = new ArrayList(CollateField(SoftwareTitleWithRecognitionID.FieldNames.SoftwareTitleID));
             // ToArray(typeof(int)) throws if any collated value is not a boxed int.
             return (int[])ids.ToArray(typeof(int));
        }
        /// <summary>
        /// Removes an array of objects passed from this collection
        /// </summary>
        /// <exception cref="System.ArgumentNullException">Thrown  if <paramref name="p_Objects"/> is null</exception>
        public virtual void RemoveRange(SoftwareTitleWithRecognitionIDCollection p_Objects)
        {
            if(p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // The loop walks backwards so that RemoveAt does not shift the items still to be
            // checked.
            for(int index = this.Count - 1; index >= 0; index--)
            {
                // Items are matched by SoftwareTitleID through the other collection's ID table,
                // not by reference, so equal IDs are removed even when they are different objects.
                if(p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    this.RemoveAt(index);
                }
            }
        }
        /// <summary>
        /// Find SoftwareTitleID in this collection
        /// </summary>
        public virtual SoftwareTitleWithRecognitionIDCollection LookupByID(int p_SoftwareTitleID)
        {
            return (SoftwareTitleWithRecognitionIDCollection)this.m_IDTable[p_SoftwareTitleID];
        }
        /// <summary>
        /// Gets a table of object ID's to objects
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        /// <summary>
        /// Create a key for an object to be stored in the ID table.
        /// SoftwareTitleID will be used to create the key.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareTitle currentObject = (SoftwareTitle)p_Object;
            return currentObject.SoftwareTitleID;
        }
        /// <summary>
        /// Returns true if the collection contains an object with the given ID
        /// </summary>
        public bool Contains(int p_SoftwareTitleID)
        {
            bool found = false;
            // This is a linear scan of the items and does not use the ID table, so it finds a
            // match even if that table is stale.
            foreach (SoftwareTitleWithRecognitionID currentObj in this)
            {
                if (currentObj.SoftwareTitleID == p_SoftwareTitleID)
                {
                    found = true;
                    break;
                }
            }
            return found;
        }
        #endregion
    }
}
