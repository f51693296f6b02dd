namespace GalveTix.Database.API
{
    #region using summary
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database;
    #endregion

    /// <summary>
    /// Abstraction of a collection of RmsCommands objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RmsCommandsCollection : DatabaseObjectCollection, IEnumerable<RmsCommands>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the RmsCommandsCollection class.
        /// </summary>
        public RmsCommandsCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the RmsCommandsCollection class.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to populate this collection with.</param>
        public RmsCommandsCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets a RmsCommands value at a specified index.
        /// </summary>
        public virtual RmsCommands this[int p_Index]
        {
            get
            {
                return (RmsCommands)base[p_Index]; 
            }

            set
            {
                base[p_Index] = value; 
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds a new RmsCommands value to the collection.
        /// </summary>
        /// <param name="p_Object">The value to be added.</param>
        public virtual int Add(RmsCommands p_Object)
        {
            return base.Add(p_Object); 
        }

        /// <summary>
        /// Adds the value of the properties in an existing collection to the current collection.
        /// </summary>
        /// <param name= "p_Objects">An ICollection containing the values to add to the collection.
        /// </param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (RmsCommands obj in p_Objects)
            {
                base.Add(obj); 
            }
        }

        /// <summary>
        /// Inserts a RmsCommands value at a specific position in the collection.
        /// </summary>
        /// <param name="p_Index">Position to insert the new value.</param>
        /// <param name="p_Object">The value to insert.</param>
        public virtual void Insert(int p_Index, RmsCommands p_Object)
        {
            base.Insert(p_Index, p_Object); 
        }

        /// <summary>
        /// Inserts the values of a collection into the collection at the specified position.
        /// </summary>
        /// <param name="p_Index">Position to insert the new value.</param>
        /// <param name= "p_Objects">An ICollection containing the values to insert to the collection.
        /// </param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (RmsCommands obj in p_Objects)
            {
                base.Insert(p_Index++, obj); 
            }
        }

        /// <summary>
        /// Removes the first occurrence of a specific value from the collection.
        /// </summary>
        /// <param name="p_Object">The value to remove.</param>
        public virtual void Remove(RmsCommands p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="p_Object">The value to find.</param>
        /// <returns>true if the value was found; otherwise, false.</returns>
        public virtual bool Contains(RmsCommands p_Object)
        {
           return base.Contains(p_Object);
        }

        /// <summary>
        /// Determines the index of a specific value in the collection.
        /// </summary>
        /// <param name="p_Object">The value to locate.</param>
        public virtual int IndexOf(RmsCommands p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies the elements of the collection to the specified array, starting at a specified index.
        /// </summary>
        /// <param name="p_Array">The array to copy the elements to.</param>
        /// <param name="p_Index">Position in the array to start copying.</param>
        public virtual void CopyTo (RmsCommands[] p_Array, int p_Index) 
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Gets an IDataReader over the given fields of the objects in this collection.
        /// </summary>
        /// <param name="p_Fields">The fields to include in the IDataReader.</param>
        /// <returns>The IDataReader.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<RmsCommands, RmsCommandsCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all objects that have a particular modification state in the collection.
        /// </summary>
        /// <param name="p_ModifyState">Modification state of the objects to search for.</param>
        /// <returns>A RmsCommandsCollection containing all matching objects.</returns>
        public virtual RmsCommandsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RmsCommandsCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets objects that have been modified locally in the collection.
        /// </summary>
        public virtual RmsCommandsCollection GetModified()
        {
            return (RmsCommandsCollection)base.GetModified();
        }

        /// <summary>
        /// Extract all the unique keys from the collection.
        /// </summary>
        /// <returns>An array of integers containing the unique keys of each object in the collection.</returns>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList ids = new System.Collections.ArrayList(
                CollateField("RecordID"));
            
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects in this <see cref="RmsCommandsCollection"/> that appears in the specified collection.
        /// </summary>
        /// <param name="p_Objects"><see cref="RmsCommandsCollection"/> to remove.</param>
        public virtual void RemoveRange(RmsCommandsCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        #endregion

        #region LookupByID
        /// <summary>
        /// Lookup this collection for any objects that have the same field values
        /// as that of a RmsCommands in a given p_RecordID.
        /// </summary>
        /// <param name="p_RecordID">The RecordID to use during the lookup.</param>
        /// <returns>The RmsCommands matching the given parameters; <c>null</c> if no object found.</returns>
        public virtual RmsCommands LookupByID(int p_RecordID)
        {
            // Make sure the IDTable is instantiated
            EnsureIDTable();
            
            // Call the hashtable for the Lookup method
            return (RmsCommands)m_IDTable[p_RecordID];
        }
        #endregion

        #region Lookup helpers
        /// <summary>
        /// Gets the ID table.
        /// </summary>
        /// <value>The ID table.</value>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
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
        /// Creates an identifier key.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            RmsCommands obj = (RmsCommands)p_Object;
            
            return obj.RecordID;
        }
        #endregion


        #region Explicit implementations
        /// <summary>
        /// Returns an enumerator that can iterate through the RmsCommandsCollection instance.
        /// </summary>
        /// <returns>An enumerator that can iterate through the RmsCommandsCollection instance.</returns>
        #pragma warning disable 0108
        IEnumerator<RmsCommands> IEnumerable<RmsCommands>.GetEnumerator()
        #pragma warning restore 0108
        {
            foreach (RmsCommands obj in this)
            {
                yield return obj;
            }
        }
        #endregion

        #region Private member variables
        /// <summary>Holds the lookup table of objects by RecordID.</summary>
        private System.Collections.Hashtable m_IDTable;
        #endregion
    }
}
