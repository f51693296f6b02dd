namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///<para>A collection of SoftwareOccurrence database objects.</para>
    ///<para>Do not modify, edits will be overwritten by codegen.</para>
    ///</summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareOccurrenceCollection : DatabaseObjectCollection, IEnumerable<SoftwareOccurrence>
    {
        
        private System.Collections.Hashtable m_IDTable;
        
        private System.Collections.Hashtable m_PrimaryTable;
        
        /// <summary>
        ///<para>Construct a new instance.</para>
        ///</summary>
        public SoftwareOccurrenceCollection() : 
                base() {
        }
        
        /// <summary>
        ///<para>Construct a new instance.</para>
        ///</summary>
        public SoftwareOccurrenceCollection(System.Collections.ICollection p_Objects) : 
                base() {
            AddRange(p_Objects);
        }
        
        /// <summary>
        ///<para>Get or set the <see cref="SoftwareOccurrence"/> at a specified index.</para>
        ///</summary>
        public virtual SoftwareOccurrence this[int p_Index] {
            get {
                return ((SoftwareOccurrence)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        ///<para>Add an <see cref="SoftwareOccurrence"/> to the collection.</para>
        ///<param name='p_Object'>The object to add.</param>
        ///<returns>The index at which the new element was added.</returns>
        ///</summary>
        public virtual int Add(SoftwareOccurrence p_Object) {
            return base.Add(p_Object);
        }
        
        /// <summary>
        ///<para>Add a collection of <see cref="SoftwareOccurrence"/> elements to the collection.</para>
        ///<param name='p_Objects'>The collection of objects to add.</param>
        ///</summary>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (SoftwareOccurrence Object in p_Objects) {
                base.Add(Object);
            }
        }

        /// <summary>
        ///<para>Add an <see cref="SoftwareOccurrence"/> at the specified index.</para>
        ///<param name='p_Index'>The index at which to insert the object.</param>
        ///<param name='p_Object'>The object to insert.</param>
        ///</summary>
        public virtual void Insert(int p_Index, SoftwareOccurrence p_Object) {
            base.Insert(p_Index, p_Object);
        }
        
        /// <summary>
        ///<para>Add a collection of <see cref="SoftwareOccurrence"/> elements at the specified index.</para>
        ///<param name='p_Index'>The index of the collection to insert the objects.</param>
        ///<param name='p_Objects'>The objects to insert.</param>
        ///</summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (SoftwareOccurrence Object in p_Objects) {
                base.Insert(p_Index++, Object);
            }
        }
        
        /// <summary>
        ///<para>Removes an <see cref="SoftwareOccurrence"/> from the collection.</para>
        ///<param name='p_Object'>The object to remove.</param>
        ///</summary>
        public virtual void Remove(SoftwareOccurrence p_Object) {
            base.Remove(p_Object);
        }

        /// <summary>
        ///<para>Check if the collection contains an <see cref="SoftwareOccurrence"/>.</para>
        ///<param name='p_Object'>The object to find.</param>
        ///<returns>True, if found, false otherwise.</returns>
        ///</summary>
        public virtual bool Contains(SoftwareOccurrence p_Object) {
            return base.Contains(p_Object);
        }
        
        /// <summary>
        ///<para>Return the index of an <see cref="SoftwareOccurrence"/>.</para>
        ///<param name='p_Object'>The object to search for.</param>
        ///<returns>The index of the found object.</returns>
        ///</summary>
        public virtual int IndexOf(SoftwareOccurrence p_Object) {
            return base.IndexOf(p_Object);
        }
    
        /// <summary>
        ///<para>Copies the entire collection to a compatible one-dimensional array, starting at the specified index of the target array.</para>
        ///<param name='p_Array'>The target array to receive the collection's contents.</param>
        ///<param name='p_Index'>The index to begin copying into the target array.</param>
        ///</summary>
        public virtual void CopyTo(SoftwareOccurrence[] p_Array, int p_Index) {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        ///<para>Gets an IDataReader object that can be bound to a GridView to display objects in the collection.</para>
        ///<param name="p_Fields">Optional fields to include in the selection.</param>
        ///</summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareOccurrence, SoftwareOccurrenceCollection>(), p_Fields);
        }

        /// <summary>
        ///<para>Gets a new collection that contains only <see cref="SoftwareOccurrence"/> objects
        ///with the specified modify state.</para> 
        ///<param name="p_ModifyState">The modify state to filter objects.</param>
        ///<returns>A new collection with objects in the specified modify state.</returns>
        public virtual SoftwareOccurrenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SoftwareOccurrenceCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        ///<para>Gets a new collection that contains only objects that have been changed.</para>
        ///<returns>A new collection with objects that have been changed.</returns>
        public virtual SoftwareOccurrenceCollection GetModified()
        {
            return ((SoftwareOccurrenceCollection)(base.GetModified()));
        }

        /// <summary>
        ///<para>Lookup <see cref="SoftwareOccurrence"/> objects in the collection that are associated with the argument.  Zero or more objects can be found.</para>
        ///<param name="p_ComputerID">The ComputerID part of the object's key.</param>
        ///<param name="p_UserID">The UserID part of the object's key.</param>
        ///<param name="p_SoftwareID">The SoftwareID part of the object's key.</param>
        ///<param name="p_SoftwareDetailsID">The SoftwareDetailsID part of the object's key.</param>
        ///<returns>null if no object was found.</returns>
        ///</summary>
        public virtual SoftwareOccurrence Lookup(int p_ComputerID, int p_UserID, int p_SoftwareID, int p_SoftwareDetailsID) {
            EnsurePrimaryTable();
            return ((SoftwareOccurrence)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_ComputerID, p_UserID, p_SoftwareID, p_SoftwareDetailsID})]));
        }

        protected override System.Collections.Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        ///<para>Builds a hashtable on demand, and uses that to quickly look up the object data if it exists.</para>
        ///</summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        ///<para>Create a primary key for the given object.</para>
        ///</summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SoftwareOccurrence anSoftwareOccurrence = ((SoftwareOccurrence)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {anSoftwareOccurrence["ComputerID"], anSoftwareOccurrence["UserID"], anSoftwareOccurrence["SoftwareID"], anSoftwareOccurrence["SoftwareDetailsID"]});
        }

        /// <summary>
        ///<para>Collate the unique ids.</para>
        ///</summary>
        public virtual int[] CollateIDs() {
            System.Collections.ArrayList idList = new System.Collections.ArrayList(this.CollateField("SoftwareOccurrenceID"));
            return ((int[])(idList.ToArray(typeof(int))));
        }

        /// <summary>
        ///<para>Removes the given set of objects.</para>
        ///</summary>
        ///<param name='p_Objects'>Collection containing the objects to remove.</param>
        public virtual void RemoveRange(SoftwareOccurrenceCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int i = (Count - 1); (i >= 0); i--) {
                if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null)) {
                    RemoveAt(i);
                }
            }
        }

        /// <summary>
        ///<para>Lookup <see cref="SoftwareOccurrence"/> objects in the collection with the given id.</para>
        ///<param name="p_SoftwareOccurrenceID">The SoftwareOccurrenceID part of the object's id.</param>
        ///<returns>null if no object was found.</returns>
        ///</summary>
        public virtual SoftwareOccurrence LookupByID(int p_SoftwareOccurrenceID) {
            EnsureIDTable();
            return ((SoftwareOccurrence)(m_IDTable[p_SoftwareOccurrenceID]));
        }

        protected override System.Collections.Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }

        /// <summary>
        ///<para>Builds a hashtable on demand, and uses that to quickly look up the object data if it exists.</para>
        ///</summary>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        ///<para>Create an ID key for the given object.</para>
        ///</summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SoftwareOccurrence anSoftwareOccurrence = ((SoftwareOccurrence)(p_Object));
            return anSoftwareOccurrence.SoftwareOccurrenceID;
        }

        /// <summary>
        ///<para>Get an enumerator for the collection.</para>
        ///</summary>
        IEnumerator<SoftwareOccurrence> IEnumerable<SoftwareOccurrence>.GetEnumerator() {
            foreach (var softwareOccurrence in (ICollection)this)
            {
                yield return (SoftwareOccurrence) softwareOccurrence;
            }
        }
    }
}
