namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// A database object collection whose objects are of type T. It keeps all the change tracking of
    /// <see cref="DatabaseObjectCollection"/> and adds typed access; it can also create its own
    /// objects and collections, so it may serve as the factory results are read into.
    /// </summary>
    /// <typeparam name="T">database object type</typeparam>
    [Serializable()]
    public class DatabaseObjectCollection<T> : DatabaseObjectCollection, IEnumerable<T>
        where T : DatabaseObject, new()
    {
        /// <summary>
        /// Database object collection constructor
        /// </summary>
        public DatabaseObjectCollection()
        {
        }

        /// <summary>
        /// Database object collection constructor
        /// </summary>
        /// <param name="p_Objects">collection of objects</param>
        public DatabaseObjectCollection(ICollection p_Objects)
            : base(p_Objects)
        {
        }

        /// <summary>
        /// Returns the database object at the specified index
        /// </summary>
        public new virtual T this[int p_Index]
        {
            get { return (T)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Enumerates the objects of this collection as T.
        /// </summary>
        public new IEnumerator<T> GetEnumerator()
        {
            foreach (T o in List)
            {
                yield return o;
            }
        }

        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Creates a new object of the collection's type.
        /// </summary>
        public virtual T CreateObjectGeneric()
        {
            return new T();
        }

        /// <summary>
        /// Creates a new object of the collection's type.
        /// </summary>
        public virtual DatabaseObject CreateObject()
        {
            return CreateObjectGeneric();
        }

        /// <summary>
        /// Creates a new, empty collection of this collection's own type.
        /// </summary>
        public virtual DatabaseObjectCollection CreateObjectCollection()
        {
            return (DatabaseObjectCollection)Activator.CreateInstance(GetType());
        }
    }
}
