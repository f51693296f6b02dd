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
	/// List of non-persistent SAPSystemObject instances in Compliance Database
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SAPSystemObjectCollection :
		  ComplianceDatabaseObjectCollection<SAPSystemObject>, IEnumerable<SAPSystemObject>, IEnumerable
	{
        private Hashtable m_PrimaryTable = null;
        
		/// <summary>
		/// Constructs an empty collection.
		/// </summary>
		public SAPSystemObjectCollection() {}

		/// <summary>
		/// Constructs a collection containing objects from the specified collection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the new collection.</param>
		public SAPSystemObjectCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
	
		public virtual SAPSystemObject this[int p_Index]
		{
			get { return (SAPSystemObject) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds the elements of another collection to the end of this instance.
		/// </summary>
		/// <param name="p_Objects">An array, the elements of which should be added to the end of this collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SAPSystemObject v_Item in p_Objects)
				base.Add(v_Item);
		}

		/// <summary>
		/// Inserts the elements of a collection into this instance at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">An array, the elements of which should be added to the end of this collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPSystemObject v_Item in p_Objects)
				base.Insert(p_Index++, v_Item);
		}

		public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPSystemObject, SAPSystemObjectCollection>(), p_Fields);
        }

		/// <summary>
		/// Returns a collection containing any objects with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">A state flags object.</param>
		/// <returns>Collection with ModifyState bit set if found, empty otherwise.</returns>
		/// <remarks>This method is not like a filter, you must traverse the collection yourself.</remarks>		
		public virtual SAPSystemObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (SAPSystemObjectCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection containing any objects with a modified state. 
		/// </summary>
		/// <returns>Collection with "new", "modified", and "deleted" objects</returns>
		public virtual SAPSystemObjectCollection GetModified()
		{
            return (SAPSystemObjectCollection) base.GetModified();
		}

		/// <summary>
		/// Returns an item with the specified primary key values from the collection.
		/// </summary>
		/// <param name="p_SAPSystemID">The system ID to look up.</param>
		/// <param name="p_SAPObjectID">The object ID to look up.</param>
		/// <returns>The matching object if found, null otherwise.</returns>
		/// <remarks> The lookup collection is cached for multiple uses. 
		///  If the collection was modified after creation or the last lookup 
		///  ensure that <see cref="ResetPrimaryTable"/> is called before this method.
		/// </remarks>
		/// <seealso cref="GetObjects"/>
		public virtual SAPSystemObject Lookup(Int32 p_SAPSystemID, Int32 p_SAPObjectID)
		{
			EnsurePrimaryTable();
			return (SAPSystemObject) m_PrimaryTable[CreateCSLookupKey(p_SAPSystemID, p_SAPObjectID)];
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
			SAPSystemObject v_Object = (SAPSystemObject)p_Object;
			return CreateCSLookupKey(v_Object["SAPSystemID"], v_Object["SAPObjectID"]);
		}

		IEnumerator<SAPSystemObject> IEnumerable<SAPSystemObject>.GetEnumerator()
		{
			foreach (SAPSystemObject v_Item in this)
				yield return v_Item;
		}
		
	}
}
