using GalveTix.Compliance.Database.API;
using System;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A collection that stores 'SoftwareTitleInfoWithReason' objects.
    /// </summary>
    /// <seealso cref="SoftwareTitleInfoWithReason"/>
    /// <seealso cref="SoftwareTitleInfoWithReasonCollection"/>
    public class SoftwareTitleInfoWithReasonCollection : DatabaseObjectCollection<SoftwareTitleInfoWithReason>
    {
        /// <summary>
        /// m_IDTable maps an int ID to a collection and m_PrimaryTable maps a string lookup key to
        /// a collection; the base class populates both through the overrides below.
        /// </summary>
        private Hashtable m_IDTable = new Hashtable();
        private Hashtable m_PrimaryTable = new Hashtable();

        /// <summary>
        /// Initializes a new instance of the 'SoftwareTitleInfoWithReasonCollection' class.
        /// </summary>
        public SoftwareTitleInfoWithReasonCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 'SoftwareTitleInfoWithReasonCollection' class.
        /// </summary>
        /// <param name="p_Objects"></param>
        public SoftwareTitleInfoWithReasonCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
    
        /// <summary>
        /// Represents the entry at the specified index of the 'SoftwareTitleInfoWithReason' object.
        /// </summary>
        /// <param name="p_Index"><para>The zero-based index of the entry to locate in the collection.</para></param>
        /// <value>
        /// <para> The entry at the specified index of the collection.</para>
        /// </value>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///	<para><paramref name="p_Index"/> is outside the valid range of indexes for the collection.</para></exception>
        /// <seealso cref="SoftwareTitleInfoWithReason"/>
        public virtual new SoftwareTitleInfoWithReason this[int p_Index]
        {
            get
            { 
                // A typed view of the base indexer; it hides rather than overrides it, so a call
                // through the base type gets the base member.
                return (SoftwareTitleInfoWithReason) (base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds a 'SoftwareTitleInfoWithReason' object to the end of the 'SoftwareTitleInfoWithReasonCollection'.
        /// </summary>
        /// <param name="p_Object"><para>The 'SoftwareTitleInfoWithReason' object to be added to the end of the 'SoftwareTitleInfoWithReasonCollection'.</para></param>
        /// <returns><para>The index at which the 'SoftwareTitleInfoWithReason' object has been added.</para></returns>
        /// <seealso cref="System.InvalidOperationException"/>
        /// <seealso cref="AddRange"/>
        public virtual int Add(SoftwareTitleInfoWithReason p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds the objects contained in the specified collection to the end of 'SoftwareTitleInfoWithReasonCollection'.
        /// </summary>
        /// <param name="p_Objects"><para>A collection of 'SoftwareTitleInfoWithReason' objects to be added to the end of the 'SoftwareTitleInfoWithReasonCollection'.</para></param>
        /// <seealso cref="System.ArgumentNullException"/>
        /// <seealso cref="Add"/>
        public override void AddRange(ICollection p_Objects)
        {
            // Each item is cast while enumerating, so an element of another type throws
            // InvalidCastException after the earlier items are already added.
            foreach (SoftwareTitleInfoWithReason o in p_Objects)
                base.Add(o);
        }

        /// <summary>
        /// Inserts a 'SoftwareTitleInfoWithReason' object into the 'SoftwareTitleInfoWithReasonCollection' at the specified index.
        /// </summary>
        /// <param name="p_Index"><para>The zero-based index at which the 'SoftwareTitleInfoWithReason' object should be inserted.</para></param>
        /// <param name="p_Object"><para>The 'SoftwareTitleInfoWithReason' object to insert.</para></param>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///	<para><paramref name="p_Index"/> is outside the valid range of indexes for the collection.</para></exception>
        /// <seealso cref="System.InvalidOperationException"/>
        /// <seealso cref="InsertRange"/>
        public virtual void Insert(int p_Index, SoftwareTitleInfoWithReason p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts the objects contained in the specified collection into the 'SoftwareTitleInfoWithReasonCollection' at the specified index.
        /// </summary>
        /// <param name="p_Index"><para>The zero-based index at which the objects should be inserted.</para></param>
        /// <param name="p_Objects"><para>A collection of 'SoftwareTitleInfoWithReason' objects to be added into the collection.</para></param>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///	<para><paramref name="p_Index"/> is outside the valid range of indexes for the collection.</para></exception>
        /// <seealso cref="System.ArgumentNullException"/>
        /// <seealso cref="System.InvalidOperationException"/>
        /// <seealso cref="Insert"/>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // The index is incremented after each insert, so the inserted items keep their source
            // order starting at p_Index.
            foreach (SoftwareTitleInfoWithReason o in p_Objects)
                base.Insert(p_Index++, o);
        }
        
        /// <summary>
        /// Removes the first occurrence of a 'SoftwareTitleInfoWithReason' object from the 'SoftwareTitleInfoWithReasonCollection'.
        /// </summary>
        /// <param name="p_Object"><para>The 'SoftwareTitleInfoWithReason' object to be removed from the 'SoftwareTitleInfoWithReasonCollection'.</para></param>
        /// <exception cref="System.ArgumentException">
        ///	<para><paramref name="p_Object"/> is not found in the collection.</para></exception>
        /// <seealso cref="System.InvalidOperationException"/>
        public virtual void Remove(SoftwareTitleInfoWithReason p_Object)
        {
            base.Remove(p_Object);
        }
    
        /// <summary>
        /// Determines whether a 'SoftwareTitleInfoWithReason' object is in the 'SoftwareTitleInfoWithReasonCollection'.
        /// </summary>
        /// <param name="p_Object">
        ///	<para>The 'SoftwareTitleInfoWithReason' to locate in the 'SoftwareTitleInfoWithReasonCollection'.</para></param>
        /// <returns>
        ///	<para><see langword="true"/> if <i><paramref name="p_Object"/></i> is found in the 'SoftwareTitleInfoWithReasonCollection';
        ///		otherwise, <see langword="false"/>.</para></returns>
        public virtual bool Contains(SoftwareTitleInfoWithReason p_Object)
        {
            return base.Contains(p_Object);
        }
        
        /// <summary>
        /// Gets the index of the specified 'SoftwareTitleInfoWithReason' object in the 'SoftwareTitleInfoWithReasonCollection'.
        /// </summary>
        /// <param name="p_Object">
        ///	<para>The 'SoftwareTitleInfoWithReason' to locate in the 'SoftwareTitleInfoWithReasonCollection'.</para></param>
        /// <returns>
        ///	<para>The index of <i><paramref name="p_Object"/></i> in the 'SoftwareTitleInfoWithReasonCollection',
        ///		if found; otherwise, <i>-1</i>.</para></returns> 
        public virtual int IndexOf(SoftwareTitleInfoWithReason p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies the complete 'SoftwareTitleInfoWithReasonCollection' to a one-dimensional System.Array instance beginning at the specified index.
        /// </summary> 
        /// <param name="p_Array">
        ///	<para>The one-dimensional System.Array instance that is the destination of the elements
        ///		copied from the 'SoftwareTitleInfoWithReasonCollection'. The array must have zero-based indexing.</para></param>
        /// <param name="p_Index">
        ///	<para>The zero-based index in <i><paramref name="p_Array"/></i> at which copying begins.</para></param>
        /// <exception cref="System.ArgumentNullException">
        ///	<para><i><paramref name="p_Array"/></i> is null.</para></exception>
        ///	<exception cref="System.ArgumentOutOfRangeException">
        ///	<para><i><paramref name="p_Index"/></i> is less than zero.</para>
        ///	<para>-or-</para>
        ///	<para><paramref name="p_Index"/> is equal to or greater than the length of <i><paramref name="p_Array"/></i>.</para></exception>
        /// <exception cref="System.ArgumentException">
        ///	<para>The number of elements in the source 'SoftwareTitleInfoWithReasonCollection' is greater than the available space from <i><paramref name="p_Index"/></i> to the end of the destination <i><paramref name="p_Array"/></i>.</para></exception>
        public virtual void CopyTo(SoftwareTitleInfoWithReason[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        ///	<para>Retrieves all the 'SoftwareTitleInfoWithReason' objects in the 'SoftwareTitleInfoWithReasonCollection' of the specified state.</para>
        /// </summary>
        /// <returns>
        ///	<para>A 'SoftwareTitleInfoWithReasonCollection' consisting only of 'SoftwareTitleInfoWithReason' objects of the specified state.</para>
        /// </returns>
        /// <seealso cref="DatabaseObject.ModifyStates"/>
        public virtual new SoftwareTitleInfoWithReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareTitleInfoWithReasonCollection) (base.GetObjects(p_ModifyState));
        }
        
        /// <summary>
        ///	<para>Retrieves all the modified 'SoftwareTitleInfoWithReason' objects in the 'SoftwareTitleInfoWithReasonCollection'.</para>
        /// </summary>
        /// <returns>
        ///	<para>A 'SoftwareTitleInfoWithReasonCollection' consisting only of modified 'SoftwareTitleInfoWithReason' objects.</para>
        /// </returns>
        /// <seealso cref="SoftwareTitleInfoWithReason"/>
        public virtual new SoftwareTitleInfoWithReasonCollection GetModified()
        {
            return (SoftwareTitleInfoWithReasonCollection) (base.GetModified());
        }
        
        /// <summary>
        ///	<para>Finds a range of 'SoftwareTitleInfoWithReason' objects in the 'SoftwareTitleInfoWithReasonCollection' by its primary key.</para>
        /// </summary>
        /// <seealso cref="System.InvalidCastException"/>
        /// <seealso cref="SoftwareTitleInfoWithReason"/>
        /// <seealso cref="SoftwareTitleInfoWithReasonCollection"/>
        public virtual SoftwareTitleInfoWithReasonCollection Lookup(int p_SoftwareTitleID)
        {
            // Returns null when no object has that title ID; the key must be built with
            // CreateCSLookupKey, exactly as CreatePrimaryKey builds it.
            return (SoftwareTitleInfoWithReasonCollection) m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID)];
        }
        
        /// <summary>
        ///	<para>Returns the 'SoftwareTitleInfoWithReasonCollection' table.</para>
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;    
            }
        }
        
        /// <summary>
        ///	Creates a primary key ('SoftwareTitleID int') based on a 'DatabaseObject'.
        /// </summary>
        /// <seealso cref="DatabaseObject"/>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleInfoWithReason obj = (SoftwareTitleInfoWithReason)p_Object;
            // The primary key is the title ID alone, so several objects with the same title share
            // one lookup entry.
            return CreateCSLookupKey(obj["SoftwareTitleID"]);
        }

        /// <summary>
        ///	<para>Retrieves an array containing primary keys of objects present in the 'SoftwareTitleInfoWithReasonCollection'.</para>
        /// </summary>
        /// <returns>An array containing primary keys of objects present in 'SoftwareTitleInfoWithReasonCollection'.</returns>
        /// <seealso cref="Lookup"/>
        public virtual int[] CollateIDs()
        {
            // CollateIDs relies on CollateField returning int values; ToArray(typeof(int)) throws
            // if any value is of another type.
            ArrayList list = new ArrayList(CollateField("SoftwareTitleID"));
            return (int[]) (list.ToArray(typeof(int)));
        }
        
        /// <summary>
        ///	<para>Removes a range of 'SoftwareTitleInfoWithReason' objects from the 'SoftwareTitleInfoWithReasonCollection'.</para>
        /// </summary>
        /// <param name="p_Objects"><para>The 'SoftwareTitleInfoWithReasonCollection' to be removed from the 'SoftwareTitleInfoWithReasonCollection'.</para></param>
        /// <exception cref="System.ArgumentNullException">
        ///	<para><paramref name="p_Objects"/> is <see langword="null"/>.</para></exception>
        /// <seealso cref="RemoveRange"/>
        /// <seealso cref="System.ArgumentNullException"/>
        public virtual void RemoveRange(SoftwareTitleInfoWithReasonCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            // Walks backwards so that RemoveAt does not shift the items still to be checked.
            for (int i = Count - 1; i >= 0; i--)
                if (p_Objects.LookupByID(CreateIDKey((DatabaseObject)this[i])) != null)
                    RemoveAt(i);
        }

        /// <summary>
        ///	<para>Finds a range of 'SoftwareTitleInfoWithReason' objects in the 'SoftwareTitleInfoWithReasonCollection' by its nominated ID.</para>
        /// </summary>
        /// <seealso cref="System.InvalidCastException"/>
        /// <seealso cref="SoftwareTitleInfoWithReason"/>
        /// <seealso cref="SoftwareTitleInfoWithReasonCollection"/>
        public virtual SoftwareTitleInfoWithReasonCollection LookupByID(int p_SoftwareTitleID)
        {
            return (SoftwareTitleInfoWithReasonCollection) m_IDTable[p_SoftwareTitleID];
        }
        
        /// <summary>
        ///	<para>Returns the 'SoftwareTitleInfoWithReasonCollection' table.</para>
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        ///	Creates an ID key based on a 'DatabaseObject'.
        /// </summary>
        /// <seealso cref="DatabaseObject"/>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            // The cast is to SoftwareTitleInfo, so items must be that type or derive from it.
            SoftwareTitleInfo idinfo = (SoftwareTitleInfo)p_Object;
            return idinfo.SoftwareTitleID;
        }

        /// <summary>
        /// Determines if the collection holds a particular software title. Do not use if the collection is very big!
        /// </summary>
        /// <param name="p_SoftwareTitleID">the software title id to check for</param>
        /// <returns>True if the software title exists in the collection</returns>
        public bool Contains(int p_SoftwareTitleID){
            bool val = false;
            foreach (SoftwareTitleInfoWithReason obj in this)
                if (obj.SoftwareTitleID == p_SoftwareTitleID){
                    val = true;
                    break;
                }
            return val;
        }
    }
}
