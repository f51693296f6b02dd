using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class is a collection of InstancePropertyValue objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class InstancePropertyValueCollection : ComplianceDatabaseObjectCollection<InstancePropertyValue>, IEnumerable<InstancePropertyValue>
    {
        // Lookup tables, speed up the ID, and Primary key lookup.
        Hashtable m_IDTable;
        Hashtable m_PrimaryTable;

        #region Generated Methods

        /// <summary>
        /// Creates a new collection object.
        /// </summary>
        public InstancePropertyValueCollection()
        {
        }

        /// <summary>
        /// Creates a new collection object and populates it.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to populate collection with</param
        public InstancePropertyValueCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets/Sets a value in the indexed. 
        /// </summary>
        /// <param name="p_Index">Index into collection.</param>
        /// <exception cref="ArgumentOutOfRangeException">Index is out of range.</exception>
        /// <value>The element at index.</value>
        public new virtual InstancePropertyValue this[int p_Index]
        {
            get { return ((InstancePropertyValue)(base[p_Index])); }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Add objects of type InstancePropertyValue to the collection. This method makes sure that its type InstancePropertyValue only objects are put in the collection.
        /// </summary>
        /// <param name="p_Objects">Objects to populate collection with.</param
        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstancePropertyValue obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Adds a range of items at an index of type InstancePropertyValue only
        /// </summary>
        /// <param name="p_Index">Index to insert at</param>
        /// <param name="p_Objects">List of objects to insert</param
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstancePropertyValue obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Gets a datareader for all elements in this collection. The datareader is read only,
        /// non bufferable stream of data from this collection.
        /// </summary>
        /// <param name="p_Fields">The fields to return columns for. If nothing is requested
        /// all fields are returned</param
        /// <returns>DataReader filled with all element in this collection.</returns
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<InstancePropertyValue, InstancePropertyValueCollection>(), p_Fields);
        }

        /// <summary>
        /// Filters the collection into two based on whether its modify state matches what's passed in.
        /// </summary>
        /// <param name="p_ModifyState">The modify state to filter on.</param>
        /// <returns>A new collection with objects whose Modifystate matches those passed in, 
        /// <c>IsNew</c>.</returns
        public virtual InstancePropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstancePropertyValueCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Filters the collection into two based on whether its modify state matches what's passed in.
        /// </summary>
        /// <returns>A new collection with objects whose Modifystate matches those passed in, 
        /// <c>IsModified</c>.</returns
        public virtual InstancePropertyValueCollection GetModified()
        {
            return (InstancePropertyValueCollection)base.GetModified();
        }

        /// <summary>
        /// Looks up the object by primary key.
        /// </summary>
        /// <returns>
        /// The element with a key field of p_InstanceID,p_InstanceTypePropertyID, or <c>null</c> 
        /// if the element is not in the collection.
        /// </returns
        public virtual InstancePropertyValue Lookup(int p_InstanceID, int p_InstanceTypePropertyID)
        {
            EnsurePrimaryTable();
            return (InstancePropertyValue)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_InstanceID, p_InstanceTypePropertyID)];
        }

        /// <summary>
        /// Gets the primary table.
        /// </summary>
        /// <returns>The primary table, or <c>null</c> if there is none</returns
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary key lookup table.              
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Makes sure that the primary key table was built
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a primary key based on the database object fields
        /// </summary>
        /// <returns></returns
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstancePropertyValue obj = (InstancePropertyValue)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(obj[InstancePropertyValue.FieldNames.InstanceID], obj[InstancePropertyValue.FieldNames.InstanceTypePropertyID]);
        }

        /// <summary>
        /// Collates the primary IDs of all all objects in the collection, and returns one giant array of primary keys.
        /// </summary>
        /// <returns>Array of primary keys for the collection.</returns
        public virtual int[] CollateIDs()
        {
            ArrayList t_Data = new ArrayList(this.CollateField(InstancePropertyValue.FieldNames.InstancePropertyValueID));
            return (int[])t_Data.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes any objects from this collection that are in the passed in collection, based off of their primary
        /// key.
        /// </summary>
        /// <exception cref="ArgumentNullException">
        /// <c>p_Objects</c> cannot be null.
        /// </exception>
        /// <param name="p_Objects">
        /// List of objects to remove from this collection.
        /// </exception>
        public virtual void RemoveRange(InstancePropertyValueCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int t_Index = Count - 1; t_Index >= 0; t_Index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
                {
                    base.RemoveAt(t_Index);
                }
            }
        }

        /// <summary>
        /// Looks up the object by the database primary key field.
        /// </summary>
        /// <returns>
        /// The element with a key field of p_InstancePropertyValueID, or <c>null</c> 
        /// if the element is not in the collection.
        /// </returns
        public virtual InstancePropertyValue LookupByID(int p_InstancePropertyValueID)
        {
            EnsureIDTable();
            return (InstancePropertyValue)m_IDTable[p_InstancePropertyValueID];
        }

        /// <summary>
        /// The ID lookup table.
        /// </summary>
        /// <returns>The ID-based lookup table.</returns
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets ID lookup table
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Makes sure that the ID lookup table was built
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates a primary key ID based on the database object
        /// </summary>
        /// <returns></returns
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            InstancePropertyValue obj = (InstancePropertyValue)p_Object;
            return (int)obj.InstancePropertyValueID;
        }


        #region IEnumerable<InstancePropertyValue> Members

        IEnumerator<InstancePropertyValue> IEnumerable<InstancePropertyValue>.GetEnumerator()
        {
            foreach (InstancePropertyValue o in this)
            {
                yield return o;
            }
        }

        #endregion // IEnumerable<InstancePropertyValue> Members

        #endregion // Generated Methods
    }
}
