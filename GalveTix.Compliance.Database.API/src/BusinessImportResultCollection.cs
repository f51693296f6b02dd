using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
    [Serializable]   
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BusinessImportResultCollection : ComplianceDatabaseObjectCollection<BusinessImportResult>, IEnumerable<BusinessImportResult>, IEnumerable
    {
        private Hashtable  m_IDTable;
        /// <summary>
        /// Default constructor
        /// </summary>
        public BusinessImportResultCollection() : base()
        {

        }

        /// <summary>
        /// Construct an instance of a list containing the same values as the parameter
        /// </summary>
        /// <param name="p_Objects">The list whose elements are copied to the new list</param>
        public BusinessImportResultCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the BusinessImportResult at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index of the BusinessImportResult object.</param>
        /// <value>The BusinessImportResult at the specified index.</value>
        /// <exception cref="System.ArgumentOutOfRangeException">index is out of range.</exception>
        public virtual BusinessImportResult this[int p_Index]
        {
            get { return (BusinessImportResult)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Add a collection of BusinessImportResult objects
        /// </summary>
        /// <param name="p_Objects">The BusinessImportResult collection to add</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(BusinessImportResult obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Insert a collection of BusinessImportResult objects
        /// </summary>
        /// <param name="p_Index">The zero-based index where the new BusinessImportResult objects should be inserted.</param>
        /// <param name="p_Objects">The BusinessImportResult collection to add</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(BusinessImportResult obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Generates a data reader of all the objects
        /// </summary>
        /// <param name="p_Fields">The list of fields that should be included</param>
        /// <returns>The data reader for this object</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<BusinessImportResult,BusinessImportResultCollection>(), p_Fields);
        }

        /// <summary>
        /// A convienient strongly typed way of getting out all objects with a given state
        /// </summary>
        /// <param name="p_ModifyState">A set of flags indicating the required modify state</param>
        /// <returns>A collection of BusinessImportResult objects with the desired modify state</returns>
        public virtual BusinessImportResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BusinessImportResultCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// A convienient strongly typed way of getting out all the modified BusinessImportResult items
        /// </summary>
        /// <returns>A collection of BusinessImportResult objects with the modified modify state</returns>
        public virtual BusinessImportResultCollection GetModified()
        {
            return (BusinessImportResultCollection)base.GetModified();
        }

        /// <summary>
        /// Get all the unique values of the ID property
        /// </summary>
        /// <returns>An array of all the unique values of the ID property</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList t_IDs = new ArrayList(CollateField("BusinessImportResultID"));
            return (int[])t_IDs.ToArray(typeof(int));
        }

        /// <summary>
        /// Remove all the elements that are in another collection
        /// </summary>
        public virtual void RemoveRange(BusinessImportResultCollection p_Objects)
        {
          if (p_Objects == null)
          {
            throw new System.ArgumentNullException(nameof(p_Objects));
          }
          for (int i = base.Count - 1; i >= 0; i--)
          {
            if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
            {
              base.RemoveAt(i);
            }
          }
        }

        /// <summary>
        /// Lookup an item by its unique id, building the lookup table if needed
        /// </summary>
        /// <param name="p_BusinessImportResultID">The BusinessImportResultID value</param>
    	  /// <returns>The object or null if not found</returns>
        public virtual BusinessImportResult LookupByID(int p_BusinessImportResultID)
        {
        	EnsureIDTable();
        	return (BusinessImportResult)m_IDTable[p_BusinessImportResultID];
        }

        /// <summary>
        /// Gets the ID-lookup table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get 
            { 
                return m_IDTable;
            }
        }

        /// <summary>
        /// Reset the ID lookup table
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Rebuilds the ID lookup table.
        /// </summary>
        protected override void EnsureIDTable()
        {
          if (m_IDTable == null)
          {
            m_IDTable = BuildIDTable();
          }
        }

        /// <summary>
        /// Build a unique ID key
        /// </summary>
        /// <param name="p_Object">The object from which to take the ID</param>
        /// <returns>The unique key</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
        	BusinessImportResult t_Object = (BusinessImportResult)p_Object;
        	int t_Key = t_Object.BusinessImportResultID;
          return t_Key;
        }

        /// <summary>
        /// Returns a strongly typed enumerator over the BusinessImportResult objects
        /// </summary>
        /// <returns>The enumerator</returns>
        IEnumerator<BusinessImportResult> IEnumerable<BusinessImportResult>.GetEnumerator()
        {
            foreach (BusinessImportResult t_Object in this)
            {
                yield return t_Object;
            }
        }
   }
}
