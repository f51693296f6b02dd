using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a managed collection of SoftwareLicenseGroupAllocationReportingType objects.
    /// </summary>
    /// <remarks>
    /// Version: 12.2.0.15031
    /// This file was automatically generated
    /// Do NOT manually edit this file!
    /// </remarks>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseGroupAllocationReportingTypeCollection: ComplianceDatabaseObjectCollection<SoftwareLicenseGroupAllocationReportingType>, System.Collections.Generic.IEnumerable<SoftwareLicenseGroupAllocationReportingType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Non-Generated Members
        #region Constructors

        /// <summary>
        /// Create a new instance with default properties.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingTypeCollection()
        {
        }

        /// <summary>
        /// Create a new collection with contents of specified collection.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingTypeCollection(ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Accessors

        /// <summary>
        /// Gets or sets an item in the collection at the specified index.
        /// </summary>
        public virtual SoftwareLicenseGroupAllocationReportingType this[int p_Index] 
        {
            get { return (SoftwareLicenseGroupAllocationReportingType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds each object in the specified collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseGroupAllocationReportingType obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Inserts each object in the specified collection, starting at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseGroupAllocationReportingType obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Includes all or the specified fields in the collection to support optional field loading.
        /// </summary>
        /// <param name="p_Fields">Optional list of fields to specifically include.</param>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseGroupAllocationReportingType, SoftwareLicenseGroupAllocationReportingTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// Filters the collection to only include those instances with the specified modify state(s).
        /// </summary>
        public virtual SoftwareLicenseGroupAllocationReportingTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseGroupAllocationReportingTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Filters the collection to only include those instances that have been modified.
        /// </summary>
        public virtual SoftwareLicenseGroupAllocationReportingTypeCollection GetModified()
        {
            return (SoftwareLicenseGroupAllocationReportingTypeCollection)base.GetModified();
        }

        #endregion
        #endregion
        #region Primary Keys Members

        /// <summary>
        /// Returns the lookup table for primary key items.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

		/// <summary>
		/// Clears the underlying lookup table.
		/// This method comes in useful when a collection has been changed "underhand" externally
		/// and stale cached data needs to be reset.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

        /// <summary>
        /// Ensures that the lookup table is built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

		/// <summary>
		/// Creates a search key to represent the specific items primary key.
		/// </summary>
		/// <param name="p_Object">The object to create a key for.</param>
		/// <returns>A string that represents the primary key value.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseGroupAllocationReportingType item = (SoftwareLicenseGroupAllocationReportingType)p_Object;
			return CreateCSLookupKey(item["ResourceName"]);
		}

        /// <summary>
        /// Returns items that match the specified primary key values.
        /// </summary>
        /// <param name="p_ResourceName">Value to match for ResourceName</param>
        public virtual SoftwareLicenseGroupAllocationReportingType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseGroupAllocationReportingType)m_PrimaryTable[
                CreateCSLookupKey(p_ResourceName)];
        }

        #endregion
        #region Field Collators

        /// <summary>
        /// Returns an array containing all unique SoftwareLicenseGroupAllocationReportingTypeIDs in the collection.
        /// </summary>
        public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList array = new System.Collections.ArrayList(CollateField("SoftwareLicenseGroupAllocationReportingTypeID"));
			return (int[])array.ToArray(typeof(int));
		}

		#endregion
		
		#region Import / Export

		/// <summary>
		/// Removes all objects in the specified collection from this collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to remove.</param>
		public virtual void RemoveRange(SoftwareLicenseGroupAllocationReportingTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
            
			for(int i = Count - 1; i >= 0; --i)
			{
                        if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
            }
        }

        #endregion
        #region ID Members

        /// <summary>
        /// Returns items that match the specified SoftwareLicenseGroupAllocationReportingTypeID value.
        /// </summary>
        /// <param name="p_SoftwareLicenseGroupAllocationReportingTypeID">Value to match for SoftwareLicenseGroupAllocationReportingTypeID</param>
        public virtual SoftwareLicenseGroupAllocationReportingType LookupByID(int p_SoftwareLicenseGroupAllocationReportingTypeID)
        {
            EnsureIDTable();
            return (SoftwareLicenseGroupAllocationReportingType)m_IDTable[p_SoftwareLicenseGroupAllocationReportingTypeID];
        }
        /// <summary>
        /// Returns the lookup table for ID items.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

		/// <summary>
		/// Clears the underlying lookup table.
		/// This method comes in useful when a collection has been changed "underhand" externally
		/// and stale cached data needs to be reset.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

        /// <summary>
        /// Ensures that the lookup table is built.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

		/// <summary>
		/// Creates an ID item for the collection.
		/// </summary>
		/// <param name="p_Object">The object to create a key for.</param>
		/// <returns>An integer that represents the ID value.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseGroupAllocationReportingType item = (SoftwareLicenseGroupAllocationReportingType)p_Object;
            return item.SoftwareLicenseGroupAllocationReportingTypeID;
        }

        #endregion
        #region Typed Enumerator

        System.Collections.Generic.IEnumerator<GalveTix.Compliance.Database.API.SoftwareLicenseGroupAllocationReportingType> System.Collections.Generic.IEnumerable<GalveTix.Compliance.Database.API.SoftwareLicenseGroupAllocationReportingType>.GetEnumerator()
        {
            foreach(SoftwareLicenseGroupAllocationReportingType item in this)
            {
                yield return item;
            }
        }

        #endregion



    }
}
