using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// List of non-persistent SAPObject instances in Compliance Database
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SAPObjectCollection :
		  ComplianceDatabaseObjectCollection<SAPObject>, IEnumerable<SAPObject>, IEnumerable
	{
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		/// <summary>
		/// Constructs an empty collection.
		/// </summary>
		public SAPObjectCollection() {}

		/// <summary>
		/// Constructs a collection containing objects from the specified collection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the new collection.</param>
		public SAPObjectCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
	
		public virtual SAPObject this[int p_Index]
		{
			get { return (SAPObject) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds the elements of another collection to the end of this instance.
		/// </summary>
		/// <param name="p_Objects">An array, the elements of which should be added to the end of this collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SAPObject v_Item in p_Objects)
				base.Add(v_Item);
		}

		/// <summary>
		/// Inserts the elements of a collection into this instance at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">An array, the elements of which should be added to the end of this collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPObject v_Item in p_Objects)
				base.Insert(p_Index++, v_Item);
		}

		public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPObject, SAPObjectCollection>(), p_Fields);
        }

		/// <summary>
		/// Returns a collection containing any objects with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">A state flags object.</param>
		/// <returns>Collection with ModifyState bit set if found, empty otherwise.</returns>
		/// <remarks>This method is not like a filter, you must traverse the collection yourself.</remarks>		
		public virtual SAPObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (SAPObjectCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection containing any objects with a modified state. 
		/// </summary>
		/// <returns>Collection with "new", "modified", and "deleted" objects</returns>
		public virtual SAPObjectCollection GetModified()
		{
            return (SAPObjectCollection) base.GetModified();
		}

		/// <summary>
		/// Returns an item with the specified primary key values from the collection.
		/// </summary>
		/// <param name="p_ObjectName">The object name to look up.</param>
		/// <param name="p_SAPObjectTypeID">The object type ID to look up.</param>
		/// <returns>The matching object if found, null otherwise.</returns>
		/// <remarks> The lookup collection is cached for multiple uses. 
		///  If the collection was modified after creation or the last lookup 
		///  ensure that <see cref="ResetPrimaryTable"/> is called before this method.
		/// </remarks>
		/// <seealso cref="GetObjects"/>
		public virtual SAPObject Lookup(String p_ObjectName, Int32 p_SAPObjectTypeID)
		{
			EnsurePrimaryTable();
			return (SAPObject) m_PrimaryTable[CreateCSLookupKey(p_ObjectName, p_SAPObjectTypeID)];
		}

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}		

		protected override void EnsurePrimaryTable()
		{  
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SAPObject v_Object = (SAPObject)p_Object;
			return CreateCSLookupKey(v_Object["ObjectName"], v_Object["SAPObjectTypeID"]);
		}
				
		/// <summary>
		/// Returns a collection of <c>Int32</c> representing instance IDs from the collection.
		/// </summary>
		/// <returns>If no instances are found, an empty array is returned.</returns>
		public virtual Int32[] CollateIDs()
		{
			ArrayList v_IDs = new ArrayList(CollateField("SAPObjectID"));

			return (Int32[])v_IDs.ToArray(typeof(Int32));
		}
		
		/// <summary>
		/// Removes matching instances from the collection.
		/// </summary>
		/// <param name="p_Objects">Instances that should be removed</param>
		/// <seealso cref="Lookup"/>
		/// <seealso cref="DatabaseObjectCollection.Remove"/>
        public virtual void RemoveRange(SAPObjectCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}
		
		/// <summary>
		/// Returns an item with the specified ID values from the collection.
		/// </summary>
		/// <returns>The matching object if found, null otherwise.</returns>
		/// <remarks> The lookup collection is cached for multiple uses. 
		///  If the collection was modified after creation or the last lookup 
		///  ensure that <see cref="ResetIDTable"/> is called before this method.
		/// </remarks>
		public virtual SAPObject LookupByID(Int32 p_SAPObjectID)
		{
			EnsureIDTable();
			return (SAPObject) m_IDTable[p_SAPObjectID];
		}

		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}
        
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{  
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			SAPObject v_Object = (SAPObject)p_Object;
			return v_Object.SAPObjectID;
		}

		IEnumerator<SAPObject> IEnumerable<SAPObject>.GetEnumerator()
		{
			foreach (SAPObject v_Item in this)
				yield return v_Item;
		}

	}
}
