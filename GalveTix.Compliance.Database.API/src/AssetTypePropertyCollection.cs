using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Collections.ObjectModel;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Type-safe collection class for storing GalveTix.Compliance.Database.API.AssetTypeProperty objects.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetTypePropertyCollection : ComplianceDatabaseObjectCollection<AssetTypeProperty>, System.Collections.Generic.IEnumerable<AssetTypeProperty>
	{

		#region LookupTables
		//-----------------------------------------------
		//	Lookup Tables
		//-----------------------------------------------

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

		#endregion


		#region AssetTypePropertyCollection Methods
		//-----------------------------------------------
		//	AssetTypePropertyCollection Methods
		//-----------------------------------------------

		/// <summary>
		/// Default constructor
		/// </summary>
		public AssetTypePropertyCollection()
		{
		}
		
		/// <summary>
		/// Constructor from ICollection
		/// </summary>
		public AssetTypePropertyCollection(System.Collections.ICollection p_Objects): this()
		{
			// Each element is cast to AssetTypeProperty as it is read, so a collection holding any
			// other type throws InvalidCastException partway through, after the earlier elements
			// have already been added.
			AddRange(p_Objects);
		}

		public virtual new AssetTypeProperty this[int p_Index]
		{
			get
			{
				return (AssetTypeProperty)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds the elements of a collection to the end of the AssetTypePropertyCollection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Elements are appended one at a time through base.Add in the order the source
			// collection enumerates them.
			foreach (AssetTypeProperty l_O in p_Objects)
			{
				base.Add(l_O);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection into the AssetTypePropertyCollection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// The index is advanced after each insert so the inserted elements keep their source
			// order. For example, inserting [A, B] at 2 into [x, y, z] gives [x, y, A, B, z].
			foreach (AssetTypeProperty l_O in p_Objects)
			{
				base.Insert(p_Index++, l_O);
			}
		}

		/// <summary>
		/// Returns an IDataReader containing the specified fields for each object in this collection.
		/// </summary>
		/// <param name="p_Fields">An array containing the names of the fields that will be returned.</param>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory fixes the element and collection types the base reader builds from.
			// p_Fields names which fields become reader columns.
			return GetDataReader(new DatabaseObjectFactory<AssetTypeProperty, AssetTypePropertyCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a subset of this AssetTypePropertyCollection based on the modify state of the contained objects.
		/// </summary>
		/// <param name="p_ModifyState">Return objects with this ModifyState</param>
		/// <remarks>Returns all objects if p_ModifyState is ModifyStates.All.</remarks>
		public virtual AssetTypePropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The base returns the collection untyped; the cast relies on it producing an
			// AssetTypePropertyCollection.
			return (AssetTypePropertyCollection)base.GetObjects(p_ModifyState);
		}

        /// <summary>
        /// Get all objects that have unsaved changes.
        /// </summary>
        public virtual AssetTypePropertyCollection GetModified()
        {
            return (AssetTypePropertyCollection)base.GetModified();
        }

		/// <summary>
		/// Retrieve an element using its 'primary key'.
		/// </summary>
		public virtual AssetTypeProperty Lookup(object p_AssetTypeID, string p_PropertyName)
		{
			EnsurePrimaryTable();
			// The key is built from AssetTypeID and PropertyName in the same way as
			// CreatePrimaryKey, so a lookup only finds an element whose two fields match these
			// arguments. A missing key yields null from the Hashtable, not an exception.
			return (AssetTypeProperty)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AssetTypeID, p_PropertyName)];
		}

		/// <summary>
		/// Get primary key table
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		/// <summary>
		/// Uncache the primary key table, which will force it to be recalculated
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Setting the table to null makes the next lookup rebuild it from the current
			// contents. Call this after changing either key field of a contained element, or the
			// lookup keeps using the old key.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Create the table if it doesn't exist
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// The table is built lazily on the first primary-key lookup and then cached until
				// it is reset.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create the primary key for a given object
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AssetTypeProperty l_DatabaseObject = (AssetTypeProperty)p_Object;
			// This must use the same fields and the same key function as Lookup, or the entries
			// built here could never be found.
			return DatabaseObjectCollection.CreateCSLookupKey(l_DatabaseObject["AssetTypeID"], l_DatabaseObject["PropertyName"]);
		}

		/// <summary>
		/// Return an array containing all int elements of the
		/// specified column.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			// ArrayList.ToArray(typeof(int)) throws InvalidCastException unless every collated
			// value is a boxed int.
			ArrayList l_Array = new ArrayList(CollateField("AssetTypePropertyID"));
			return (int[])l_Array.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the elements in the specified collection from the current collection.
		/// </summary>
		public virtual void RemoveRange(AssetTypePropertyCollection p_Objects)
		{
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}

			// The loop walks backwards so that RemoveAt only shifts elements that have already
			// been checked. Walking forwards would skip the element that follows each removed one.
			for (int l_Index = Count - 1; l_Index >= 0; --l_Index)
			{
				// Elements are matched by AssetTypePropertyID against p_Objects' ID table, not by
				// reference. Any element here whose ID appears in p_Objects is removed, including
				// duplicates.
				if (p_Objects.LookupByID(CreateIDKey((DatabaseObject)this[l_Index])) != null) {
					RemoveAt(l_Index);
				}
			}
		}

    /// <summary>Retrieve an element using its 'id'.</summary>
		public virtual AssetTypeProperty LookupByID(int p_AssetTypePropertyID)
		{
			EnsureIDTable();
			// The key is the boxed int ID, so it must match what CreateIDKey returns. An unknown
			// ID yields null.
			return (AssetTypeProperty)m_IDTable[p_AssetTypePropertyID];
		}

		/// <summary>
		/// Get the ID table
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Uncache the ID table, which will force it to be recalculated.
		/// </summary>
		public override void ResetIDTable()
		{
			// This works like ResetPrimaryTable: the ID table is rebuilt on the next LookupByID.
			m_IDTable = null;
		}

		/// <summary>
		/// Create the candidate key table if it doesn't exist.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// The table is built lazily on the first ID lookup and stays cached until reset.
				m_IDTable = BuildIDTable();
			}

		}

		/// <summary>
		/// Create the key using the primary key fields.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AssetTypeProperty l_DatabaseObject = (AssetTypeProperty)p_Object;

			// This key is the AssetTypePropertyID alone, unlike the two-field primary key.
			return l_DatabaseObject.AssetTypePropertyID;
		}
		#endregion

		#region IEnumerable Members

		System.Collections.Generic.IEnumerator<AssetTypeProperty> System.Collections.Generic.IEnumerable<AssetTypeProperty>.GetEnumerator()
		{
			// The loop uses the base non-generic enumeration and casts each item. A
			// non-AssetTypeProperty element throws when it is reached.
			foreach (AssetTypeProperty l_AssetTypeProperty in this)
			{
				yield return l_AssetTypeProperty;
			}
		}

		#endregion
	}
	/// <summary>
	/// Non-cached data source for AssetTypeProperty that is suitable for use in binding.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetTypePropertyDataSource: GenericDataSource<AssetTypePropertyCollection>
	{
		/// <summary>Default constructor.</summary>
		public AssetTypePropertyDataSource(): base() {}
		/// <summary>Constructor.</summary>
		/// <param name="p_Items">Collection of AssetTypeProperty objects.</param>
		public AssetTypePropertyDataSource(AssetTypePropertyCollection p_Items): base(p_Items) {}
	}
}
