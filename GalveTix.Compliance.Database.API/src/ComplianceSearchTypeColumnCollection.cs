using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///
	/// <summary>
	/// Lightweight class that represents the ComplianceSearchTypeColumn collection object.
	/// </summary>
	///
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchTypeColumnCollection
		: ComplianceDatabaseObjectCollection<ComplianceSearchTypeColumn>, IEnumerable<ComplianceSearchTypeColumn>
	{
		private Hashtable m_IDTable;
		#region ** constructors
		///
		/// <summary>
		/// Create an empty ComplianceSearchTypeColumnCollection object.
		/// </summary>
		///
		public ComplianceSearchTypeColumnCollection()
		{
		}
		///
		/// <summary>
		/// Create a ComplianceSearchTypeColumnCollection object containing the given objects.
		/// </summary>
		///
		/// <param name="p_Objects">The objects to be placed in the ComplianceSearchTypeColumnCollection object.</param>
		///
		public ComplianceSearchTypeColumnCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion
		#region ** properties
		///
		/// <summary>
		/// Indexer to get items within this collection using array index syntax.
		/// </summary>
		///
		public virtual ComplianceSearchTypeColumn this[ int p_Index ]
		{
			get
			{
				return (ComplianceSearchTypeColumn) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#region ** AddRange
		///
		/// <summary>
		/// Add the given objects to this ComplianceSearchTypeColumn.
		/// </summary>
		///
		/// <param name="p_Objects">The objects to be added to this ComplianceSearchTypeColumnCollection object.</param>
		///
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ComplianceSearchTypeColumn item in p_Objects)
				Add(item);
		}
		///
		/// <summary>
		/// Insert items in a collection into the current DatabaseObjectCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which to insert the new items.</param>
		/// <param name="p_Objects">Collection of database items to insert.</param>
		///
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ComplianceSearchTypeColumn item in p_Objects)
				Insert(p_Index++, item);
		}
		#endregion
		#region ** GetDataReader
		///
		/// <summary>
		/// Returns a dataset filled with all records from the table that this databaseobject is based on.
		/// </summary>
		///
		/// <param name="p_Fields">The fields to be fetched.</param>
		///
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceSearchTypeColumn, ComplianceSearchTypeColumnCollection>(), p_Fields);
		}
		#endregion
		#region ** get objects
		///
		/// <summary>
		/// Returns the objects in this collection that matches the given modify state.
		/// </summary>
		///
		/// <param name="p_ModifyState">The modifystate of the objects required.</param>
		///
		/// <returns>A ComplianceSearchTypeColumnCollection containing the objects with the specified modify state.</returns>
		///
		public virtual ComplianceSearchTypeColumnCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceSearchTypeColumnCollection)base.GetObjects(p_ModifyState);
		}
		///
		/// <summary>
		/// Returns all modified objects within this collection.
		/// </summary>
		///
		/// <returns>A ComplianceSearchTypeColumnCollection containing all modified members of this collection (ie, their
		/// modify state is not ModifyState.Unmodified).</returns>
		///
		public virtual ComplianceSearchTypeColumnCollection GetModified()
		{
			return (ComplianceSearchTypeColumnCollection)base.GetModified();
		}
		#endregion
		#region ** CollateIDs
		///
		/// <summary>
		/// Gets an array of the primary key IDs that this collection has.
		/// </summary>
		///
		/// <returns>An array of primary keys.</returns>
		///
		public virtual int[] CollateIDs()
		{
			ArrayList items = new ArrayList(CollateField("ComplianceSearchTypeColumnID"));
			return (int[])items.ToArray(typeof(int));
		}
		#endregion
		#region ** RemoveRange
		///
		/// <summary>
		/// Remove the given objects from this ComplianceSearchTypeColumnCollection object.
		/// </summary>
		///
		/// <param name="p_Objects">A ComplianceSearchTypeColumnCollection containing the objects to be removed from this object.</param>
		///
		public virtual void RemoveRange( ComplianceSearchTypeColumnCollection p_Objects )
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for( int i = this.Count - 1 ; i >= 0 ; i-- )
				if( p_Objects.LookupByID( CreateIDKey( this[ i ] ) ) != null )
					RemoveAt( i );
		}
		#endregion
		#region ** search functions (Get, Contains, GetItemIndex, etc)
		///
		/// <summary>
		/// Given a primary key ID, return this object member.
		/// </summary>
		///
		/// <param name="p_ComplianceSearchTypeColumnID">The primary key ID of an ComplianceSearchTypeColumn object.</param>
		///
		/// <returns>The ComplianceSearchTypeColumn at the specified index in this ComplianceSearchTypeColumnCollection object.</returns>
		///
		public virtual ComplianceSearchTypeColumn LookupByID(int p_ComplianceSearchTypeColumnID)
		{
			EnsureIDTable();
			return (ComplianceSearchTypeColumn)m_IDTable[p_ComplianceSearchTypeColumnID];
		}
		#endregion
		#region ** various
		///
		/// <summary>
		/// Gets the table of IDs that require updating when the primary key values of the objects are changed.
		/// </summary>
		///
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		///
		/// <summary>
		/// Check that the lookup id table is built and built it if not.
		/// </summary>
		///
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}
		///
		/// <summary>
		/// Create the ID table key value for the object specified.
		/// </summary>
		///
		/// <param name="p_Object">The object we wish to use the id table to look up.</param>
		///
		/// <returns>The key value required for the lookup id table.</returns>
		///
		protected override int CreateIDKey( DatabaseObject p_Object)
		{
			ComplianceSearchTypeColumn obj = (ComplianceSearchTypeColumn)p_Object ;
			return obj.ComplianceSearchTypeColumnID;
		}
		#endregion
		#region IEnumerable<ComplianceSearchTypeColumn> Members

		System.Collections.Generic.IEnumerator<ComplianceSearchTypeColumn> IEnumerable<ComplianceSearchTypeColumn>.GetEnumerator()
		{
			foreach (ComplianceSearchTypeColumn item in this as ComplianceSearchTypeColumnCollection)
				yield return item;

		}

		#endregion
	}
}
