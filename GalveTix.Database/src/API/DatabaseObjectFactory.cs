namespace GalveTix.Database.API
{
    using GalveTix.Database.API;


    /// <summary>
    /// The database object factory provides a factory method that
    /// creates appropriate matching database objects and collections
    /// </summary>
    /// <typeparam name="T">database object type</typeparam>
    /// <typeparam name="TCollection">database collection type</typeparam>
    public class DatabaseObjectFactory<T, TCollection> : IDatabaseObjectFactory, IDatabaseCollectionFactory<TCollection, T>
        where T : DatabaseObject, new()
        where TCollection : DatabaseObjectCollection, new()
    {
        /// <summary>
        /// Creates a new instance of a the specified database object
        /// </summary>
        /// <returns>new database object</returns>
        public DatabaseObject CreateObject()
        {
            // The new() constraint lets the factory build objects without reflection, and the data
            // reader uses such an object as a schema source for empty collections.
            return new T();
        }

        /// <summary>
        /// Creates a new instance of the specified database object collection
        /// </summary>
        /// <returns>new database object collection</returns>
        public DatabaseObjectCollection CreateObjectCollection()
        {
            // Each call returns a new, empty collection of TCollection.
            return new TCollection();
        }

        /// <summary>
        /// Creates a new instance of the specified database object
        /// </summary>
        public T CreateObjectGeneric()
        {
            return new T();
        }

        /// <summary>
        /// Creates a new instance of the specified database object collection
        /// </summary>
        public TCollection CreateObjectCollectionGeneric()
        {
            return new TCollection();
        }
    }
}
