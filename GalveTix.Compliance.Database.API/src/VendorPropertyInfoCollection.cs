using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a strongly typed in-memory collection of <see cref="VendorPropertyInfo"/> objects.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VendorPropertyInfoCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<VendorPropertyInfo>, IEnumerable<VendorPropertyInfo>
	{
		#region Private Members

		/// <summary>
		/// Null means the key table must be rebuilt; EnsurePrimaryTable fills it on the next
		/// Lookup.
		/// </summary>
		private Hashtable m_PrimaryTable;
		#endregion

		#region Construction
		/// <summary>
		/// Constructor
		/// </summary>
		public VendorPropertyInfoCollection() : base() {}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_Objects">Array of table objects to initialize the collection with</param>
		public VendorPropertyInfoCollection(
			System.Collections.ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexers

		/// <summary>
		/// Accesses a member of the collection.
		/// </summary>
		public virtual VendorPropertyInfo this[int p_Index]
		{
			get
			{
				return (VendorPropertyInfo) base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}

		#endregion

		/// <summary>
		/// Adds a range of objects to the collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// The foreach cast throws InvalidCastException on any element that is not a
			// VendorPropertyInfo; elements before it stay added.
			foreach (VendorPropertyInfo obj in p_Objects)
			{
				Add(obj);
			}

		}

		/// <summary>
		/// Inserts a range of objects to the collection.
		/// </summary>
		/// <param name="p_Index">Index of item to insert objects before</param>
		/// <param name="p_Objects">Collection of objects to insert</param>
		public override void InsertRange(
			int p_Index,
			System.Collections.ICollection p_Objects)
		{
			foreach (VendorPropertyInfo obj in p_Objects)
			{
				// Incrementing the index keeps the inserted objects in source order: inserting A,
				// B at 2 puts A at 2 and B at 3.
				Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Returns a data reader the provides access to the items in the collection.
		/// </summary>
		/// <param name="p_Fields">List of properties to return data for</param>
		/// <returns>Data reader</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(
				new DatabaseObjectFactory<VendorPropertyInfo, VendorPropertyInfoCollection>(),
				p_Fields);
		}

		/// <summary>
		/// Returns a new collection containing the objects in the current collection with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">Modify states to use for selection</param>
		/// <returns></returns>
		public virtual VendorPropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast throws InvalidCastException if the base returns a collection of another
			// type.
			return (VendorPropertyInfoCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a new collection containing the objects in the current collection that have changes.
		/// </summary>
		/// <returns></returns>
		public virtual VendorPropertyInfoCollection GetModified()
		{
			return (VendorPropertyInfoCollection) base.GetModified();
		}

		/// <summary>
		/// Looks up an item in the collection using its primary key.
		/// </summary>
		/// <returns></returns>
		public virtual VendorPropertyInfo Lookup(int p_VendorPropertyID)
		{
			EnsurePrimaryTable();
			// Returns null when no item has this ID; the key must be built exactly as
			// CreatePrimaryKey builds it.
			return ((VendorPropertyInfo) m_PrimaryTable[CreateCSLookupKey(p_VendorPropertyID)]);
		}

		#region Helper Methods
		/// <summary>
		/// Returns a hashtable to use for looking up objects by their primary keys.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Call when removing objects from a collection or adding new objects
		/// to clear the primary key lookup hashtable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the look-up table is built and ready for use.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				this.m_PrimaryTable = BuildPrimaryTable(false);
			}
		}


		/// <summary>
		/// Creates the primary key hash table lookup table for objects added to this collection.
		/// </summary>
		/// <param name="p_Object"></param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{

			VendorPropertyInfo info = (VendorPropertyInfo) p_Object;

			// Must use the same key function as Lookup, or lookups will miss.
			return (CreateCSLookupKey(info["VendorPropertyID"]));

		}
		#endregion
		#region IEnumerable<VendorPropertyInfo> Members

		/// <summary>
		/// An explicit interface member cannot be called through this, so this.GetEnumerator()
		/// binds to the inherited public enumerator; the iterator wrapper disposes it when
		/// enumeration ends or is abandoned.
		/// </summary>
		IEnumerator<VendorPropertyInfo> IEnumerable<VendorPropertyInfo>.GetEnumerator()
		{
			using (IEnumerator<VendorPropertyInfo> enumerator = this.GetEnumerator())
			{
				while(enumerator.MoveNext())
				{
					yield return enumerator.Current;
				}
			}
		}

		#endregion

	}
}
