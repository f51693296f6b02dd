namespace GalveTix.Database.API
{
#region Collection Class

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;

/// <summary>
/// A strongly-typed collection of PackageVersionLocale objects.
/// </summary>
[Serializable]
[ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ] public class PackageVersionLocaleCollection
	: DatabaseObjectCollection, IEnumerable<PackageVersionLocale>
{
	/// <summary>
	/// Built lazily by EnsurePrimaryTable on the first Lookup and left null until then. Nothing
	/// shown here clears it when items are added, inserted or removed.
	/// </summary>
	private Hashtable m_PrimaryTable = null;

	/// <summary>
	/// Initializes a new instance of the PackageVersionLocaleCollection class.
	/// </summary>
	public PackageVersionLocaleCollection()
	{
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionLocaleCollection class with the specified items.
	/// </summary>
	/// <param name="p_Objects">The objects with which to populate the collection.</param>
	public PackageVersionLocaleCollection(ICollection p_Objects)
	{
		AddRange(p_Objects);
	}

	/// <summary>
	/// Gets or sets the PackageVersionLocale at the specified index.
	/// </summary>
	/// <value>Type: <see cref="PackageVersionLocale"/></value>
	/// <param name="p_Index">The zero-based index of the element to get or set.</param>
	public virtual PackageVersionLocale this[int p_Index]
	{
		get { return (PackageVersionLocale) base[p_Index]; }
		set { base[p_Index] = value; }
	}

	/// <summary>
	/// Adds an PackageVersionLocale with the specified value to the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionLocale to add.</param>
	/// <returns>The index at which the PackageVersionLocale is added.</returns>
	public virtual int Add(PackageVersionLocale p_Object)
	{
		return base.Add(p_Object);
	}

	/// <summary>
	/// Copies the items of another ICollection to this collection.
	/// </summary>
	/// <param name="p_Objects">The <see cref="ICollection" /> to copy.</param>
	public override void AddRange(ICollection p_Objects)
	{
		// Each element is cast in the foreach, so an element of another type throws
		// InvalidCastException partway through, leaving the earlier elements added.
		foreach (PackageVersionLocale obj in p_Objects)
			base.Add(obj);
	}

	/// <summary>
	/// Inserts an element into the collection at the specified index.
	/// </summary>
	/// <param name="p_Index">The zero-based index at which p_Object is inserted.</param>
	/// <param name="p_Object">The PackageVersionLocale to insert.</param>
	public virtual void Insert(int p_Index, PackageVersionLocale p_Object)
	{
		base.Insert(p_Index, p_Object);
	}

	/// <summary>
	/// Inserts the elements of a collection into the collection at the specified index.
	/// </summary>
	/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
	/// <param name="p_Objects">The objects to insert.</param>
	public override void InsertRange(int p_Index, ICollection p_Objects)
	{
		// p_Index is advanced after each insert so the inserted elements keep their source order.
		// For example, inserting A and B at 2 puts A at 2 and B at 3.
		foreach (PackageVersionLocale obj in p_Objects)
			base.Insert(p_Index++, obj);
	}

	/// <summary>
	/// Removes the specified PackageVersionLocale from the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionLocale to remove.</param>
	public virtual void Remove(PackageVersionLocale p_Object)
	{
		base.Remove(p_Object);
	}

	/// <summary>
	/// Determines whether a specified PackageVersionLocale is in the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionLocale to check for.</param>
	/// <returns><c>true</c> if p_Object is found in the collection; otherwise, <c>false</c>.</returns>
	public virtual bool Contains(PackageVersionLocale p_Object)
	{
		return base.Contains(p_Object);
	}

	/// <summary>
	/// Returns the zero-based index of the specified PackageVersionLocale in the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionLocale to find.</param>
	/// <returns>The zero-based index of <paramref name="p_Object"/> in the collection, if found; otherwise, -1.</returns>
	public virtual int IndexOf(PackageVersionLocale p_Object)
	{
		return base.IndexOf(p_Object);
	}

	/// <summary>
	/// Copies the entire collection to a compatible one-dimensional array, starting at the specified index of the target array.
	/// </summary>
	/// <param name="p_Array">The one-dimensional array to copy to.</param>
	/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
	public virtual void CopyTo(PackageVersionLocale[] p_Array, int p_Index)
	{
		base.CopyTo(p_Array, p_Index);
	}

	/// <summary>
	/// Gets a dummy IDataReader for this collection.
	/// </summary>
	/// <param name="p_Fields">The fields to copy.</param>
	/// <returns>A typed <see cref="IDataReader"/> of collection elements.</returns>
	public override IDataReader GetDataReader(params string[] p_Fields)
	{
		// The factory gives the reader the concrete record and collection types to build.
		return base.GetDataReader(new DatabaseObjectFactory<PackageVersionLocale, PackageVersionLocaleCollection>(), p_Fields);
	}

	/// <summary>
	/// Creates and returns a new collection containing only the elements whose ModifyState matches the supplied parameter p_ModifyState.
	/// </summary>
	/// <param name="p_ModifyState">The modify state to filter the collection by.</param>
	/// <returns>The collection filtered by <paramref name="p_ModifyState"/>.</returns>
	public virtual new PackageVersionLocaleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
	{ return (PackageVersionLocaleCollection) base.GetObjects(p_ModifyState); }

	/// <summary>
	/// Creates and returns a new collection containing the elements that are not DatabaseObject.ModifyStates.Unmodified.
	/// </summary>
	/// <returns>A new collection conprised of all elements that are not DatabaseObject.ModifyStates.Unmodified.</returns> 
	public virtual new PackageVersionLocaleCollection GetModified()
	{ return (PackageVersionLocaleCollection) base.GetModified(); }

	/// <summary>
	/// This method gets the designated instance of <see cref="PackageVersionLocale"/> from the collection.
	/// </summary>
	/// <param name="p_PackageVersionID">The PackageVersionID value of the PackageVersionLocale to return.</param>
	/// <param name="p_LocaleCode">The LocaleCode value of the PackageVersionLocale to return.</param>
	/// <returns>The instance of <see cref="PackageVersionLocale"/> with the designated primary key values.</returns>
	public virtual PackageVersionLocale Lookup(int p_PackageVersionID, System.String p_LocaleCode)
	{
		this.EnsurePrimaryTable();
		// Key order must match CreatePrimaryKey, PackageVersionID then LocaleCode, or no stored
		// entry is found. A key that is not in the table returns null rather than throwing.
		return (PackageVersionLocale) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PackageVersionID, p_LocaleCode)];
	}

	/// <summary>
	/// Returns the primary table of cached objects which have been added to the collection.
	/// </summary>
	protected override Hashtable PrimaryTable
	{
		get { return m_PrimaryTable; }
	}

	/// <summary>
	/// Ensures that the primary table has been created from the main collection.
	/// </summary>
	protected override void EnsurePrimaryTable()
	{
		// Built only once, so the table reflects the collection as it stood at the first lookup.
		if (m_PrimaryTable == null)
			m_PrimaryTable = this.BuildPrimaryTable(false);
	}

	/// <summary>
	/// This method creates the lookup keys for this collection.
	/// </summary>
	protected override string CreatePrimaryKey(DatabaseObject p_Object)
	{
		PackageVersionLocale l_PackageVersionLocale = (PackageVersionLocale) p_Object;
		// Values are read through the string indexer, so the field names must match those the
		// record's indexer recognises.
		return DatabaseObjectCollection.CreateCSLookupKey(l_PackageVersionLocale["PackageVersionID"], l_PackageVersionLocale["LocaleCode"]);
	}

	IEnumerator<PackageVersionLocale> IEnumerable<PackageVersionLocale>.GetEnumerator () {
		// The cast to CollectionBase selects the non-generic enumerator. Without it this foreach
		// would call itself.
		foreach (PackageVersionLocale value in (CollectionBase)this)
			yield return value;
	}
}

#endregion
}
