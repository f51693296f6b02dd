using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// Collection of objects of type ConsolidationType.
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ConsolidationTypeCollection : ComplianceDatabaseObjectCollection<ConsolidationType>, IEnumerable<ConsolidationType>
	{
		#region Private Members

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion

		#region Constructors

		/// Initializes a new instance of the ConsolidationTypeCollection class.
		public ConsolidationTypeCollection()
			: base()
		{
			// No parameters to initialize.
		}

		/// Initializes a new instance of the ConsolidationTypeCollection class.
		public ConsolidationTypeCollection(
			ICollection					p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Overrideable Methods

		/// Gets or sets values of the specified object field.
		/// <param name="p_Index"> Index of the object in the collection to be processed. </param>
		public virtual new ConsolidationType this[int p_Index]
		{
			get { return (ConsolidationType)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// Copies the elements of the specified collection to the end of the collection.
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ConsolidationType l_Object in p_Objects)
				Add(l_Object);
		}

		/// Inserts the elements of a collection into the collection at the specified index.
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (ConsolidationType l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}
		
		/// Gets object's fields enabling to iterate all collection items.
		/// <param name="p_Fields"> Array of fields' names, which specify an object to be refreshed </param>
        public override IDataReader GetDataReader(params String[] p_Fields)
		{
            return GetDataReader(new DatabaseObjectFactory<ConsolidationType, ConsolidationTypeCollection>(), p_Fields);
		}

		/// Returns a collection that consists of the objects with the specified modification state.
		/// <param name="p_ModifyState"> Modification state </param>
		public virtual new ConsolidationTypeCollection GetObjects(
			DatabaseObject.ModifyStates	p_ModifyState)
		{
			return (ConsolidationTypeCollection)base.GetObjects(p_ModifyState);
		}
		
		/// Returns a collection that consists of the new, changed or deleted objects.
		public virtual new ConsolidationTypeCollection GetModified()
		{
			return (ConsolidationTypeCollection)base.GetModified();
		}
		#endregion

		#region Primary Key Lookup

		/// Looks up an object in the collection using its primary key values.
		/// <param name="p_ResourceName"> ResourceName primary key value </param>
		public virtual ConsolidationType Lookup(
			Object						p_ResourceName)
		{
			// Build primary key lookup for this collection.
			EnsurePrimaryTable();
			return (ConsolidationType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}

		#endregion
		#region Internal Members

		/// Returns the cache of the collection's objects grouped by primary key.
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

		/// Resets object's caches.
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// Ensures that primary caching is in operation.
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// Creates the primary key value that is constructed from the object's properties.
		/// <param name="p_Object"> Object for which the primary key is to be created </param>
		protected override String CreatePrimaryKey(
			DatabaseObject				p_Object)
		{
			ConsolidationType l_Object = (ConsolidationType)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object[ConsolidationType.FieldNames.ResourceName]);
		}
		#endregion

		#region ID Lookup

		/// Collates object IDs for bulk queries.
		public virtual Int32[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(CollateField(ConsolidationType.FieldNames.ConsolidationTypeID));
			return (Int32[])l_List.ToArray(typeof(Int32));
		}
		#endregion

		#region Remove

		/// Removes range of objects from the specified object collection.
		/// <param name="p_Objects"> Objects collection containing objects to be removed. </param>
		public virtual void RemoveRange(
			ConsolidationTypeCollection	p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (Int32 i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}
		#endregion

		#region ID Lookup

		/// Looks up an object in the collection using its ID fields.
		/// <param name="p_ConsolidationTypeID"> ConsolidationTypeID field value </param>
		public virtual ConsolidationType LookupByID(
			Int32						p_ConsolidationTypeID)
		{
			// Build ID lookup for this collection.
			EnsureIDTable();
			return (ConsolidationType)m_IDTable[p_ConsolidationTypeID];
		}

		#endregion
		#region Internal Members

		/// Returns the cache of the collection's objects grouped by ID.
		protected override Hashtable IDTable { get { return m_IDTable; } }

		/// Resets object's caches.
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// Ensures that ID caching is in operation.
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// Creates the ID value that is constructed from the object's properties.
		/// <param name="p_Object"> Object for which the ID is to be created </param>
		protected override Int32 CreateIDKey(
			DatabaseObject				p_Object)
		{
			ConsolidationType l_Object = (ConsolidationType)p_Object;

			return l_Object.ConsolidationTypeID;
		}
		#endregion

		#region IEnumerable<ConsolidationType> Members

		/// Returns an enumerator that iterates through the collection.
		IEnumerator<ConsolidationType> IEnumerable<ConsolidationType>.GetEnumerator()
		{
			foreach (ConsolidationType l_Object in this)
				yield return l_Object;
		}

		#endregion
	}
}
