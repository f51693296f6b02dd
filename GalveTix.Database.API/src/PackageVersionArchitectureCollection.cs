namespace GalveTix.Database.API
{
#region Collection Class

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;

/// <summary>
/// A strongly-typed collection of PackageVersionArchitecture objects.
/// </summary>
[Serializable]
[ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ] public class PackageVersionArchitectureCollection
	: DatabaseObjectCollection, IEnumerable<PackageVersionArchitecture>
{
	/// <summary>
	/// Built lazily by EnsurePrimaryTable on the first Lookup and left null until then. Nothing
	/// shown here clears it when items are added, inserted or removed.
	/// </summary>
	private Hashtable m_PrimaryTable = null;

	/// <summary>
	/// Initializes a new instance of the PackageVersionArchitectureCollection class.
	/// </summary>
	public PackageVersionArchitectureCollection()
	{
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionArchitectureCollection class with the specified items.
	/// </summary>
	/// <param name="p_Objects">The objects with which to populate the collection.</param>
	public PackageVersionArchitectureCollection(ICollection p_Objects)
	{
		AddRange(p_Objects);
	}

	/// <summary>
	/// Gets or sets the PackageVersionArchitecture at the specified index.
	/// </summary>
	/// <value>Type: <see cref="PackageVersionArchitecture"/></value>
	/// <param name="p_Index">The zero-based index of the element to get or set.</param>
	public virtual PackageVersionArchitecture this[int p_Index]
	{
		get { return (PackageVersionArchitecture) base[p_Index]; }
		set { base[p_Index] = value; }
	}

	/// <summary>
	/// Adds an PackageVersionArchitecture with the specified value to the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionArchitecture to add.</param>
	/// <returns>The index at which the PackageVersionArchitecture is added.</returns>
	public virtual int Add(PackageVersionArchitecture p_Object)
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
		foreach (PackageVersionArchitecture obj in p_Objects)
			base.Add(obj);
	}

	/// <summary>
	/// Inserts an element into the collection at the specified index.
	/// </summary>
	/// <param name="p_Index">The zero-based index at which p_Object is inserted.</param>
	/// <param name="p_Object">The PackageVersionArchitecture to insert.</param>
	public virtual void Insert(int p_Index, PackageVersionArchitecture p_Object)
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
		foreach (PackageVersionArchitecture obj in p_Objects)
			base.Insert(p_Index++, obj);
	}

	/// <summary>
	/// Removes the specified PackageVersionArchitecture from the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionArchitecture to remove.</param>
	public virtual void Remove(PackageVersionArchitecture p_Object)
	{
		base.Remove(p_Object);
	}

	/// <summary>
	/// Determines whether a specified PackageVersionArchitecture is in the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionArchitecture to check for.</param>
	/// <returns><c>true</c> if p_Object is found in the collection; otherwise, <c>false</c>.</returns>
	public virtual bool Contains(PackageVersionArchitecture p_Object)
	{
		return base.Contains(p_Object);
	}

	/// <summary>
	/// Returns the zero-based index of the specified PackageVersionArchitecture in the collection.
	/// </summary>
	/// <param name="p_Object">The PackageVersionArchitecture to find.</param>
	/// <returns>The zero-based index of <paramref name="p_Object"/> in the collection, if found; otherwise, -1.</returns>
	public virtual int IndexOf(PackageVersionArchitecture p_Object)
	{
		return base.IndexOf(p_Object);
	}

	/// <summary>
	/// Copies the entire collection to a compatible one-dimensional array, starting at the specified index of the target array.
	/// </summary>
	/// <param name="p_Array">The one-dimensional array to copy to.</param>
	/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
	public virtual void CopyTo(PackageVersionArchitecture[] p_Array, int p_Index)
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
		return base.GetDataReader(new DatabaseObjectFactory<PackageVersionArchitecture, PackageVersionArchitectureCollection>(), p_Fields);
	}

	/// <summary>
	/// Creates and returns a new collection containing only the elements whose ModifyState matches the supplied parameter p_ModifyState.
	/// </summary>
	/// <param name="p_ModifyState">The modify state to filter the collection by.</param>
	/// <returns>The collection filtered by <paramref name="p_ModifyState"/>.</returns>
	public virtual new PackageVersionArchitectureCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
	{ return (PackageVersionArchitectureCollection) base.GetObjects(p_ModifyState); }

	/// <summary>
	/// Creates and returns a new collection containing the elements that are not DatabaseObject.ModifyStates.Unmodified.
	/// </summary>
	/// <returns>A new collection conprised of all elements that are not DatabaseObject.ModifyStates.Unmodified.</returns> 
	public virtual new PackageVersionArchitectureCollection GetModified()
	{ return (PackageVersionArchitectureCollection) base.GetModified(); }

	/// <summary>
	/// This method returns all Xml elements PackageVersionArchitecture whose fields match the primary key values.
	/// </summary>
	/// <param name="p_PackageVersionID">The PackageVersionID value of the PackageVersionArchitecture element(s) to return.</param>
	/// <param name="p_ArchitectureID">The ArchitectureID value of the PackageVersionArchitecture element(s) to return.</param>
	/// <returns>The instance of <see cref="PackageVersionArchitecture"/> with the designated unique values.</returns>
	public virtual PackageVersionArchitecture Lookup(int p_PackageVersionID, int p_ArchitectureID)
	{
		this.EnsurePrimaryTable();
		// Key order must match CreatePrimaryKey, PackageVersionID then ArchitectureID, or no
		// stored entry is found. A key that is not in the table returns null.
		return (PackageVersionArchitecture) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PackageVersionID, p_ArchitectureID)];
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
		PackageVersionArchitecture l_PackageVersionArchitecture = (PackageVersionArchitecture) p_Object;
		// Values are read through the string indexer, so the field names must match those the
		// record's indexer recognises.
		return DatabaseObjectCollection.CreateCSLookupKey(l_PackageVersionArchitecture["PackageVersionID"], l_PackageVersionArchitecture["ArchitectureID"]);
	}

	IEnumerator<PackageVersionArchitecture> IEnumerable<PackageVersionArchitecture>.GetEnumerator () {
		// The cast to CollectionBase selects the non-generic enumerator. Without it this foreach
		// would call itself.
		foreach (PackageVersionArchitecture value in (CollectionBase)this)
			yield return value;
	}
}

#endregion
}
