using System;

namespace GalveTix.Caching
{
  /// <summary>
  /// An interface to define cache behavior.
  /// </summary>
  /// <typeparam name="T">Cache returns objects of T</typeparam>
  public interface ICacheManager<T>
  {
    /// <summary>
    /// Retrieves object from an underlying cache.
    /// <seealso cref="Get(string, Func&lt;T&gt;)">Get</seealso>
    /// </summary>
    /// <param name="key">Key used to cache the results on placed on cache.</param>
    /// <returns>Retrieves the cached value from underlying cache by key string.</returns>
    /// <exception cref="ArgumentNullException">Key is null</exception>
    T Get(string key);

    /// <summary>
    /// Retrieves object from an underlying cache. If no object is available in cache,
    /// the call to the lambda function is executed and the results are placed in cache.
    /// </summary>
    /// <param name="key">Key used to cache the results on placed on cache.</param>
    /// <param name="createLambda">Method delegate to create objects that will be placed in cache.</param>
    /// <returns>Object based on created on cache. null is return [createLambda returns null]</returns>
    /// <exception cref="ArgumentNullException">Key or createLambda is null</exception>
    /// <seealso cref="Get(string)">Get</seealso>
    T Get(string key, Func<T> createLambda);

    ///<summary>
    /// Removes an object, if defined, from the cache.
    ///</summary>
    ///<param name="key">Key to remove from cache</param>
    ///<exception cref="ArgumentNullException">Key is null</exception>
    void Remove(string key);

    ///<summary>
    /// Clears cache.
    ///</summary>
    void Clear();
  }
}
