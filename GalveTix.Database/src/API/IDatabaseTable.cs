namespace GalveTix.Database.API
{
	/// <summary>
	/// A table of a database layer (see <see cref="IDatabaseLayer.GetTable"/>); the typed members
	/// live on the table's own interface.
	/// </summary>
	public interface IDatabaseTable
	{
	}

	/// <summary>
	/// Saves one object of type T: an insert, update or delete according to its modify state.
	/// </summary>
	public interface IDatabaseTableCRUD<T>
		where T : DatabaseObject
	{
		/// <returns>The object's synthetic key.</returns>
		int Save(T p_Object);
	}

	/// <summary>
	/// Creates objects of type T.
	/// </summary>
	public interface IDatabaseObjectFactory<T> : IDatabaseObjectFactory
		where T : DatabaseObject
	{
		T CreateObjectGeneric();
	}

	/// <summary>
	/// Creates objects of type T and collections of type TCollection to read results into.
	/// </summary>
	public interface IDatabaseCollectionFactory<TCollection, T> : IDatabaseObjectFactory<T>
		where TCollection : DatabaseObjectCollection
		where T : DatabaseObject
	{
		TCollection CreateObjectCollectionGeneric();
	}

	/// <summary>
	/// A table whose rows are objects of type T, read into collections of type TCollection.
	/// </summary>
	public interface IDatabaseTable<TCollection, T> : IDatabaseTable, IDatabaseCollectionFactory<TCollection, T>, IDatabaseTableCRUD<T>
		where TCollection : DatabaseObjectCollection
		where T : DatabaseObject
	{
	}
}
