#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed collection of AssetPropertyValue objects. It keeps two lazily built lookup tables: one
	/// keyed on the AssetID and AssetTypePropertyID pair, and one keyed on AssetPropertyValueID.
	/// Both stay null until first used.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetPropertyValueCollection : ComplianceDatabaseObjectCollection<AssetPropertyValue>, System.Collections.Generic.IEnumerable<AssetPropertyValue>
	{
		/// <summary>
		/// Maps AssetPropertyValueID to object. It is null until EnsureIDTable builds it and again
		/// after ResetIDTable.
		/// </summary>
		private System.Collections.Hashtable m_IDTable;
		/// <summary>
		/// Maps the composite key string from CreateCSLookupKey to object. It is null until
		/// EnsurePrimaryTable builds it and again after ResetPrimaryTable.
		/// </summary>
		private System.Collections.Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPropertyValueCollection"/> class.
		/// </summary>
		public AssetPropertyValueCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPropertyValueCollection"/> class containing the elements of the specified
		/// source collection.
		/// </summary>
		/// <param name="p_Objects">A <see cref="AssetPropertyValueCollection"/> with which to initialize the collection.</param>
		public AssetPropertyValueCollection(System.Collections.ICollection p_Objects)
		{
			// This goes through the overridden AddRange, so every element must be an
			// AssetPropertyValue. A foreign element throws InvalidCastException partway, leaving
			// earlier items added.
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets and sets the element at the specified index.
		/// </summary>
		/// <value>The element at the specified index.</value>
		public virtual AssetPropertyValue this[int p_Index]
		{
			get
			{
				return (AssetPropertyValue)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds to the end of the <see cref="AssetPropertyValueCollection"/> the elements of the specified collection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="AssetPropertyValueCollection"/> whose elements should be added to the end of
		/// this <see cref="AssetPropertyValueCollection"/>.</param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// The foreach casts each element. An element of another type throws
			// InvalidCastException after the items before it have already been added.
			foreach (AssetPropertyValue item in p_Objects)
			{
				base.Add(item);
			}
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="AssetPropertyValueCollection"/> at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The <see cref="AssetPropertyValueCollection"/> whose elements should be added in the <see cref="AssetPropertyValueCollection"/>.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (AssetPropertyValue item in p_Objects)
			{
				// The post-increment places each item after the one inserted before it, so the
				// source order is kept. For example, inserting A and B at index 2 gives A at 2 and
				// B at 3.
				base.Insert(p_Index++, item);
			}
		}
		
		/// <summary>
		/// Returns an <see cref="System.Data.IDataReader"/> to read the <see cref="AssetPropertyValueCollection"/>
		/// objects.
		/// </summary>
		/// <param name="p_Fields">A range of fields that should be made accessible to the <see cref="System.Data.IDataReader"/>
		/// through <see cref="System.Data.IDataReader.GetValue"/> and its overloadings.</param>
		/// <returns>A <see cref="System.Data.IDataReader"/> for accessing the underlying <see cref="AssetPropertyValueCollection"/>.</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<AssetPropertyValue, AssetPropertyValueCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns the <see cref="AssetPropertyValueCollection"/> containing all <see cref="AssetPropertyValue"/>
		/// objects in this collection with the specified <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">modfity state</see>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">modify state</see> of the objects that should be considered.</param>
		/// <returns>The requested <see cref="AssetPropertyValueCollection"/>.</returns>
		public virtual AssetPropertyValueCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AssetPropertyValueCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the <see cref="AssetPropertyValueCollection"/> containing all <see cref="AssetPropertyValue"/>
		/// objects in this collection that have been modified since the last time <see cref="GalveTix.Database.API.DatabaseObjectCollection.SetStateNone"/> has been called.
		/// </summary>
		/// <returns>The requested <see cref="AssetPropertyValueCollection"/>.</returns>
		public virtual AssetPropertyValueCollection GetModified()
		{
			return (AssetPropertyValueCollection)base.GetModified();
		}

		
		/// <summary>
		/// Looks up a <see cref="AssetPropertyValue"/> objects by its <see cref="AssetPropertyValue"/> and <see cref="AssetPropertyValue"/> properties.
		/// </summary>
		/// <param name="p_AssetID">The <see cref="AssetPropertyValue">AssetPropertyValue</see> looked up.</param>
		/// <param name="p_AssetTypePropertyID">The <see cref="AssetPropertyValue">AssetPropertyValue</see> looked up.</param>
		/// <returns>The <see cref="AssetPropertyValue"/> whose and properties match the passed values; otherwise <c>null</c> if no matching <see cref="AssetPropertyValue"/> can be found.</returns>
		public virtual AssetPropertyValue Lookup(int p_AssetID, int p_AssetTypePropertyID)
		{
			// The table is built once and reused. Objects added or re-keyed after it is built are
			// not seen until ResetPrimaryTable is called.
			EnsurePrimaryTable();
			// The key must be built the same way as CreatePrimaryKey builds it, or stored objects
			// cannot be found. A missing key gives null rather than an exception.
			return (AssetPropertyValue)m_PrimaryTable[CreateCSLookupKey(p_AssetID, p_AssetTypePropertyID)];
		}
		
		
		/// <summary>
		/// Gets the primary table.
		/// </summary>
		/// <value>The primary table.</value>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

        /// <summary>
        /// Resets the primary table.
        /// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
        /// <summary>
        /// Ensures the primary table.
        /// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// The false argument is passed through as is to BuildPrimaryTable.
				m_PrimaryTable= BuildPrimaryTable(false);
			}
		}
		
        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The p_Object.</param>
        /// <returns></returns>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			AssetPropertyValue currentObject = (AssetPropertyValue)p_Object;
			// The key is built from the indexer values in the same field order as Lookup (AssetID,
			// then AssetTypePropertyID). Swapping the order would make Lookup miss.
			return CreateCSLookupKey(currentObject["AssetID"], currentObject["AssetTypePropertyID"]);
		}

		/// <summary>
		/// Collate the ID's in array list allowing duplicates.
		/// </summary>
		/// <returns></returns>
		public virtual int[] CollateIDs()
		{
			// CollateField output is copied into an ArrayList so it can be turned into a typed
			// array. Duplicate IDs are kept.
			System.Collections.ArrayList collIDs = new System.Collections.ArrayList(CollateField(AssetPropertyValue.FieldNames.AssetPropertyValueID));
			// ToArray(typeof(int)) needs every element to be a boxed int. Any other type throws
			// InvalidCastException.
			return (int[])collIDs.ToArray(typeof(int));;
		}

		/// <summary>
		/// Removes the objects in the specified collection from the current collection. Removes only those objects in this collection that are also contained in the specified collection. It is safe to specify a collection that contains
		/// objects not found in the current collection; nothing will be done to those objects. 
		/// </summary>
		/// <param name="p_Objects">
		/// The collection of objects to remove from this collection.
		/// </param>
		public virtual void RemoveRange(AssetPropertyValueCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			// The loop walks backwards so that RemoveAt does not shift the indexes still to be
			// visited.
			for (int i = Count - 1; i >= 0; i--)
			{
				// Matching is by AssetPropertyValueID through the other collection's ID table, not
				// by reference or Equals. Objects in p_Objects that are absent here are ignored.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Looks up a <see cref="AssetPropertyValue"/> objects by its <see cref="AssetPropertyValue">AssetPropertyValue</see> and <see cref="AssetPropertyValue">AssetPropertyValue</see> properties.
		/// </summary>
		/// <param name="p_AssetPropertyValueID">The <see cref="AssetPropertyValue">AssetPropertyValue</see> looked up.</param>
		/// <returns>The <see cref="AssetPropertyValue"/> whose and properties match the passed values; otherwise <c>null</c> if no matching <see cref="AssetPropertyValue"/> can be found.</returns>
		public virtual AssetPropertyValue LookupByID(int p_AssetPropertyValueID)
		{
			// The ID table is built lazily and not rebuilt on later changes, so ResetIDTable must
			// be called after IDs change.
			EnsureIDTable();
			// An unknown ID gives null, because a Hashtable indexer returns null for a missing
			// key.
			return (AssetPropertyValue)m_IDTable[p_AssetPropertyValueID];
		}
		
		/// <summary>
		/// Gets the 'default' table.
		/// </summary>
		/// <value>The 'default' table.</value>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

        /// <summary>
        /// Resets the ID table.
        /// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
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
        /// Creates the ID key.
        /// </summary>
        /// <param name="p_Object">The p_Object.</param>
        /// <returns></returns>
		protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			AssetPropertyValue currentObject = (AssetPropertyValue)p_Object;
			// The ID alone is the key. Two objects with the same ID share one entry in the ID
			// table.
			return currentObject.AssetPropertyValueID;
		}
		#region IEnumerable<AssetPropertyValue> Members

		System.Collections.Generic.IEnumerator<AssetPropertyValue> System.Collections.Generic.IEnumerable<AssetPropertyValue>.GetEnumerator()
		{
			// This iterates through the non-generic enumerator and casts each element back to
			// AssetPropertyValue.
			foreach (AssetPropertyValue obj in this)
			{
				yield return obj;
			}
		} 

		#endregion
	}

	/// <summary>
	/// A strongly-typed <see cref="System.Web.UI.WebControls.ObjectDataSource"/> to select <see cref="AssetPropertyValue"/> objects.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetPropertyValueDataSource : GalveTix.Database.API.GenericDataSource<AssetPropertyValueCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPropertyValueDataSource"/> class.
		/// </summary>
		public AssetPropertyValueDataSource()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPropertyValueDataSource"/> class containing the specified <see cref="AssetPropertyValue"/> objects.
		/// </summary>
		/// <param name="p_Items">A <see cref="AssetPropertyValueCollection"/> with the <see cref="AssetPropertyValue"/> objects to populate this <see cref="System.Web.UI.WebControls.ObjectDataSource"/> with.</param>
		public AssetPropertyValueDataSource(AssetPropertyValueCollection p_Items) : base(p_Items)
		{
		}
	}
}
#pragma warning restore 1591
